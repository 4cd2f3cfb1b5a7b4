namespace JalleVan.Client.CoPAxisFacade {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktSuchanwortDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoKontaktSuchanwortDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoKontaktlistenElement[] trefferField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoKontaktlistenElement[] treffer {
            get {
                return this.trefferField;
            }
            set {
                this.trefferField = value;
                this.RaisePropertyChanged("treffer");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
        
        private string nameField;
        
        private bool nichtAuswaehlbarField;
        
        private lusmccopcoreutilitystatusKontaktStatus statusField;
        
        private string telefonField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="de.sellezo.common.datatypes.KeyValuePair", Namespace="urn:CoPAxisFacade")]
    public class desmccommondatatypesKeyValuePair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object keyField;
        
        private object valueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ErstelleAufwandbuchungDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoErstelleAufwandbuchungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool erstellungErfolgreichField;
        
        private bool letzteDesArbeitsauftragsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AnmeldestatusDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoAnmeldestatusDto : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public bool abrechner {
            get {
                return this.abrechnerField;
            }
            set {
                this.abrechnerField = value;
                this.RaisePropertyChanged("abrechner");
            }
        }
        
        public bool bereichsleiter {
            get {
                return this.bereichsleiterField;
            }
            set {
                this.bereichsleiterField = value;
                this.RaisePropertyChanged("bereichsleiter");
            }
        }
        
        public long echteLizenzModule {
            get {
                return this.echteLizenzModuleField;
            }
            set {
                this.echteLizenzModuleField = value;
                this.RaisePropertyChanged("echteLizenzModule");
            }
        }
        
        public bool kundenbetreuer {
            get {
                return this.kundenbetreuerField;
            }
            set {
                this.kundenbetreuerField = value;
                this.RaisePropertyChanged("kundenbetreuer");
            }
        }
        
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
        
        public bool projektdministrator {
            get {
                return this.projektdministratorField;
            }
            set {
                this.projektdministratorField = value;
                this.RaisePropertyChanged("projektdministrator");
            }
        }
        
        public bool projektleiter {
            get {
                return this.projektleiterField;
            }
            set {
                this.projektleiterField = value;
                this.RaisePropertyChanged("projektleiter");
            }
        }
        
        public int sessiontimeoutsekunden {
            get {
                return this.sessiontimeoutsekundenField;
            }
            set {
                this.sessiontimeoutsekundenField = value;
                this.RaisePropertyChanged("sessiontimeoutsekunden");
            }
        }
        
        public bool systemadministrator {
            get {
                return this.systemadministratorField;
            }
            set {
                this.systemadministratorField = value;
                this.RaisePropertyChanged("systemadministrator");
            }
        }
        
        public bool zeiterfasser {
            get {
                return this.zeiterfasserField;
            }
            set {
                this.zeiterfasserField = value;
                this.RaisePropertyChanged("zeiterfasser");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.LoescheAufwandsbuchungDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoLoescheAufwandsbuchungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int aufwandsbuchungIdField;
        
        private bool projektunabhaengigField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public int aufwandsbuchungId {
            get {
                return this.aufwandsbuchungIdField;
            }
            set {
                this.aufwandsbuchungIdField = value;
                this.RaisePropertyChanged("aufwandsbuchungId");
            }
        }
        
        public bool projektunabhaengig {
            get {
                return this.projektunabhaengigField;
            }
            set {
                this.projektunabhaengigField = value;
                this.RaisePropertyChanged("projektunabhaengig");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragStatusSichernDto", Namespace="urn:CoPAxisFacade")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopwsaxisdtoArbeitsauftragSichernDto))]
    public class lusmccopwsaxisdtoArbeitsauftragStatusSichernDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> abschlussDatumField;
        
        private System.Nullable<System.DateTime> aktuellesDatumField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int idField;
        
        private int signalGruppeIDField;
        
        private int signalIDField;
        
        private lusmccopcoreutilitystatusStatus statusField;
        
        private int teilprojektIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public int signalGruppeID {
            get {
                return this.signalGruppeIDField;
            }
            set {
                this.signalGruppeIDField = value;
                this.RaisePropertyChanged("signalGruppeID");
            }
        }
        
        public int signalID {
            get {
                return this.signalIDField;
            }
            set {
                this.signalIDField = value;
                this.RaisePropertyChanged("signalID");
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
        
        public int teilprojektId {
            get {
                return this.teilprojektIdField;
            }
            set {
                this.teilprojektIdField = value;
                this.RaisePropertyChanged("teilprojektId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
