namespace JalleVan.Client.CoPAxisFacade {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktlistenElement", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoKontaktlistenElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string abteilungField;
        
        private bool auchInZwischenablageField;
        
        private bool bearbeitbarField;
        
        private bool benutzbarField;
        
        private bool benutzerzugeordnetField;
        
        private string besitzerField;
        
        private int besitzerIdField;
        
        private javasqlTimestamp datumletzteaenderungField;
        
        private string emailField;
        
        private string firmaField;
        
        private int idField;
        
        private bool loeschbarField;
        
        private string mobilTelefonField;
        
        private string nameField;
        
        private bool nichtAuswaehlbarField;
        
        private string privateMobilTelefonField;
        
        private string privateTelefonField;
        
        private lusmccopcoreutilitystatusKontaktStatus statusField;
        
        private string telefonField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string abteilung {
            get {
                return this.abteilungField;
            }
            set {
                this.abteilungField = value;
                this.RaisePropertyChanged("abteilung");
            }
        }
        
        public bool auchInZwischenablage {
            get {
                return this.auchInZwischenablageField;
            }
            set {
                this.auchInZwischenablageField = value;
                this.RaisePropertyChanged("auchInZwischenablage");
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
        
        public bool benutzbar {
            get {
                return this.benutzbarField;
            }
            set {
                this.benutzbarField = value;
                this.RaisePropertyChanged("benutzbar");
            }
        }
        
        public bool benutzerzugeordnet {
            get {
                return this.benutzerzugeordnetField;
            }
            set {
                this.benutzerzugeordnetField = value;
                this.RaisePropertyChanged("benutzerzugeordnet");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string besitzer {
            get {
                return this.besitzerField;
            }
            set {
                this.besitzerField = value;
                this.RaisePropertyChanged("besitzer");
            }
        }
        
        public int besitzerId {
            get {
                return this.besitzerIdField;
            }
            set {
                this.besitzerIdField = value;
                this.RaisePropertyChanged("besitzerId");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumletzteaenderung {
            get {
                return this.datumletzteaenderungField;
            }
            set {
                this.datumletzteaenderungField = value;
                this.RaisePropertyChanged("datumletzteaenderung");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string firma {
            get {
                return this.firmaField;
            }
            set {
                this.firmaField = value;
                this.RaisePropertyChanged("firma");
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mobilTelefon {
            get {
                return this.mobilTelefonField;
            }
            set {
                this.mobilTelefonField = value;
                this.RaisePropertyChanged("mobilTelefon");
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
        
        public bool nichtAuswaehlbar {
            get {
                return this.nichtAuswaehlbarField;
            }
            set {
                this.nichtAuswaehlbarField = value;
                this.RaisePropertyChanged("nichtAuswaehlbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string privateMobilTelefon {
            get {
                return this.privateMobilTelefonField;
            }
            set {
                this.privateMobilTelefonField = value;
                this.RaisePropertyChanged("privateMobilTelefon");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string privateTelefon {
            get {
                return this.privateTelefonField;
            }
            set {
                this.privateTelefonField = value;
                this.RaisePropertyChanged("privateTelefon");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusKontaktStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("telefon");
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
