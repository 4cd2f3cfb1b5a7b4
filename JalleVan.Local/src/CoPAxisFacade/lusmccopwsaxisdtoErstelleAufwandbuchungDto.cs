namespace JalleVan.Client.CoPAxisFacade {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ErstelleAufwandbuchungDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoErstelleAufwandbuchungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool erstellungErfolgreichField;
        
        private bool letzteDesArbeitsauftragsField;
        
        public bool erstellungErfolgreich {
            get {
                return this.erstellungErfolgreichField;
            }
            set {
                this.erstellungErfolgreichField = value;
                this.RaisePropertyChanged("erstellungErfolgreich");
            }
        }
        
        public bool letzteDesArbeitsauftrags {
            get {
                return this.letzteDesArbeitsauftragsField;
            }
            set {
                this.letzteDesArbeitsauftragsField = value;
                this.RaisePropertyChanged("letzteDesArbeitsauftrags");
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
