#pragma warning disable 1591

namespace JalleVan.Client.CoPAxisFacade {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    // The four types from here to #endif are repeats of JalleVan.Client's ArbeitsauftragDtos.cs, which builds them: kept out of the build.
#if COPAXIS_REPEATS
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoArbeitsauftragDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aaGesamtnameField;
        
        private bool alaAuswaehlbarFuerProjektbuchungenField;
        
        private bool angenommenField;
        
        private string arbeitsauftragNameField;
        
        private System.Nullable<System.DateTime> beginnField;
        
        private bool buchbarField;
        
        private bool buchungPrognoseKommentarVerfuegbarField;
        
        private bool buchungsgrenzeEntsperrtField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private System.Nullable<System.DateTime> endeField;
        
        private string erfassungsartField;
        
        private int idField;
        
        private System.Nullable<System.DateTime> istAufwandBestaetigtField;
        
        private System.Nullable<System.DateTime> istDatumPrognoseField;
        
        private System.Nullable<System.DateTime> istPrognoseBestaetigtField;
        
        private desmccommondatatypesSELLEZOTimespan planOhneIstField;
        
        private int prioritaetMitarbeiterValueField;
        
        private string projektField;
        
        private int projektIdField;
        
        private bool projektabhaengigField;
        
        private desmccommondatatypesSELLEZOTimespan restaufwandField;
        
        private int signalIdField;
        
        private int signalgruppeIdField;
        
        private lusmccopcoreutilitystatusStatus statusField;
        
        private bool uhrzeitRelevantField;
        
        private bool vonBisDarstellungField;
        
        private string vorgangField;
        
        private string vorgangArbeitsauftragNameField;
        
        private int vorgangIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string aaGesamtname {
            get {
                return this.aaGesamtnameField;
            }
            set {
                this.aaGesamtnameField = value;
                this.RaisePropertyChanged("aaGesamtname");
            }
        }
        
        /// <remarks/>
        public bool alaAuswaehlbarFuerProjektbuchungen {
            get {
                return this.alaAuswaehlbarFuerProjektbuchungenField;
            }
            set {
                this.alaAuswaehlbarFuerProjektbuchungenField = value;
                this.RaisePropertyChanged("alaAuswaehlbarFuerProjektbuchungen");
            }
        }
        
        /// <remarks/>
        public bool angenommen {
            get {
                return this.angenommenField;
            }
            set {
                this.angenommenField = value;
                this.RaisePropertyChanged("angenommen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string arbeitsauftragName {
            get {
                return this.arbeitsauftragNameField;
            }
            set {
                this.arbeitsauftragNameField = value;
                this.RaisePropertyChanged("arbeitsauftragName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
                this.RaisePropertyChanged("beginn");
            }
        }
        
        /// <remarks/>
        public bool buchbar {
            get {
                return this.buchbarField;
            }
            set {
                this.buchbarField = value;
                this.RaisePropertyChanged("buchbar");
            }
        }
        
        /// <remarks/>
        public bool buchungPrognoseKommentarVerfuegbar {
            get {
                return this.buchungPrognoseKommentarVerfuegbarField;
            }
            set {
                this.buchungPrognoseKommentarVerfuegbarField = value;
                this.RaisePropertyChanged("buchungPrognoseKommentarVerfuegbar");
            }
        }
        
        /// <remarks/>
        public bool buchungsgrenzeEntsperrt {
            get {
                return this.buchungsgrenzeEntsperrtField;
            }
            set {
                this.buchungsgrenzeEntsperrtField = value;
                this.RaisePropertyChanged("buchungsgrenzeEntsperrt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
                this.RaisePropertyChanged("ende");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string erfassungsart {
            get {
                return this.erfassungsartField;
            }
            set {
                this.erfassungsartField = value;
                this.RaisePropertyChanged("erfassungsart");
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> istAufwandBestaetigt {
            get {
                return this.istAufwandBestaetigtField;
            }
            set {
                this.istAufwandBestaetigtField = value;
                this.RaisePropertyChanged("istAufwandBestaetigt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> istDatumPrognose {
            get {
                return this.istDatumPrognoseField;
            }
            set {
                this.istDatumPrognoseField = value;
                this.RaisePropertyChanged("istDatumPrognose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> istPrognoseBestaetigt {
            get {
                return this.istPrognoseBestaetigtField;
            }
            set {
                this.istPrognoseBestaetigtField = value;
                this.RaisePropertyChanged("istPrognoseBestaetigt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan planOhneIst {
            get {
                return this.planOhneIstField;
            }
            set {
                this.planOhneIstField = value;
                this.RaisePropertyChanged("planOhneIst");
            }
        }
        
        /// <remarks/>
        public int prioritaetMitarbeiterValue {
            get {
                return this.prioritaetMitarbeiterValueField;
            }
            set {
                this.prioritaetMitarbeiterValueField = value;
                this.RaisePropertyChanged("prioritaetMitarbeiterValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string projekt {
            get {
                return this.projektField;
            }
            set {
                this.projektField = value;
                this.RaisePropertyChanged("projekt");
            }
        }
        
        /// <remarks/>
        public int projektId {
            get {
                return this.projektIdField;
            }
            set {
                this.projektIdField = value;
                this.RaisePropertyChanged("projektId");
            }
        }
        
        /// <remarks/>
        public bool projektabhaengig {
            get {
                return this.projektabhaengigField;
            }
            set {
                this.projektabhaengigField = value;
                this.RaisePropertyChanged("projektabhaengig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan restaufwand {
            get {
                return this.restaufwandField;
            }
            set {
                this.restaufwandField = value;
                this.RaisePropertyChanged("restaufwand");
            }
        }
        
        /// <remarks/>
        public int signalId {
            get {
                return this.signalIdField;
            }
            set {
                this.signalIdField = value;
                this.RaisePropertyChanged("signalId");
            }
        }
        
        /// <remarks/>
        public int signalgruppeId {
            get {
                return this.signalgruppeIdField;
            }
            set {
                this.signalgruppeIdField = value;
                this.RaisePropertyChanged("signalgruppeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        public bool uhrzeitRelevant {
            get {
                return this.uhrzeitRelevantField;
            }
            set {
                this.uhrzeitRelevantField = value;
                this.RaisePropertyChanged("uhrzeitRelevant");
            }
        }
        
        /// <remarks/>
        public bool vonBisDarstellung {
            get {
                return this.vonBisDarstellungField;
            }
            set {
                this.vonBisDarstellungField = value;
                this.RaisePropertyChanged("vonBisDarstellung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgang {
            get {
                return this.vorgangField;
            }
            set {
                this.vorgangField = value;
                this.RaisePropertyChanged("vorgang");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgangArbeitsauftragName {
            get {
                return this.vorgangArbeitsauftragNameField;
            }
            set {
                this.vorgangArbeitsauftragNameField = value;
                this.RaisePropertyChanged("vorgangArbeitsauftragName");
            }
        }
        
        /// <remarks/>
        public int vorgangID {
            get {
                return this.vorgangIDField;
            }
            set {
                this.vorgangIDField = value;
                this.RaisePropertyChanged("vorgangID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AufwandsbuchungDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoAufwandsbuchungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool abrechenbarField;
        
        private bool abrechnenOhneBetragField;
        
        private bool aenderbarField;
        
        private int alaIdField;
        
        private string arbeitsauftragNameField;
        
        private int arbeitsauftragidField;
        
        private desmccommondatatypesSELLEZOTimespan arbeitszeitField;
        
        private bool aufwandBestaetigtField;
        
        private bool ausgeschlossenVonAbrechnungField;
        
        private javasqlTimestamp bisField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private string erfassungsartField;
        
        private double fertigstellungsgradErfasstField;
        
        private int idField;
        
        private string kurzkommentarField;
        
        private string langkommentarField;
        
        private desmccommondatatypesSELLEZOTimespan pauseField;
        
        private javasqlTimestamp prognosedatumField;
        
        private bool prognosedatumAenderbarField;
        
        private bool prognosedatumBestaetigtField;
        
        private string prognosekommentarField;
        
        private string projektNameField;
        
        private desmccommondatatypesSELLEZOTimespan restaufwandField;
        
        private bool restaufwandAenderbarField;
        
        private int selektierteStandardTaetigkeitField;
        
        private int selektierterKundeField;
        
        private System.Nullable<System.DateTime> tagField;
        
        private javasqlTimestamp vonField;
        
        private string vorgangArbeitsauftragNameField;
        
        private string vorgangNameField;
        
        private bool zumProjektunabhaengigenArbeitsauftragField;
        
        /// <remarks/>
        public bool abrechenbar {
            get {
                return this.abrechenbarField;
            }
            set {
                this.abrechenbarField = value;
                this.RaisePropertyChanged("abrechenbar");
            }
        }
        
        /// <remarks/>
        public bool abrechnenOhneBetrag {
            get {
                return this.abrechnenOhneBetragField;
            }
            set {
                this.abrechnenOhneBetragField = value;
                this.RaisePropertyChanged("abrechnenOhneBetrag");
            }
        }
        
        /// <remarks/>
        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }
        
        /// <remarks/>
        public int alaId {
            get {
                return this.alaIdField;
            }
            set {
                this.alaIdField = value;
                this.RaisePropertyChanged("alaId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string arbeitsauftragName {
            get {
                return this.arbeitsauftragNameField;
            }
            set {
                this.arbeitsauftragNameField = value;
                this.RaisePropertyChanged("arbeitsauftragName");
            }
        }
        
        /// <remarks/>
        public int arbeitsauftragid {
            get {
                return this.arbeitsauftragidField;
            }
            set {
                this.arbeitsauftragidField = value;
                this.RaisePropertyChanged("arbeitsauftragid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan arbeitszeit {
            get {
                return this.arbeitszeitField;
            }
            set {
                this.arbeitszeitField = value;
                this.RaisePropertyChanged("arbeitszeit");
            }
        }
        
        /// <remarks/>
        public bool aufwandBestaetigt {
            get {
                return this.aufwandBestaetigtField;
            }
            set {
                this.aufwandBestaetigtField = value;
                this.RaisePropertyChanged("aufwandBestaetigt");
            }
        }
        
        /// <remarks/>
        public bool ausgeschlossenVonAbrechnung {
            get {
                return this.ausgeschlossenVonAbrechnungField;
            }
            set {
                this.ausgeschlossenVonAbrechnungField = value;
                this.RaisePropertyChanged("ausgeschlossenVonAbrechnung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp bis {
            get {
                return this.bisField;
            }
            set {
                this.bisField = value;
                this.RaisePropertyChanged("bis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string erfassungsart {
            get {
                return this.erfassungsartField;
            }
            set {
                this.erfassungsartField = value;
                this.RaisePropertyChanged("erfassungsart");
            }
        }
        
        /// <remarks/>
        public double fertigstellungsgradErfasst {
            get {
                return this.fertigstellungsgradErfasstField;
            }
            set {
                this.fertigstellungsgradErfasstField = value;
                this.RaisePropertyChanged("fertigstellungsgradErfasst");
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kurzkommentar {
            get {
                return this.kurzkommentarField;
            }
            set {
                this.kurzkommentarField = value;
                this.RaisePropertyChanged("kurzkommentar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string langkommentar {
            get {
                return this.langkommentarField;
            }
            set {
                this.langkommentarField = value;
                this.RaisePropertyChanged("langkommentar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan pause {
            get {
                return this.pauseField;
            }
            set {
                this.pauseField = value;
                this.RaisePropertyChanged("pause");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp prognosedatum {
            get {
                return this.prognosedatumField;
            }
            set {
                this.prognosedatumField = value;
                this.RaisePropertyChanged("prognosedatum");
            }
        }
        
        /// <remarks/>
        public bool prognosedatumAenderbar {
            get {
                return this.prognosedatumAenderbarField;
            }
            set {
                this.prognosedatumAenderbarField = value;
                this.RaisePropertyChanged("prognosedatumAenderbar");
            }
        }
        
        /// <remarks/>
        public bool prognosedatumBestaetigt {
            get {
                return this.prognosedatumBestaetigtField;
            }
            set {
                this.prognosedatumBestaetigtField = value;
                this.RaisePropertyChanged("prognosedatumBestaetigt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string prognosekommentar {
            get {
                return this.prognosekommentarField;
            }
            set {
                this.prognosekommentarField = value;
                this.RaisePropertyChanged("prognosekommentar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string projektName {
            get {
                return this.projektNameField;
            }
            set {
                this.projektNameField = value;
                this.RaisePropertyChanged("projektName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan restaufwand {
            get {
                return this.restaufwandField;
            }
            set {
                this.restaufwandField = value;
                this.RaisePropertyChanged("restaufwand");
            }
        }
        
        /// <remarks/>
        public bool restaufwandAenderbar {
            get {
                return this.restaufwandAenderbarField;
            }
            set {
                this.restaufwandAenderbarField = value;
                this.RaisePropertyChanged("restaufwandAenderbar");
            }
        }
        
        /// <remarks/>
        public int selektierteStandardTaetigkeit {
            get {
                return this.selektierteStandardTaetigkeitField;
            }
            set {
                this.selektierteStandardTaetigkeitField = value;
                this.RaisePropertyChanged("selektierteStandardTaetigkeit");
            }
        }
        
        /// <remarks/>
        public int selektierterKunde {
            get {
                return this.selektierterKundeField;
            }
            set {
                this.selektierterKundeField = value;
                this.RaisePropertyChanged("selektierterKunde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.RaisePropertyChanged("tag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp von {
            get {
                return this.vonField;
            }
            set {
                this.vonField = value;
                this.RaisePropertyChanged("von");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgangArbeitsauftragName {
            get {
                return this.vorgangArbeitsauftragNameField;
            }
            set {
                this.vorgangArbeitsauftragNameField = value;
                this.RaisePropertyChanged("vorgangArbeitsauftragName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgangName {
            get {
                return this.vorgangNameField;
            }
            set {
                this.vorgangNameField = value;
                this.RaisePropertyChanged("vorgangName");
            }
        }
        
        /// <remarks/>
        public bool zumProjektunabhaengigenArbeitsauftrag {
            get {
                return this.zumProjektunabhaengigenArbeitsauftragField;
            }
            set {
                this.zumProjektunabhaengigenArbeitsauftragField = value;
                this.RaisePropertyChanged("zumProjektunabhaengigenArbeitsauftrag");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ProjektDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoProjektDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopcoreutilitydtoLabelIdBean[] alaListField;
        
        private lusmccopcoreutilitydtoLabelIdBean[] auswaehlbareStandardtaetigkeitBuchungField;
        
        private bool buchungsgrenzeEntsperrtField;
        
        private int idField;
        
        private string nameField;
        
        private lusmccopcoreutilitydtoLabelIdBean[] standardtaetigkeitBuchungField;
        
        private bool vonBisDarstellungField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitydtoLabelIdBean[] alaList {
            get {
                return this.alaListField;
            }
            set {
                this.alaListField = value;
                this.RaisePropertyChanged("alaList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitydtoLabelIdBean[] auswaehlbareStandardtaetigkeitBuchung {
            get {
                return this.auswaehlbareStandardtaetigkeitBuchungField;
            }
            set {
                this.auswaehlbareStandardtaetigkeitBuchungField = value;
                this.RaisePropertyChanged("auswaehlbareStandardtaetigkeitBuchung");
            }
        }
        
        /// <remarks/>
        public bool buchungsgrenzeEntsperrt {
            get {
                return this.buchungsgrenzeEntsperrtField;
            }
            set {
                this.buchungsgrenzeEntsperrtField = value;
                this.RaisePropertyChanged("buchungsgrenzeEntsperrt");
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitydtoLabelIdBean[] standardtaetigkeitBuchung {
            get {
                return this.standardtaetigkeitBuchungField;
            }
            set {
                this.standardtaetigkeitBuchungField = value;
                this.RaisePropertyChanged("standardtaetigkeitBuchung");
            }
        }
        
        /// <remarks/>
        public bool vonBisDarstellung {
            get {
                return this.vonBisDarstellungField;
            }
            set {
                this.vonBisDarstellungField = value;
                this.RaisePropertyChanged("vonBisDarstellung");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.dto.LabelIdBean", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopcoreutilitydtoLabelIdBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string labelField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
#endif
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.NpVorgangDto", Namespace="urn:CoPAxisFacade")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto))]
    public partial class lusmccopwsaxisdtoNpVorgangDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool aufgeklapptField;
        
        private bool buchbarField;
        
        private bool buchbarkostenField;
        
        private int gliederungstiefeField;
        
        private bool hatBuchungenField;
        
        private bool hatNachfolgerField;
        
        private int idField;
        
        private string nameField;
        
        private bool sichtbarField;
        
        private lusmccopcoreutilitystatusStatus statusField;
        
        /// <remarks/>
        public bool aufgeklappt {
            get {
                return this.aufgeklapptField;
            }
            set {
                this.aufgeklapptField = value;
                this.RaisePropertyChanged("aufgeklappt");
            }
        }
        
        /// <remarks/>
        public bool buchbar {
            get {
                return this.buchbarField;
            }
            set {
                this.buchbarField = value;
                this.RaisePropertyChanged("buchbar");
            }
        }
        
        /// <remarks/>
        public bool buchbarkosten {
            get {
                return this.buchbarkostenField;
            }
            set {
                this.buchbarkostenField = value;
                this.RaisePropertyChanged("buchbarkosten");
            }
        }
        
        /// <remarks/>
        public int gliederungstiefe {
            get {
                return this.gliederungstiefeField;
            }
            set {
                this.gliederungstiefeField = value;
                this.RaisePropertyChanged("gliederungstiefe");
            }
        }
        
        /// <remarks/>
        public bool hatBuchungen {
            get {
                return this.hatBuchungenField;
            }
            set {
                this.hatBuchungenField = value;
                this.RaisePropertyChanged("hatBuchungen");
            }
        }
        
        /// <remarks/>
        public bool hatNachfolger {
            get {
                return this.hatNachfolgerField;
            }
            set {
                this.hatNachfolgerField = value;
                this.RaisePropertyChanged("hatNachfolger");
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public bool sichtbar {
            get {
                return this.sichtbarField;
            }
            set {
                this.sichtbarField = value;
                this.RaisePropertyChanged("sichtbar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.NpVorgangFuerMitarbeiterDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto : lusmccopwsaxisdtoNpVorgangDto {
        
        private int arbeitsauftragIdField;
        
        /// <remarks/>
        public int arbeitsauftragId {
            get {
                return this.arbeitsauftragIdField;
            }
            set {
                this.arbeitsauftragIdField = value;
                this.RaisePropertyChanged("arbeitsauftragId");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragAnzeigenCSDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoArbeitsauftragAnzeigenCSDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int arbeitsauftragIdField;
        
        private int teilprojektIdField;
        
        /// <remarks/>
        public int arbeitsauftragId {
            get {
                return this.arbeitsauftragIdField;
            }
            set {
                this.arbeitsauftragIdField = value;
                this.RaisePropertyChanged("arbeitsauftragId");
            }
        }
        
        /// <remarks/>
        public int teilprojektId {
            get {
                return this.teilprojektIdField;
            }
            set {
                this.teilprojektIdField = value;
                this.RaisePropertyChanged("teilprojektId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
