namespace JalleVan.Client.CoPAxisFacade {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.BelegAnhangDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoBelegAnhangDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int anhangIdField;
        
        private string datenField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private javasqlTimestamp erstellungsdatumField;
        
        private int idField;
        
        private bool loeschbarField;
        
        public int anhangId {
            get {
                return this.anhangIdField;
            }
            set {
                this.anhangIdField = value;
                this.RaisePropertyChanged("anhangId");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string daten {
            get {
                return this.datenField;
            }
            set {
                this.datenField = value;
                this.RaisePropertyChanged("daten");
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
        public javasqlTimestamp erstellungsdatum {
            get {
                return this.erstellungsdatumField;
            }
            set {
                this.erstellungsdatumField = value;
                this.RaisePropertyChanged("erstellungsdatum");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
