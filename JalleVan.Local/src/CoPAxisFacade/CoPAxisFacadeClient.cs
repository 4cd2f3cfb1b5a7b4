using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace JalleVan.Client.CoPAxisFacade {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.KundeSucheStatus", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusKundeSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.VertragSucheStatus", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusVertragSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.SucheStatus", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusSucheStatus : lusmccopcoreutilitystatusKontextSucheStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.KontaktStatus", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusKontaktStatus : lusmccopcoreutilitystatusAbstractStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.KundenStatus", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusKundenStatus : lusmccopcoreutilitystatusKontextStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.core.utility.status.Status", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopcoreutilitystatusStatus : lusmccopcoreutilitystatusKontextStatus {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.ws.axis.dto.MailKundeDto", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoMailKundeDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private int idField;
        
        private string kundennummerField;
        
        private string kurzbezeichnungField;
        
        private lusmccopcoreutilitystatusKundenStatus statusField;
        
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
        public string kundennummer {
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
                this.RaisePropertyChanged("kundennummer");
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusKundenStatus status {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.ws.axis.dto.MailKundeSucheDto", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoMailKundeSucheDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private lusmccopcoreutilitystatusKundeSucheStatus statusField;
        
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
        public lusmccopcoreutilitystatusKundeSucheStatus status {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.ws.axis.dto.MailProjektSucheDto", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoMailProjektSucheDto : object, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "lu.sellezo.cop.ws.axis.dto.UnternehmensbereicheSuchenDto", Namespace = "urn:CoPAxisFacade")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoUnternehmensbereicheSuchenDto : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
