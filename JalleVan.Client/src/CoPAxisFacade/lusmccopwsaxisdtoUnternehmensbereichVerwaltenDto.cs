namespace JalleVan.Client.CoPAxisFacade {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.UnternehmensbereichVerwaltenDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool aenderbarField;
        
        private string bereichsleiterField;
        
        private string bezeichnungField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int entryIdField;
        
        private string entryNameField;
        
        private bool gefundenField;
        
        private int idField;
        
        private string kurzbezeichnungField;
        
        private bool leiterField;
        
        private bool loeschbarField;
        
        private bool mitarbeiterField;
        
        private int parentIdField;
        
        private int positionField;
        
        private lusmccopcoreutilitystatusUnternehmensbereichStatus statusField;

        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bereichsleiter {
            get {
                return this.bereichsleiterField;
            }
            set {
                this.bereichsleiterField = value;
                this.RaisePropertyChanged("bereichsleiter");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
                this.RaisePropertyChanged("bezeichnung");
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
        
        public int entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.RaisePropertyChanged("entryId");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string entryName {
            get {
                return this.entryNameField;
            }
            set {
                this.entryNameField = value;
                this.RaisePropertyChanged("entryName");
            }
        }
        
        public bool gefunden {
            get {
                return this.gefundenField;
            }
            set {
                this.gefundenField = value;
                this.RaisePropertyChanged("gefunden");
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
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
                this.RaisePropertyChanged("kurzbezeichnung");
            }
        }
        
        public bool leiter {
            get {
                return this.leiterField;
            }
            set {
                this.leiterField = value;
                this.RaisePropertyChanged("leiter");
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
        
        public bool mitarbeiter {
            get {
                return this.mitarbeiterField;
            }
            set {
                this.mitarbeiterField = value;
                this.RaisePropertyChanged("mitarbeiter");
            }
        }
        
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("parentId");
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusUnternehmensbereichStatus status {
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
}
