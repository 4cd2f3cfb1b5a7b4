namespace JalleVan.Client.CoPAxisFacade {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSignalStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusBasisStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSignalGruppeStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKontextStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusUnternehmensbereichStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKundenStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKontextSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusUnternehmensbereichSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusVertragSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKundeSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKontaktStatus))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.AbstractStatus", Namespace="urn:CoPAxisFacade")]
    [System.Serializable()]
    public abstract partial class lusmccopcoreutilitystatusAbstractStatus : System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string subkeyField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string subkey {
            get {
                return this.subkeyField;
            }
            set {
                this.subkeyField = value;
                this.RaisePropertyChanged("subkey");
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
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusUnternehmensbereichStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKundenStatus))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.KontextStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public abstract partial class lusmccopcoreutilitystatusKontextStatus : lusmccopcoreutilitystatusAbstractStatus {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.UnternehmensbereichStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusUnternehmensbereichStatus : lusmccopcoreutilitystatusKontextStatus {
        
        private bool aktivField;
        
        private bool geloeschtField;
        
        private bool inaktivField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool geloescht {
            get {
                return this.geloeschtField;
            }
            set {
                this.geloeschtField = value;
                this.RaisePropertyChanged("geloescht");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
    }
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSignalGruppeStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSignalStatus))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.BasisStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public abstract partial class lusmccopcoreutilitystatusBasisStatus : lusmccopcoreutilitystatusAbstractStatus {
        
        private bool aktivField;
        
        private bool geloeschtField;
        
        private bool inaktivField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool geloescht {
            get {
                return this.geloeschtField;
            }
            set {
                this.geloeschtField = value;
                this.RaisePropertyChanged("geloescht");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.SignalStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusSignalStatus : lusmccopcoreutilitystatusBasisStatus {
        
        private string actionMessageField;
        
        private lusmccopcoreutilitystatusAbstractStatus nextField;
        
        private string valueField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string actionMessage {
            get {
                return this.actionMessageField;
            }
            set {
                this.actionMessageField = value;
                this.RaisePropertyChanged("actionMessage");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusAbstractStatus next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
                this.RaisePropertyChanged("next");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.SignalGruppeStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusSignalGruppeStatus : lusmccopcoreutilitystatusBasisStatus {
        
        private string actionMessageField;
        
        private string messageKeyField;
        
        private lusmccopcoreutilitystatusAbstractStatus nextField;
        
        private string valueField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string actionMessage {
            get {
                return this.actionMessageField;
            }
            set {
                this.actionMessageField = value;
                this.RaisePropertyChanged("actionMessage");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string messageKey {
            get {
                return this.messageKeyField;
            }
            set {
                this.messageKeyField = value;
                this.RaisePropertyChanged("messageKey");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusAbstractStatus next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
                this.RaisePropertyChanged("next");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusKundeSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusVertragSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusUnternehmensbereichSucheStatus))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lusmccopcoreutilitystatusSucheStatus))]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.KontextSucheStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusKontextSucheStatus : lusmccopcoreutilitystatusAbstractStatus {
        
        private bool nichtAusgewaehltField;
        
        public bool nichtAusgewaehlt {
            get {
                return this.nichtAusgewaehltField;
            }
            set {
                this.nichtAusgewaehltField = value;
                this.RaisePropertyChanged("nichtAusgewaehlt");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.UnternehmensbereichSucheStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusUnternehmensbereichSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
        private bool aktivField;
        
        private bool alleField;
        
        private bool inaktivField;
        
        private string statusField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool alle {
            get {
                return this.alleField;
            }
            set {
                this.alleField = value;
                this.RaisePropertyChanged("alle");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
    
    // The types from here on are repeats of JalleVan.Local's CoPAxisFacadeClient.cs, which builds them: kept out of the build.
#if COPAXIS_REPEATS
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.VertragSucheStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusVertragSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
        private bool aktivField;
        
        private bool alleField;
        
        private bool inaktivField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool alle {
            get {
                return this.alleField;
            }
            set {
                this.alleField = value;
                this.RaisePropertyChanged("alle");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.KundeSucheStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusKundeSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
        private bool aktivField;
        
        private bool alleField;
        
        private bool inaktivField;
        
        private string statusField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool alle {
            get {
                return this.alleField;
            }
            set {
                this.alleField = value;
                this.RaisePropertyChanged("alle");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.SucheStatus", Namespace="urn:CoPAxisFacade")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
        private bool abgeschlossenField;
        
        private bool alleField;
        
        private bool freigegebenField;
        
        private bool gesperrtField;
        
        private bool inplanungField;
        
        private bool nichtAbgeschlossenField;
        
        public bool abgeschlossen {
            get {
                return this.abgeschlossenField;
            }
            set {
                this.abgeschlossenField = value;
                this.RaisePropertyChanged("abgeschlossen");
            }
        }
        
        public bool alle {
            get {
                return this.alleField;
            }
            set {
                this.alleField = value;
                this.RaisePropertyChanged("alle");
            }
        }
        
        public bool freigegeben {
            get {
                return this.freigegebenField;
            }
            set {
                this.freigegebenField = value;
                this.RaisePropertyChanged("freigegeben");
            }
        }
        
        public bool gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
                this.RaisePropertyChanged("gesperrt");
            }
        }
        
        public bool inplanung {
            get {
                return this.inplanungField;
            }
            set {
                this.inplanungField = value;
                this.RaisePropertyChanged("inplanung");
            }
        }
        
        public bool nichtAbgeschlossen {
            get {
                return this.nichtAbgeschlossenField;
            }
            set {
                this.nichtAbgeschlossenField = value;
                this.RaisePropertyChanged("nichtAbgeschlossen");
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.UnternehmensbereicheSuchenDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoUnternehmensbereicheSuchenDto : System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopcoreutilitystatusUnternehmensbereichSucheStatus statusField;

        private string zeichenketteField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusUnternehmensbereichSucheStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string zeichenkette {
            get {
                return this.zeichenketteField;
            }
            set {
                this.zeichenketteField = value;
                this.RaisePropertyChanged("zeichenkette");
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
    [System.Serializable()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.MailProjektSucheDto", Namespace="urn:CoPAxisFacade")]
    public partial class lusmccopwsaxisdtoMailProjektSucheDto : System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private System.Nullable<System.DateTime> datumAbField;
        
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
        public System.Nullable<System.DateTime> datumAb {
            get {
                return this.datumAbField;
            }
            set {
                this.datumAbField = value;
                this.RaisePropertyChanged("datumAb");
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
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.KontaktStatus", Namespace="urn:CoPAxisFacade")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusKontaktStatus : lusmccopcoreutilitystatusAbstractStatus {
        
        private bool aktivField;
        
        private bool geloeschtField;
        
        private bool inaktivField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool geloescht {
            get {
                return this.geloeschtField;
            }
            set {
                this.geloeschtField = value;
                this.RaisePropertyChanged("geloescht");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.KundenStatus", Namespace="urn:CoPAxisFacade")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusKundenStatus : lusmccopcoreutilitystatusKontextStatus {
        
        private bool aktivField;
        
        private bool geloeschtField;
        
        private bool inaktivField;
        
        public bool aktiv {
            get {
                return this.aktivField;
            }
            set {
                this.aktivField = value;
                this.RaisePropertyChanged("aktiv");
            }
        }
        
        public bool geloescht {
            get {
                return this.geloeschtField;
            }
            set {
                this.geloeschtField = value;
                this.RaisePropertyChanged("geloescht");
            }
        }
        
        public bool inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
                this.RaisePropertyChanged("inaktiv");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.core.utility.status.Status", Namespace="urn:CoPAxisFacade")]
    [System.Serializable()]
    public partial class lusmccopcoreutilitystatusStatus : lusmccopcoreutilitystatusKontextStatus {
        
        private bool abgeschlossenField;
        
        private bool archivedField;
        
        private bool begonnenField;
        
        private bool freigegebenField;
        
        private bool gesperrtField;
        
        private bool inplanungField;
        
        private bool sollteBegonnenSeinField;
        
        public bool abgeschlossen {
            get {
                return this.abgeschlossenField;
            }
            set {
                this.abgeschlossenField = value;
                this.RaisePropertyChanged("abgeschlossen");
            }
        }
        
        public bool archived {
            get {
                return this.archivedField;
            }
            set {
                this.archivedField = value;
                this.RaisePropertyChanged("archived");
            }
        }
        
        public bool begonnen {
            get {
                return this.begonnenField;
            }
            set {
                this.begonnenField = value;
                this.RaisePropertyChanged("begonnen");
            }
        }
        
        public bool freigegeben {
            get {
                return this.freigegebenField;
            }
            set {
                this.freigegebenField = value;
                this.RaisePropertyChanged("freigegeben");
            }
        }
        
        public bool gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
                this.RaisePropertyChanged("gesperrt");
            }
        }
        
        public bool inplanung {
            get {
                return this.inplanungField;
            }
            set {
                this.inplanungField = value;
                this.RaisePropertyChanged("inplanung");
            }
        }
        
        public bool sollteBegonnenSein {
            get {
                return this.sollteBegonnenSeinField;
            }
            set {
                this.sollteBegonnenSeinField = value;
                this.RaisePropertyChanged("sollteBegonnenSein");
            }
        }
    }
#endif
}
