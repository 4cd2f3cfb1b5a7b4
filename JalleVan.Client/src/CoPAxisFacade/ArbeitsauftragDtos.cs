#pragma warning disable 1591

namespace JalleVan.Client.CoPAxisFacade {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ZeitraumerfassungDto", Namespace="urn:CoPAxisFacade")]
    [Serializable()]
    public partial class lusmccopwsaxisdtoZeitraumerfassungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoArbeitsauftragDto[] arbeitsauftragListeField;
        
        private lusmccopwsaxisdtoAufwandsbuchungDto[] aufwandsbuchungListeField;
        
        private lusmccopwsaxisdtoProjektDto[] projektListeField;
        
        private lusmccopwsaxisdtoAufwandsbuchungDto[] puAufwandsbuchungListeField;
        
        private lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto[] puVorgangListeField;
        
        private desmccommondatatypesSELLEZOTimespan regelarbeitszeitField;
        
        private desmccommondatatypesSELLEZOTimespan regelarbeitszeitMitarbeiterField;
        
        private bool vonBisDarstellungField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoArbeitsauftragDto[] arbeitsauftragListe {
            get {
                return this.arbeitsauftragListeField;
            }
            set {
                this.arbeitsauftragListeField = value;
                this.RaisePropertyChanged("arbeitsauftragListe");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoAufwandsbuchungDto[] aufwandsbuchungListe {
            get {
                return this.aufwandsbuchungListeField;
            }
            set {
                this.aufwandsbuchungListeField = value;
                this.RaisePropertyChanged("aufwandsbuchungListe");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoProjektDto[] projektListe {
            get {
                return this.projektListeField;
            }
            set {
                this.projektListeField = value;
                this.RaisePropertyChanged("projektListe");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoAufwandsbuchungDto[] puAufwandsbuchungListe {
            get {
                return this.puAufwandsbuchungListeField;
            }
            set {
                this.puAufwandsbuchungListeField = value;
                this.RaisePropertyChanged("puAufwandsbuchungListe");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto[] puVorgangListe {
            get {
                return this.puVorgangListeField;
            }
            set {
                this.puVorgangListeField = value;
                this.RaisePropertyChanged("puVorgangListe");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan regelarbeitszeit {
            get {
                return this.regelarbeitszeitField;
            }
            set {
                this.regelarbeitszeitField = value;
                this.RaisePropertyChanged("regelarbeitszeit");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan regelarbeitszeitMitarbeiter {
            get {
                return this.regelarbeitszeitMitarbeiterField;
            }
            set {
                this.regelarbeitszeitMitarbeiterField = value;
                this.RaisePropertyChanged("regelarbeitszeitMitarbeiter");
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragDto", Namespace="urn:CoPAxisFacade")]
    [Serializable()]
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

        public bool alaAuswaehlbarFuerProjektbuchungen {
            get {
                return this.alaAuswaehlbarFuerProjektbuchungenField;
            }
            set {
                this.alaAuswaehlbarFuerProjektbuchungenField = value;
                this.RaisePropertyChanged("alaAuswaehlbarFuerProjektbuchungen");
            }
        }

        public bool angenommen {
            get {
                return this.angenommenField;
            }
            set {
                this.angenommenField = value;
                this.RaisePropertyChanged("angenommen");
            }
        }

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

        public bool buchbar {
            get {
                return this.buchbarField;
            }
            set {
                this.buchbarField = value;
                this.RaisePropertyChanged("buchbar");
            }
        }

        public bool buchungPrognoseKommentarVerfuegbar {
            get {
                return this.buchungPrognoseKommentarVerfuegbarField;
            }
            set {
                this.buchungPrognoseKommentarVerfuegbarField = value;
                this.RaisePropertyChanged("buchungPrognoseKommentarVerfuegbar");
            }
        }

        public bool buchungsgrenzeEntsperrt {
            get {
                return this.buchungsgrenzeEntsperrtField;
            }
            set {
                this.buchungsgrenzeEntsperrtField = value;
                this.RaisePropertyChanged("buchungsgrenzeEntsperrt");
            }
        }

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

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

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

        public int prioritaetMitarbeiterValue {
            get {
                return this.prioritaetMitarbeiterValueField;
            }
            set {
                this.prioritaetMitarbeiterValueField = value;
                this.RaisePropertyChanged("prioritaetMitarbeiterValue");
            }
        }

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

        public int projektId {
            get {
                return this.projektIdField;
            }
            set {
                this.projektIdField = value;
                this.RaisePropertyChanged("projektId");
            }
        }

        public bool projektabhaengig {
            get {
                return this.projektabhaengigField;
            }
            set {
                this.projektabhaengigField = value;
                this.RaisePropertyChanged("projektabhaengig");
            }
        }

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

        public int signalId {
            get {
                return this.signalIdField;
            }
            set {
                this.signalIdField = value;
                this.RaisePropertyChanged("signalId");
            }
        }

        public int signalgruppeId {
            get {
                return this.signalgruppeIdField;
            }
            set {
                this.signalgruppeIdField = value;
                this.RaisePropertyChanged("signalgruppeId");
            }
        }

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

        public bool uhrzeitRelevant {
            get {
                return this.uhrzeitRelevantField;
            }
            set {
                this.uhrzeitRelevantField = value;
                this.RaisePropertyChanged("uhrzeitRelevant");
            }
        }

        public bool vonBisDarstellung {
            get {
                return this.vonBisDarstellungField;
            }
            set {
                this.vonBisDarstellungField = value;
                this.RaisePropertyChanged("vonBisDarstellung");
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AufwandsbuchungDto", Namespace="urn:CoPAxisFacade")]
    [Serializable()]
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

        public bool abrechenbar {
            get {
                return this.abrechenbarField;
            }
            set {
                this.abrechenbarField = value;
                this.RaisePropertyChanged("abrechenbar");
            }
        }

        public bool abrechnenOhneBetrag {
            get {
                return this.abrechnenOhneBetragField;
            }
            set {
                this.abrechnenOhneBetragField = value;
                this.RaisePropertyChanged("abrechnenOhneBetrag");
            }
        }

        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }

        public int alaId {
            get {
                return this.alaIdField;
            }
            set {
                this.alaIdField = value;
                this.RaisePropertyChanged("alaId");
            }
        }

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

        public int arbeitsauftragid {
            get {
                return this.arbeitsauftragidField;
            }
            set {
                this.arbeitsauftragidField = value;
                this.RaisePropertyChanged("arbeitsauftragid");
            }
        }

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

        public bool aufwandBestaetigt {
            get {
                return this.aufwandBestaetigtField;
            }
            set {
                this.aufwandBestaetigtField = value;
                this.RaisePropertyChanged("aufwandBestaetigt");
            }
        }

        public bool ausgeschlossenVonAbrechnung {
            get {
                return this.ausgeschlossenVonAbrechnungField;
            }
            set {
                this.ausgeschlossenVonAbrechnungField = value;
                this.RaisePropertyChanged("ausgeschlossenVonAbrechnung");
            }
        }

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

        public double fertigstellungsgradErfasst {
            get {
                return this.fertigstellungsgradErfasstField;
            }
            set {
                this.fertigstellungsgradErfasstField = value;
                this.RaisePropertyChanged("fertigstellungsgradErfasst");
            }
        }

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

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

        public bool prognosedatumAenderbar {
            get {
                return this.prognosedatumAenderbarField;
            }
            set {
                this.prognosedatumAenderbarField = value;
                this.RaisePropertyChanged("prognosedatumAenderbar");
            }
        }

        public bool prognosedatumBestaetigt {
            get {
                return this.prognosedatumBestaetigtField;
            }
            set {
                this.prognosedatumBestaetigtField = value;
                this.RaisePropertyChanged("prognosedatumBestaetigt");
            }
        }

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

        public bool restaufwandAenderbar {
            get {
                return this.restaufwandAenderbarField;
            }
            set {
                this.restaufwandAenderbarField = value;
                this.RaisePropertyChanged("restaufwandAenderbar");
            }
        }

        public int selektierteStandardTaetigkeit {
            get {
                return this.selektierteStandardTaetigkeitField;
            }
            set {
                this.selektierteStandardTaetigkeitField = value;
                this.RaisePropertyChanged("selektierteStandardTaetigkeit");
            }
        }

        public int selektierterKunde {
            get {
                return this.selektierterKundeField;
            }
            set {
                this.selektierterKundeField = value;
                this.RaisePropertyChanged("selektierterKunde");
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ProjektDto", Namespace="urn:CoPAxisFacade")]
    [Serializable()]
    public partial class lusmccopwsaxisdtoProjektDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopcoreutilitydtoLabelIdBean[] alaListField;
        
        private lusmccopcoreutilitydtoLabelIdBean[] auswaehlbareStandardtaetigkeitBuchungField;
        
        private bool buchungsgrenzeEntsperrtField;
        
        private int idField;
        
        private string nameField;
        
        private lusmccopcoreutilitydtoLabelIdBean[] standardtaetigkeitBuchungField;
        
        private bool vonBisDarstellungField;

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

        public bool buchungsgrenzeEntsperrt {
            get {
                return this.buchungsgrenzeEntsperrtField;
            }
            set {
                this.buchungsgrenzeEntsperrtField = value;
                this.RaisePropertyChanged("buchungsgrenzeEntsperrt");
            }
        }

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.dto.LabelIdBean", Namespace="urn:CoPAxisFacade")]
    [Serializable()]
    public partial class lusmccopcoreutilitydtoLabelIdBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string labelField;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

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
}

#pragma warning restore 1591
