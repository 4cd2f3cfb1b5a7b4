namespace JalleVan.Client.CoPAxisFacade
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragSichernDto", Namespace="urn:CoPAxisFacade")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoArbeitsauftragSichernDto : lusmccopwsaxisdtoArbeitsauftragStatusSichernDto
    {
        
        private bool aaAbrechenbarField;
        
        private string arbeitsauftragErgebnisField;
        
        private bool aufwandBegrenztField;
        
        private desmccommondatatypesSELLEZOTimespan aufwandStundenField;
        
        private bool beginndatumFixiertField;
        
        private string beschreibungField;
        
        private int dauerField;
        
        private bool dauerNurArbeitstageField;
        
        private bool dauerPlanungField;
        
        private bool dauerVomBeginndatumInDieZukunftField;
        
        private bool enddatumFixiertField;
        
        private string ergebnisField;
        
        private string erlaeuterungenField;
        
        private System.Nullable<System.DateTime> geschaetztesEndeField;
        
        private int[] mitarbeiterIdField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> plananfangField;
        
        private System.Nullable<System.DateTime> planendeField;
        
        private int prioritaetIntField;
        
        private int prioritaetMitarbeiterIntField;
        
        private desmccommondatatypesSELLEZOTimespan restaufwandField;
        
        private int stempelIdField;
        
        private bool uhrzeitRelevantField;
        
        private desmccommondatatypesSELLEZOTimespan verbleibenderPlanaufwandVaterField;
        
        private bool verschiebenField;
        
        private string voraussetzungField;
        
        private bool vorgangErstellenField;
        
        private int vorgangsidField;
        
        public bool aaAbrechenbar
        {
            get
            {
                return this.aaAbrechenbarField;
            }
            set
            {
                this.aaAbrechenbarField = value;
                this.RaisePropertyChanged("aaAbrechenbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string arbeitsauftragErgebnis
        {
            get
            {
                return this.arbeitsauftragErgebnisField;
            }
            set
            {
                this.arbeitsauftragErgebnisField = value;
                this.RaisePropertyChanged("arbeitsauftragErgebnis");
            }
        }
        
        public bool aufwandBegrenzt
        {
            get
            {
                return this.aufwandBegrenztField;
            }
            set
            {
                this.aufwandBegrenztField = value;
                this.RaisePropertyChanged("aufwandBegrenzt");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan aufwandStunden
        {
            get
            {
                return this.aufwandStundenField;
            }
            set
            {
                this.aufwandStundenField = value;
                this.RaisePropertyChanged("aufwandStunden");
            }
        }
        
        public bool beginndatumFixiert
        {
            get
            {
                return this.beginndatumFixiertField;
            }
            set
            {
                this.beginndatumFixiertField = value;
                this.RaisePropertyChanged("beginndatumFixiert");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string beschreibung
        {
            get
            {
                return this.beschreibungField;
            }
            set
            {
                this.beschreibungField = value;
                this.RaisePropertyChanged("beschreibung");
            }
        }
        
        public int dauer
        {
            get
            {
                return this.dauerField;
            }
            set
            {
                this.dauerField = value;
                this.RaisePropertyChanged("dauer");
            }
        }
        
        public bool dauerNurArbeitstage
        {
            get
            {
                return this.dauerNurArbeitstageField;
            }
            set
            {
                this.dauerNurArbeitstageField = value;
                this.RaisePropertyChanged("dauerNurArbeitstage");
            }
        }
        
        public bool dauerPlanung
        {
            get
            {
                return this.dauerPlanungField;
            }
            set
            {
                this.dauerPlanungField = value;
                this.RaisePropertyChanged("dauerPlanung");
            }
        }
        
        public bool dauerVomBeginndatumInDieZukunft
        {
            get
            {
                return this.dauerVomBeginndatumInDieZukunftField;
            }
            set
            {
                this.dauerVomBeginndatumInDieZukunftField = value;
                this.RaisePropertyChanged("dauerVomBeginndatumInDieZukunft");
            }
        }
        
        public bool enddatumFixiert
        {
            get
            {
                return this.enddatumFixiertField;
            }
            set
            {
                this.enddatumFixiertField = value;
                this.RaisePropertyChanged("enddatumFixiert");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ergebnis
        {
            get
            {
                return this.ergebnisField;
            }
            set
            {
                this.ergebnisField = value;
                this.RaisePropertyChanged("ergebnis");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string erlaeuterungen
        {
            get
            {
                return this.erlaeuterungenField;
            }
            set
            {
                this.erlaeuterungenField = value;
                this.RaisePropertyChanged("erlaeuterungen");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> geschaetztesEnde
        {
            get
            {
                return this.geschaetztesEndeField;
            }
            set
            {
                this.geschaetztesEndeField = value;
                this.RaisePropertyChanged("geschaetztesEnde");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] mitarbeiterId
        {
            get
            {
                return this.mitarbeiterIdField;
            }
            set
            {
                this.mitarbeiterIdField = value;
                this.RaisePropertyChanged("mitarbeiterId");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> plananfang
        {
            get
            {
                return this.plananfangField;
            }
            set
            {
                this.plananfangField = value;
                this.RaisePropertyChanged("plananfang");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> planende
        {
            get
            {
                return this.planendeField;
            }
            set
            {
                this.planendeField = value;
                this.RaisePropertyChanged("planende");
            }
        }
        
        public int prioritaetInt
        {
            get
            {
                return this.prioritaetIntField;
            }
            set
            {
                this.prioritaetIntField = value;
                this.RaisePropertyChanged("prioritaetInt");
            }
        }
        
        public int prioritaetMitarbeiterInt
        {
            get
            {
                return this.prioritaetMitarbeiterIntField;
            }
            set
            {
                this.prioritaetMitarbeiterIntField = value;
                this.RaisePropertyChanged("prioritaetMitarbeiterInt");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan restaufwand
        {
            get
            {
                return this.restaufwandField;
            }
            set
            {
                this.restaufwandField = value;
                this.RaisePropertyChanged("restaufwand");
            }
        }
        
        public int stempelId
        {
            get
            {
                return this.stempelIdField;
            }
            set
            {
                this.stempelIdField = value;
                this.RaisePropertyChanged("stempelId");
            }
        }
        
        public bool uhrzeitRelevant
        {
            get
            {
                return this.uhrzeitRelevantField;
            }
            set
            {
                this.uhrzeitRelevantField = value;
                this.RaisePropertyChanged("uhrzeitRelevant");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan verbleibenderPlanaufwandVater
        {
            get
            {
                return this.verbleibenderPlanaufwandVaterField;
            }
            set
            {
                this.verbleibenderPlanaufwandVaterField = value;
                this.RaisePropertyChanged("verbleibenderPlanaufwandVater");
            }
        }
        
        public bool verschieben
        {
            get
            {
                return this.verschiebenField;
            }
            set
            {
                this.verschiebenField = value;
                this.RaisePropertyChanged("verschieben");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string voraussetzung
        {
            get
            {
                return this.voraussetzungField;
            }
            set
            {
                this.voraussetzungField = value;
                this.RaisePropertyChanged("voraussetzung");
            }
        }
        
        public bool vorgangErstellen
        {
            get
            {
                return this.vorgangErstellenField;
            }
            set
            {
                this.vorgangErstellenField = value;
                this.RaisePropertyChanged("vorgangErstellen");
            }
        }
        
        public int vorgangsid
        {
            get
            {
                return this.vorgangsidField;
            }
            set
            {
                this.vorgangsidField = value;
                this.RaisePropertyChanged("vorgangsid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.MailProjektDto", Namespace="urn:CoPAxisFacade")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoMailProjektDto : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string bezeichnungField;
        
        private int idField;
        
        private string kurzbezeichnungField;
        
        private lusmccopcoreutilitystatusStatus statusField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                this.bezeichnungField = value;
                this.RaisePropertyChanged("bezeichnung");
            }
        }
        
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kurzbezeichnung
        {
            get
            {
                return this.kurzbezeichnungField;
            }
            set
            {
                this.kurzbezeichnungField = value;
                this.RaisePropertyChanged("kurzbezeichnung");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ProjektSucheDto", Namespace="urn:CoPAxisFacade")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoProjektSucheDto : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string bezeichnungField;
        
        private System.Nullable<System.DateTime> datumAbField;
        
        private lusmccopcoreutilitystatusSucheStatus statusField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                this.bezeichnungField = value;
                this.RaisePropertyChanged("bezeichnung");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datumAb
        {
            get
            {
                return this.datumAbField;
            }
            set
            {
                this.datumAbField = value;
                this.RaisePropertyChanged("datumAb");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusSucheStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktBearbeitenDto", Namespace="urn:CoPAxisFacade")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoKontaktBearbeitenDto : lusmccopwsaxisdtoKontaktDto
    {
        
        private javasqlTimestamp datumletzteaenderungField;
        
        private int idField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumletzteaenderung
        {
            get
            {
                return this.datumletzteaenderungField;
            }
            set
            {
                this.datumletzteaenderungField = value;
                this.RaisePropertyChanged("datumletzteaenderung");
            }
        }
        
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktAnzeigenSCDto", Namespace="urn:CoPAxisFacade")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lusmccopwsaxisdtoKontaktAnzeigenSCDto : lusmccopwsaxisdtoKontaktDto
    {
        
        private bool darfGeaendertWerdenField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int idField;
        
        private string loginnameField;
        
        private lusmccopcoreutilitystatusKontaktStatus[] statuslisteField;
        
        public bool darfGeaendertWerden
        {
            get
            {
                return this.darfGeaendertWerdenField;
            }
            set
            {
                this.darfGeaendertWerdenField = value;
                this.RaisePropertyChanged("darfGeaendertWerden");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung
        {
            get
            {
                return this.datumDerLetztenAenderungField;
            }
            set
            {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }
        
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string loginname
        {
            get
            {
                return this.loginnameField;
            }
            set
            {
                this.loginnameField = value;
                this.RaisePropertyChanged("loginname");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusKontaktStatus[] statusliste
        {
            get
            {
                return this.statuslisteField;
            }
            set
            {
                this.statuslisteField = value;
                this.RaisePropertyChanged("statusliste");
            }
        }
    }
}
