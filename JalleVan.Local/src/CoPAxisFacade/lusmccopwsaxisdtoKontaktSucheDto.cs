namespace JalleVan.Client.CoPAxisFacade {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktSucheDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoKontaktSucheDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string eigentuemerField;
        
        private string emailField;
        
        private string firmaField;
        
        private int kontaktStatusField;
        
        private int[] kontaktStatusListeField;
        
        private int[] kontakteAusZwischenablageField;
        
        private int[] kontextTypenErfasserField;
        
        private int[] kontextTypenKundenAbrechnerField;
        
        private int kontexttypField;
        
        private int kundeKontextStatusField;
        
        private int[] kundeKontextStatusListeField;
        
        private int mitBenutzerField;
        
        private int[] mitbenutzerListeField;
        
        private string nameField;
        
        private desmccommondatatypesKeyValuePair[] projektAuswahlField;
        
        private int projektKontextStatusField;
        
        private int[] projektKontextStatusListeField;
        
        private int unternehmensbereichKontextStatusField;
        
        private int[] unternehmensbereichKontextStatusListeField;
        
        private desmccommondatatypesKeyValuePair[] vertragAuswahlField;
        
        private int vertragKontextStatusField;
        
        private int[] vertragKontextStatusListeField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string eigentuemer {
            get {
                return this.eigentuemerField;
            }
            set {
                this.eigentuemerField = value;
                this.RaisePropertyChanged("eigentuemer");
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
        
        public int kontaktStatus {
            get {
                return this.kontaktStatusField;
            }
            set {
                this.kontaktStatusField = value;
                this.RaisePropertyChanged("kontaktStatus");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kontaktStatusListe {
            get {
                return this.kontaktStatusListeField;
            }
            set {
                this.kontaktStatusListeField = value;
                this.RaisePropertyChanged("kontaktStatusListe");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kontakteAusZwischenablage {
            get {
                return this.kontakteAusZwischenablageField;
            }
            set {
                this.kontakteAusZwischenablageField = value;
                this.RaisePropertyChanged("kontakteAusZwischenablage");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kontextTypenErfasser {
            get {
                return this.kontextTypenErfasserField;
            }
            set {
                this.kontextTypenErfasserField = value;
                this.RaisePropertyChanged("kontextTypenErfasser");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kontextTypenKundenAbrechner {
            get {
                return this.kontextTypenKundenAbrechnerField;
            }
            set {
                this.kontextTypenKundenAbrechnerField = value;
                this.RaisePropertyChanged("kontextTypenKundenAbrechner");
            }
        }
        
        public int kontexttyp {
            get {
                return this.kontexttypField;
            }
            set {
                this.kontexttypField = value;
                this.RaisePropertyChanged("kontexttyp");
            }
        }
        
        public int kundeKontextStatus {
            get {
                return this.kundeKontextStatusField;
            }
            set {
                this.kundeKontextStatusField = value;
                this.RaisePropertyChanged("kundeKontextStatus");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kundeKontextStatusListe {
            get {
                return this.kundeKontextStatusListeField;
            }
            set {
                this.kundeKontextStatusListeField = value;
                this.RaisePropertyChanged("kundeKontextStatusListe");
            }
        }
        
        public int mitBenutzer {
            get {
                return this.mitBenutzerField;
            }
            set {
                this.mitBenutzerField = value;
                this.RaisePropertyChanged("mitBenutzer");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] mitbenutzerListe {
            get {
                return this.mitbenutzerListeField;
            }
            set {
                this.mitbenutzerListeField = value;
                this.RaisePropertyChanged("mitbenutzerListe");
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
        public desmccommondatatypesKeyValuePair[] projektAuswahl {
            get {
                return this.projektAuswahlField;
            }
            set {
                this.projektAuswahlField = value;
                this.RaisePropertyChanged("projektAuswahl");
            }
        }
        
        public int projektKontextStatus {
            get {
                return this.projektKontextStatusField;
            }
            set {
                this.projektKontextStatusField = value;
                this.RaisePropertyChanged("projektKontextStatus");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] projektKontextStatusListe {
            get {
                return this.projektKontextStatusListeField;
            }
            set {
                this.projektKontextStatusListeField = value;
                this.RaisePropertyChanged("projektKontextStatusListe");
            }
        }
        
        public int unternehmensbereichKontextStatus {
            get {
                return this.unternehmensbereichKontextStatusField;
            }
            set {
                this.unternehmensbereichKontextStatusField = value;
                this.RaisePropertyChanged("unternehmensbereichKontextStatus");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] unternehmensbereichKontextStatusListe {
            get {
                return this.unternehmensbereichKontextStatusListeField;
            }
            set {
                this.unternehmensbereichKontextStatusListeField = value;
                this.RaisePropertyChanged("unternehmensbereichKontextStatusListe");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesKeyValuePair[] vertragAuswahl {
            get {
                return this.vertragAuswahlField;
            }
            set {
                this.vertragAuswahlField = value;
                this.RaisePropertyChanged("vertragAuswahl");
            }
        }
        
        public int vertragKontextStatus {
            get {
                return this.vertragKontextStatusField;
            }
            set {
                this.vertragKontextStatusField = value;
                this.RaisePropertyChanged("vertragKontextStatus");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] vertragKontextStatusListe {
            get {
                return this.vertragKontextStatusListeField;
            }
            set {
                this.vertragKontextStatusListeField = value;
                this.RaisePropertyChanged("vertragKontextStatusListe");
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
