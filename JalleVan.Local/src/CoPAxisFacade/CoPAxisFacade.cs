namespace JalleVan.Client.CoPAxisFacade {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.Aufwandsbuchungsdaten", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoAufwandsbuchungsdaten : object, System.ComponentModel.INotifyPropertyChanged {
        private int arbeitsauftragIdField;

        private desmccommondatatypesSELLEZOTimespan arbeitszeitField;

        private javasqlTimestamp bisTimestampField;

        private System.Nullable<System.DateTime> buchungsTagField;

        private bool darstellungInIndustrieminutenField;

        private bool genehmigtField;

        private bool genehmigungRelevantField;

        private string memoField;

        private int mitarbeiterIdField;

        private bool monatberichteAbschliessbarField;

        private desmccommondatatypesSELLEZOTimespan pauseField;

        private string prognosekommentarField;

        private string projektField;

        private int projektIdField;

        private int projektmitarbeiterIdField;

        private string standardtaetigkeitField;

        private string taetigkeitsbeschreibungField;

        private javasqlTimestamp vonTimestampField;

        private string vorgangField;

        private int vorgangIdField;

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
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp bisTimestamp {
            get {
                return this.bisTimestampField;
            }
            set {
                this.bisTimestampField = value;
                this.RaisePropertyChanged("bisTimestamp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> buchungsTag {
            get {
                return this.buchungsTagField;
            }
            set {
                this.buchungsTagField = value;
                this.RaisePropertyChanged("buchungsTag");
            }
        }

        /// <remarks/>
        public bool darstellungInIndustrieminuten {
            get {
                return this.darstellungInIndustrieminutenField;
            }
            set {
                this.darstellungInIndustrieminutenField = value;
                this.RaisePropertyChanged("darstellungInIndustrieminuten");
            }
        }

        /// <remarks/>
        public bool genehmigt {
            get {
                return this.genehmigtField;
            }
            set {
                this.genehmigtField = value;
                this.RaisePropertyChanged("genehmigt");
            }
        }

        /// <remarks/>
        public bool genehmigungRelevant {
            get {
                return this.genehmigungRelevantField;
            }
            set {
                this.genehmigungRelevantField = value;
                this.RaisePropertyChanged("genehmigungRelevant");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
                this.RaisePropertyChanged("memo");
            }
        }

        /// <remarks/>
        public int mitarbeiterId {
            get {
                return this.mitarbeiterIdField;
            }
            set {
                this.mitarbeiterIdField = value;
                this.RaisePropertyChanged("mitarbeiterId");
            }
        }

        /// <remarks/>
        public bool monatberichteAbschliessbar {
            get {
                return this.monatberichteAbschliessbarField;
            }
            set {
                this.monatberichteAbschliessbarField = value;
                this.RaisePropertyChanged("monatberichteAbschliessbar");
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
        public int projektmitarbeiterId {
            get {
                return this.projektmitarbeiterIdField;
            }
            set {
                this.projektmitarbeiterIdField = value;
                this.RaisePropertyChanged("projektmitarbeiterId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string standardtaetigkeit {
            get {
                return this.standardtaetigkeitField;
            }
            set {
                this.standardtaetigkeitField = value;
                this.RaisePropertyChanged("standardtaetigkeit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string taetigkeitsbeschreibung {
            get {
                return this.taetigkeitsbeschreibungField;
            }
            set {
                this.taetigkeitsbeschreibungField = value;
                this.RaisePropertyChanged("taetigkeitsbeschreibung");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp vonTimestamp {
            get {
                return this.vonTimestampField;
            }
            set {
                this.vonTimestampField = value;
                this.RaisePropertyChanged("vonTimestamp");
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
        public int vorgangId {
            get {
                return this.vorgangIdField;
            }
            set {
                this.vorgangIdField = value;
                this.RaisePropertyChanged("vorgangId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.Tagesuebersicht", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoTagesuebersicht : object, System.ComponentModel.INotifyPropertyChanged {
        private lusmccopcoreutilitystatusAbwesenheitStatus abwesenheitField;

        private int arbeitszeitStatusField;

        private lusmccopwsaxisdtoAufwandsbuchungsdaten[] aufwandsbuchungsdatenField;

        private bool darstellungInIndustrieminutenField;

        private bool monatberichteAbschliessbarField;

        private int tagField;

        private desmccommondatatypesSELLEZOTimespan tagessummeField;

        private int tagestypField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusAbwesenheitStatus abwesenheit {
            get {
                return this.abwesenheitField;
            }
            set {
                this.abwesenheitField = value;
                this.RaisePropertyChanged("abwesenheit");
            }
        }
        
        /// <remarks/>
        public int arbeitszeitStatus {
            get {
                return this.arbeitszeitStatusField;
            }
            set {
                this.arbeitszeitStatusField = value;
                this.RaisePropertyChanged("arbeitszeitStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoAufwandsbuchungsdaten[] aufwandsbuchungsdaten {
            get {
                return this.aufwandsbuchungsdatenField;
            }
            set {
                this.aufwandsbuchungsdatenField = value;
                this.RaisePropertyChanged("aufwandsbuchungsdaten");
            }
        }
        
        /// <remarks/>
        public bool darstellungInIndustrieminuten {
            get {
                return this.darstellungInIndustrieminutenField;
            }
            set {
                this.darstellungInIndustrieminutenField = value;
                this.RaisePropertyChanged("darstellungInIndustrieminuten");
            }
        }

        /// <remarks/>
        public bool monatberichteAbschliessbar {
            get {
                return this.monatberichteAbschliessbarField;
            }
            set {
                this.monatberichteAbschliessbarField = value;
                this.RaisePropertyChanged("monatberichteAbschliessbar");
            }
        }
        
        /// <remarks/>
        public int tag {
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
        public desmccommondatatypesSELLEZOTimespan tagessumme {
            get {
                return this.tagessummeField;
            }
            set {
                this.tagessummeField = value;
                this.RaisePropertyChanged("tagessumme");
            }
        }
        
        /// <remarks/>
        public int tagestyp {
            get {
                return this.tagestypField;
            }
            set {
                this.tagestypField = value;
                this.RaisePropertyChanged("tagestyp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.Monatsuebersicht", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoMonatsuebersicht : object, System.ComponentModel.INotifyPropertyChanged {
        private int ersterAbschliessbarerTagField;

        private bool inIndustrieminutenField;

        private int jahrField;

        private string mitarbeiterField;

        private int mitarbeiterIdField;

        private int monatField;

        private desmccommondatatypesSELLEZOTimespan monatssummeField;

        private desmccommondatatypesSELLEZOTimespan regelarbeitszeitField;

        private lusmccopwsaxisdtoTagesuebersicht[] tagesuebersichtenField;

        private bool uebersichtLeerField;

        private bool vonBisDarstellungField;
        
        /// <remarks/>
        public int ersterAbschliessbarerTag {
            get {
                return this.ersterAbschliessbarerTagField;
            }
            set {
                this.ersterAbschliessbarerTagField = value;
                this.RaisePropertyChanged("ersterAbschliessbarerTag");
            }
        }
        
        /// <remarks/>
        public bool inIndustrieminuten {
            get {
                return this.inIndustrieminutenField;
            }
            set {
                this.inIndustrieminutenField = value;
                this.RaisePropertyChanged("inIndustrieminuten");
            }
        }
        
        /// <remarks/>
        public int jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
                this.RaisePropertyChanged("jahr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mitarbeiter {
            get {
                return this.mitarbeiterField;
            }
            set {
                this.mitarbeiterField = value;
                this.RaisePropertyChanged("mitarbeiter");
            }
        }
        
        /// <remarks/>
        public int mitarbeiterId {
            get {
                return this.mitarbeiterIdField;
            }
            set {
                this.mitarbeiterIdField = value;
                this.RaisePropertyChanged("mitarbeiterId");
            }
        }
        
        /// <remarks/>
        public int monat {
            get {
                return this.monatField;
            }
            set {
                this.monatField = value;
                this.RaisePropertyChanged("monat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan monatssumme {
            get {
                return this.monatssummeField;
            }
            set {
                this.monatssummeField = value;
                this.RaisePropertyChanged("monatssumme");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoTagesuebersicht[] tagesuebersichten {
            get {
                return this.tagesuebersichtenField;
            }
            set {
                this.tagesuebersichtenField = value;
                this.RaisePropertyChanged("tagesuebersichten");
            }
        }
        
        /// <remarks/>
        public bool uebersichtLeer {
            get {
                return this.uebersichtLeerField;
            }
            set {
                this.uebersichtLeerField = value;
                this.RaisePropertyChanged("uebersichtLeer");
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
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AnmeldestatusDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoAnmeldestatusDto : object, System.ComponentModel.INotifyPropertyChanged {
        private bool abrechnerField;

        private bool bereichsleiterField;

        private long echteLizenzModuleField;

        private bool kundenbetreuerField;

        private System.Nullable<System.DateTime> passwordmodificationdateField;

        private bool projektdministratorField;

        private bool projektleiterField;

        private int sessiontimeoutsekundenField;

        private bool systemadministratorField;

        private bool zeiterfasserField;
        
        /// <remarks/>
        public bool abrechner {
            get {
                return this.abrechnerField;
            }
            set {
                this.abrechnerField = value;
                this.RaisePropertyChanged("abrechner");
            }
        }
        
        /// <remarks/>
        public bool bereichsleiter {
            get {
                return this.bereichsleiterField;
            }
            set {
                this.bereichsleiterField = value;
                this.RaisePropertyChanged("bereichsleiter");
            }
        }
        
        /// <remarks/>
        public long echteLizenzModule {
            get {
                return this.echteLizenzModuleField;
            }
            set {
                this.echteLizenzModuleField = value;
                this.RaisePropertyChanged("echteLizenzModule");
            }
        }

        /// <remarks/>
        public bool kundenbetreuer {
            get {
                return this.kundenbetreuerField;
            }
            set {
                this.kundenbetreuerField = value;
                this.RaisePropertyChanged("kundenbetreuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> passwordmodificationdate {
            get {
                return this.passwordmodificationdateField;
            }
            set {
                this.passwordmodificationdateField = value;
                this.RaisePropertyChanged("passwordmodificationdate");
            }
        }
        
        /// <remarks/>
        public bool projektdministrator {
            get {
                return this.projektdministratorField;
            }
            set {
                this.projektdministratorField = value;
                this.RaisePropertyChanged("projektdministrator");
            }
        }
        
        /// <remarks/>
        public bool projektleiter {
            get {
                return this.projektleiterField;
            }
            set {
                this.projektleiterField = value;
                this.RaisePropertyChanged("projektleiter");
            }
        }
        
        /// <remarks/>
        public int sessiontimeoutsekunden {
            get {
                return this.sessiontimeoutsekundenField;
            }
            set {
                this.sessiontimeoutsekundenField = value;
                this.RaisePropertyChanged("sessiontimeoutsekunden");
            }
        }
        
        /// <remarks/>
        public bool systemadministrator {
            get {
                return this.systemadministratorField;
            }
            set {
                this.systemadministratorField = value;
                this.RaisePropertyChanged("systemadministrator");
            }
        }

        /// <remarks/>
        public bool zeiterfasser {
            get {
                return this.zeiterfasserField;
            }
            set {
                this.zeiterfasserField = value;
                this.RaisePropertyChanged("zeiterfasser");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.LoescheAufwandsbuchungDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoLoescheAufwandsbuchungDto : object, System.ComponentModel.INotifyPropertyChanged {
        private int aufwandsbuchungIdField;

        private bool projektunabhaengigField;
        
        /// <remarks/>
        public int aufwandsbuchungId {
            get {
                return this.aufwandsbuchungIdField;
            }
            set {
                this.aufwandsbuchungIdField = value;
                this.RaisePropertyChanged("aufwandsbuchungId");
            }
        }
        
        /// <remarks/>
        public bool projektunabhaengig {
            get {
                return this.projektunabhaengigField;
            }
            set {
                this.projektunabhaengigField = value;
                this.RaisePropertyChanged("projektunabhaengig");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragStatusSichernDto", Namespace="urn:CoPAxisFacade")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopwsaxisdtoArbeitsauftragSichernDto))]
    public partial class lusmccopwsaxisdtoArbeitsauftragStatusSichernDto : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<System.DateTime> abschlussDatumField;

        private System.Nullable<System.DateTime> aktuellesDatumField;

        private javasqlTimestamp datumDerLetztenAenderungField;

        private int idField;

        private int signalGruppeIDField;

        private int signalIDField;

        private lusmccopcoreutilitystatusStatus statusField;

        private int teilprojektIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> abschlussDatum {
            get {
                return this.abschlussDatumField;
            }
            set {
                this.abschlussDatumField = value;
                this.RaisePropertyChanged("abschlussDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> aktuellesDatum {
            get {
                return this.aktuellesDatumField;
            }
            set {
                this.aktuellesDatumField = value;
                this.RaisePropertyChanged("aktuellesDatum");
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
        public int signalGruppeID {
            get {
                return this.signalGruppeIDField;
            }
            set {
                this.signalGruppeIDField = value;
                this.RaisePropertyChanged("signalGruppeID");
            }
        }
        
        /// <remarks/>
        public int signalID {
            get {
                return this.signalIDField;
            }
            set {
                this.signalIDField = value;
                this.RaisePropertyChanged("signalID");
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
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
