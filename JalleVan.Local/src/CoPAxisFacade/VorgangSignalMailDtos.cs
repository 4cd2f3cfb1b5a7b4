namespace JalleVan.Client.CoPAxisFacade {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.MailMsgImportCSDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoMailMsgImportCSDto : System.ComponentModel.INotifyPropertyChanged {
        
        private int mailIdField;
        
        private string msgInhaltField;

        public int mailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
                this.RaisePropertyChanged("mailId");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string msgInhalt {
            get {
                return this.msgInhaltField;
            }
            set {
                this.msgInhaltField = value;
                this.RaisePropertyChanged("msgInhalt");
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

    [Serializable()]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.MailAnhangDto", Namespace = "urn:CoPAxisFacade")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoMailAnhangDto : System.ComponentModel.INotifyPropertyChanged {
        
        private string anhangNamenField;
        
        private long groesseInByteField;
        
        private string inhaltField;
        
        private int mailIdField;
        
        private string mimetypeField;

        [SoapElementAttribute(IsNullable=true)]
        public string anhangNamen {
            get {
                return this.anhangNamenField;
            }
            set {
                this.anhangNamenField = value;
                this.RaisePropertyChanged("anhangNamen");
            }
        }
        
        public long groesseInByte {
            get {
                return this.groesseInByteField;
            }
            set {
                this.groesseInByteField = value;
                this.RaisePropertyChanged("groesseInByte");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
                this.RaisePropertyChanged("inhalt");
            }
        }
        
        public int mailId {
            get {
                return this.mailIdField;
            }
            set {
                this.mailIdField = value;
                this.RaisePropertyChanged("mailId");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
                this.RaisePropertyChanged("mimetype");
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

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.TasklisteDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoTasklisteDto : System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoVorgangDto[] vorgangsField;

        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoVorgangDto[] vorgangs {
            get {
                return this.vorgangsField;
            }
            set {
                this.vorgangsField = value;
                this.RaisePropertyChanged("vorgangs");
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

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.VorgangDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoVorgangDto : System.ComponentModel.INotifyPropertyChanged {
        
        private bool alaAuswaehlbarFuerProjektbuchungenField;
        
        private int arbeitsauftraegeEigeneField;
        
        private int arbeitsauftraegeFremdeField;
        
        private System.Nullable<System.DateTime> beginnField;
        
        private bool buchungPrognoseKommentarVerfuegbarField;
        
        private bool buchungsgrenzeEntsperrtField;
        
        private string descriptionField;
        
        private System.Nullable<System.DateTime> endeField;
        
        private System.Nullable<System.DateTime> geschaetztesEndeField;
        
        private System.Nullable<System.DateTime> geschaetztesEndeGesetztField;
        
        private int idField;
        
        private string nameField;
        
        private desmccommondatatypesSELLEZOTimespan planaufwandField;
        
        private int projektidField;
        
        private string projektnameField;
        
        private desmccommondatatypesSELLEZOTimespan verbleibenderPlanaufwandField;
        
        private bool vonBisDarstellungField;

        private string vorgaengerNameField;

        public bool alaAuswaehlbarFuerProjektbuchungen {
            get {
                return this.alaAuswaehlbarFuerProjektbuchungenField;
            }
            set {
                this.alaAuswaehlbarFuerProjektbuchungenField = value;
                this.RaisePropertyChanged("alaAuswaehlbarFuerProjektbuchungen");
            }
        }
        
        public int arbeitsauftraegeEigene {
            get {
                return this.arbeitsauftraegeEigeneField;
            }
            set {
                this.arbeitsauftraegeEigeneField = value;
                this.RaisePropertyChanged("arbeitsauftraegeEigene");
            }
        }
        
        public int arbeitsauftraegeFremde {
            get {
                return this.arbeitsauftraegeFremdeField;
            }
            set {
                this.arbeitsauftraegeFremdeField = value;
                this.RaisePropertyChanged("arbeitsauftraegeFremde");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
                this.RaisePropertyChanged("beginn");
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
        
        [SoapElementAttribute(IsNullable=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
                this.RaisePropertyChanged("ende");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> geschaetztesEnde {
            get {
                return this.geschaetztesEndeField;
            }
            set {
                this.geschaetztesEndeField = value;
                this.RaisePropertyChanged("geschaetztesEnde");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> geschaetztesEndeGesetzt {
            get {
                return this.geschaetztesEndeGesetztField;
            }
            set {
                this.geschaetztesEndeGesetztField = value;
                this.RaisePropertyChanged("geschaetztesEndeGesetzt");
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
        
        [SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan planaufwand {
            get {
                return this.planaufwandField;
            }
            set {
                this.planaufwandField = value;
                this.RaisePropertyChanged("planaufwand");
            }
        }
        
        public int projektid {
            get {
                return this.projektidField;
            }
            set {
                this.projektidField = value;
                this.RaisePropertyChanged("projektid");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string projektname {
            get {
                return this.projektnameField;
            }
            set {
                this.projektnameField = value;
                this.RaisePropertyChanged("projektname");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan verbleibenderPlanaufwand {
            get {
                return this.verbleibenderPlanaufwandField;
            }
            set {
                this.verbleibenderPlanaufwandField = value;
                this.RaisePropertyChanged("verbleibenderPlanaufwand");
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
        
        [SoapElementAttribute(IsNullable=true)]
        public string vorgaengerName {
            get {
                return this.vorgaengerNameField;
            }
            set {
                this.vorgaengerNameField = value;
                this.RaisePropertyChanged("vorgaengerName");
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

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.ArbeitsauftraegeDto", Namespace = "urn:CoPAxisFacade")]
    [SoapIncludeAttribute(typeof(lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto))]
    [SoapIncludeAttribute(typeof(lusmccopwsaxisdtoAuftraegeUndAufwandsbuchungenDto))]
    public class lusmccopwsaxisdtoArbeitsauftraegeDto : System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoArbeitsauftragDto[] arbeitsauftragListeField;
        
        private desmccommondatatypesSELLEZOTimespan regelarbeitszeitField;
        
        private desmccommondatatypesSELLEZOTimespan regelarbeitszeitMitarbeiterField;

        private bool vonBisDarstellungField;

        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoArbeitsauftragDto[] arbeitsauftragListe {
            get {
                return this.arbeitsauftragListeField;
            }
            set {
                this.arbeitsauftragListeField = value;
                this.RaisePropertyChanged("arbeitsauftragListe");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan regelarbeitszeit {
            get {
                return this.regelarbeitszeitField;
            }
            set {
                this.regelarbeitszeitField = value;
                this.RaisePropertyChanged("regelarbeitszeit");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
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

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.ArbeitsauftraegeUndAufwandsbuchungenDto", Namespace = "urn:CoPAxisFacade")]
    [SoapIncludeAttribute(typeof(lusmccopwsaxisdtoAuftraegeUndAufwandsbuchungenDto))]
    public class lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto : lusmccopwsaxisdtoArbeitsauftraegeDto {
        
        private lusmccopwsaxisdtoAufwandsbuchungDto[] aufwandsbuchungListeField;

        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoAufwandsbuchungDto[] aufwandsbuchungListe {
            get {
                return this.aufwandsbuchungListeField;
            }
            set {
                this.aufwandsbuchungListeField = value;
                this.RaisePropertyChanged("aufwandsbuchungListe");
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.AuftraegeUndAufwandsbuchungenDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoAuftraegeUndAufwandsbuchungenDto : lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto {
        
        private lusmccopwsaxisdtoAufwandsbuchungDto[] pUAufwandsbuchungListeField;
        
        private lusmccopwsaxisdtoProjektDto[] projektListeField;

        private lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto[] puVorgangListeField;

        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoAufwandsbuchungDto[] PUAufwandsbuchungListe {
            get {
                return this.pUAufwandsbuchungListeField;
            }
            set {
                this.pUAufwandsbuchungListeField = value;
                this.RaisePropertyChanged("PUAufwandsbuchungListe");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoProjektDto[] projektListe {
            get {
                return this.projektListeField;
            }
            set {
                this.projektListeField = value;
                this.RaisePropertyChanged("projektListe");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoNpVorgangFuerMitarbeiterDto[] puVorgangListe {
            get {
                return this.puVorgangListeField;
            }
            set {
                this.puVorgangListeField = value;
                this.RaisePropertyChanged("puVorgangListe");
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.SignalgruppeDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoSignalgruppeDto : System.ComponentModel.INotifyPropertyChanged {
        
        private bool aenderbarField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int idField;
        
        private bool loeschbarField;
        
        private string nameField;
        
        private int positionField;
        
        private lusmccopwsaxisdtoSignalDto[] signaleField;
        
        private lusmccopcoreutilitystatusSignalGruppeStatus statusField;

        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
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
        
        public bool loeschbar {
            get {
                return this.loeschbarField;
            }
            set {
                this.loeschbarField = value;
                this.RaisePropertyChanged("loeschbar");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoSignalDto[] signale {
            get {
                return this.signaleField;
            }
            set {
                this.signaleField = value;
                this.RaisePropertyChanged("signale");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusSignalGruppeStatus status {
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

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.SignalDto", Namespace = "urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoSignalDto : System.ComponentModel.INotifyPropertyChanged {
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int gruppeIdField;
        
        private int idField;
        
        private string nameField;
        
        private int positionField;
        
        private string resourcennameField;

        private lusmccopcoreutilitystatusSignalStatus statusField;
        
        [SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }
        
        public int gruppeId {
            get {
                return this.gruppeIdField;
            }
            set {
                this.gruppeIdField = value;
                this.RaisePropertyChanged("gruppeId");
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
        
        [SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public string resourcenname {
            get {
                return this.resourcennameField;
            }
            set {
                this.resourcennameField = value;
                this.RaisePropertyChanged("resourcenname");
            }
        }
        
        [SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusSignalStatus status {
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

    [Serializable()]
    [SoapTypeAttribute(TypeName= "lu.sellezo.cop.ws.axis.dto.KontaktSuchanwortDto", Namespace = "urn:CoPAxisFacade")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoKontaktSuchanwortDto : System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoKontaktlistenElement[] trefferField;

        [SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoKontaktlistenElement[] treffer {
            get {
                return this.trefferField;
            }
            set {
                this.trefferField = value;
                this.RaisePropertyChanged("treffer");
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
