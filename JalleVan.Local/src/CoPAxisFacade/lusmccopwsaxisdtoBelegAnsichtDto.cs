namespace JalleVan.Client.CoPAxisFacade {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.BelegAnsichtDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoBelegAnsichtDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoBelegAnhangDto[] anhangField;
        
        private bool bearbeitbarField;
        
        private System.Nullable<System.DateTime> begindatumField;
        
        private bool begindatumSichtbarField;
        
        private string belegArtField;
        
        private string betreffField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private string erfasserField;
        
        private javasqlTimestamp erstellungsdatumField;
        
        private string fallField;
        
        private double fertigstellungsgradField;
        
        private bool fertigstellungsgradSichtbarField;
        
        private javasqlTimestamp freigabedatumField;
        
        private int idField;
        
        private desmccommondatatypesSELLEZOTimespan istAufwandDauerField;
        
        private bool istAufwandSichtbarField;
        
        private string kontextNameField;
        
        private string ortField;
        
        private bool ortSichtbarField;
        
        private desmccommondatatypesSELLEZOTimespan planaufwandDauerField;
        
        private bool planaufwandSichtbarField;
        
        private string signalGruppenNameField;
        
        private string signalNameField;
        
        private string signalResourcennameField;
        
        private string textField;
        
        private string versionsbezeichnungField;
        
        private int versionsnummerField;
        
        private lusmccopcoreutilitystatusVerteilerStatus verteilerStatusField;
        
        private bool zeiterfassungInIndustrieMinutenField;
        
        private System.Nullable<System.DateTime> zieldatumField;
        
        private bool zieldatumSichtbarField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoBelegAnhangDto[] anhang {
            get {
                return this.anhangField;
            }
            set {
                this.anhangField = value;
                this.RaisePropertyChanged("anhang");
            }
        }
        
        public bool bearbeitbar {
            get {
                return this.bearbeitbarField;
            }
            set {
                this.bearbeitbarField = value;
                this.RaisePropertyChanged("bearbeitbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> begindatum {
            get {
                return this.begindatumField;
            }
            set {
                this.begindatumField = value;
                this.RaisePropertyChanged("begindatum");
            }
        }
        
        public bool begindatumSichtbar {
            get {
                return this.begindatumSichtbarField;
            }
            set {
                this.begindatumSichtbarField = value;
                this.RaisePropertyChanged("begindatumSichtbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string belegArt {
            get {
                return this.belegArtField;
            }
            set {
                this.belegArtField = value;
                this.RaisePropertyChanged("belegArt");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
                this.RaisePropertyChanged("betreff");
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
        public string erfasser {
            get {
                return this.erfasserField;
            }
            set {
                this.erfasserField = value;
                this.RaisePropertyChanged("erfasser");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp erstellungsdatum {
            get {
                return this.erstellungsdatumField;
            }
            set {
                this.erstellungsdatumField = value;
                this.RaisePropertyChanged("erstellungsdatum");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fall {
            get {
                return this.fallField;
            }
            set {
                this.fallField = value;
                this.RaisePropertyChanged("fall");
            }
        }
        
        public double fertigstellungsgrad {
            get {
                return this.fertigstellungsgradField;
            }
            set {
                this.fertigstellungsgradField = value;
                this.RaisePropertyChanged("fertigstellungsgrad");
            }
        }
        
        public bool fertigstellungsgradSichtbar {
            get {
                return this.fertigstellungsgradSichtbarField;
            }
            set {
                this.fertigstellungsgradSichtbarField = value;
                this.RaisePropertyChanged("fertigstellungsgradSichtbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp freigabedatum {
            get {
                return this.freigabedatumField;
            }
            set {
                this.freigabedatumField = value;
                this.RaisePropertyChanged("freigabedatum");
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
        public desmccommondatatypesSELLEZOTimespan istAufwandDauer {
            get {
                return this.istAufwandDauerField;
            }
            set {
                this.istAufwandDauerField = value;
                this.RaisePropertyChanged("istAufwandDauer");
            }
        }
        
        public bool istAufwandSichtbar {
            get {
                return this.istAufwandSichtbarField;
            }
            set {
                this.istAufwandSichtbarField = value;
                this.RaisePropertyChanged("istAufwandSichtbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kontextName {
            get {
                return this.kontextNameField;
            }
            set {
                this.kontextNameField = value;
                this.RaisePropertyChanged("kontextName");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
                this.RaisePropertyChanged("ort");
            }
        }
        
        public bool ortSichtbar {
            get {
                return this.ortSichtbarField;
            }
            set {
                this.ortSichtbarField = value;
                this.RaisePropertyChanged("ortSichtbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan planaufwandDauer {
            get {
                return this.planaufwandDauerField;
            }
            set {
                this.planaufwandDauerField = value;
                this.RaisePropertyChanged("planaufwandDauer");
            }
        }
        
        public bool planaufwandSichtbar {
            get {
                return this.planaufwandSichtbarField;
            }
            set {
                this.planaufwandSichtbarField = value;
                this.RaisePropertyChanged("planaufwandSichtbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string signalGruppenName {
            get {
                return this.signalGruppenNameField;
            }
            set {
                this.signalGruppenNameField = value;
                this.RaisePropertyChanged("signalGruppenName");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string signalName {
            get {
                return this.signalNameField;
            }
            set {
                this.signalNameField = value;
                this.RaisePropertyChanged("signalName");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string signalResourcenname {
            get {
                return this.signalResourcennameField;
            }
            set {
                this.signalResourcennameField = value;
                this.RaisePropertyChanged("signalResourcenname");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string versionsbezeichnung {
            get {
                return this.versionsbezeichnungField;
            }
            set {
                this.versionsbezeichnungField = value;
                this.RaisePropertyChanged("versionsbezeichnung");
            }
        }
        
        public int versionsnummer {
            get {
                return this.versionsnummerField;
            }
            set {
                this.versionsnummerField = value;
                this.RaisePropertyChanged("versionsnummer");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusVerteilerStatus verteilerStatus {
            get {
                return this.verteilerStatusField;
            }
            set {
                this.verteilerStatusField = value;
                this.RaisePropertyChanged("verteilerStatus");
            }
        }
        
        public bool zeiterfassungInIndustrieMinuten {
            get {
                return this.zeiterfassungInIndustrieMinutenField;
            }
            set {
                this.zeiterfassungInIndustrieMinutenField = value;
                this.RaisePropertyChanged("zeiterfassungInIndustrieMinuten");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> zieldatum {
            get {
                return this.zieldatumField;
            }
            set {
                this.zieldatumField = value;
                this.RaisePropertyChanged("zieldatum");
            }
        }
        
        public bool zieldatumSichtbar {
            get {
                return this.zieldatumSichtbarField;
            }
            set {
                this.zieldatumSichtbarField = value;
                this.RaisePropertyChanged("zieldatumSichtbar");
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
