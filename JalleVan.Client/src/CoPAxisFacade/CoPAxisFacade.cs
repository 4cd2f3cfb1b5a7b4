#pragma warning disable 1591

namespace JalleVan.Client.CoPAxisFacade {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ArbeitsauftragSichernDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoArbeitsauftragSichernDto : lusmccopwsaxisdtoArbeitsauftragStatusSichernDto {
        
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
        
        public bool aaAbrechenbar {
            get {
                return this.aaAbrechenbarField;
            }
            set {
                this.aaAbrechenbarField = value;
                RaisePropertyChanged("aaAbrechenbar");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string arbeitsauftragErgebnis {
            get {
                return this.arbeitsauftragErgebnisField;
            }
            set {
                this.arbeitsauftragErgebnisField = value;
                RaisePropertyChanged("arbeitsauftragErgebnis");
            }
        }
        
        public bool aufwandBegrenzt {
            get {
                return this.aufwandBegrenztField;
            }
            set {
                this.aufwandBegrenztField = value;
                RaisePropertyChanged("aufwandBegrenzt");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan aufwandStunden {
            get {
                return this.aufwandStundenField;
            }
            set {
                this.aufwandStundenField = value;
                RaisePropertyChanged("aufwandStunden");
            }
        }
        
        public bool beginndatumFixiert {
            get {
                return this.beginndatumFixiertField;
            }
            set {
                this.beginndatumFixiertField = value;
                RaisePropertyChanged("beginndatumFixiert");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
                RaisePropertyChanged("beschreibung");
            }
        }
        
        public int dauer {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
                RaisePropertyChanged("dauer");
            }
        }
        
        public bool dauerNurArbeitstage {
            get {
                return this.dauerNurArbeitstageField;
            }
            set {
                this.dauerNurArbeitstageField = value;
                RaisePropertyChanged("dauerNurArbeitstage");
            }
        }
        
        public bool dauerPlanung {
            get {
                return this.dauerPlanungField;
            }
            set {
                this.dauerPlanungField = value;
                RaisePropertyChanged("dauerPlanung");
            }
        }
        
        public bool dauerVomBeginndatumInDieZukunft {
            get {
                return this.dauerVomBeginndatumInDieZukunftField;
            }
            set {
                this.dauerVomBeginndatumInDieZukunftField = value;
                RaisePropertyChanged("dauerVomBeginndatumInDieZukunft");
            }
        }
        
        public bool enddatumFixiert {
            get {
                return this.enddatumFixiertField;
            }
            set {
                this.enddatumFixiertField = value;
                RaisePropertyChanged("enddatumFixiert");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ergebnis {
            get {
                return this.ergebnisField;
            }
            set {
                this.ergebnisField = value;
                RaisePropertyChanged("ergebnis");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string erlaeuterungen {
            get {
                return this.erlaeuterungenField;
            }
            set {
                this.erlaeuterungenField = value;
                RaisePropertyChanged("erlaeuterungen");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> geschaetztesEnde {
            get {
                return this.geschaetztesEndeField;
            }
            set {
                this.geschaetztesEndeField = value;
                RaisePropertyChanged("geschaetztesEnde");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] mitarbeiterId {
            get {
                return this.mitarbeiterIdField;
            }
            set {
                this.mitarbeiterIdField = value;
                RaisePropertyChanged("mitarbeiterId");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> plananfang {
            get {
                return this.plananfangField;
            }
            set {
                this.plananfangField = value;
                RaisePropertyChanged("plananfang");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> planende {
            get {
                return this.planendeField;
            }
            set {
                this.planendeField = value;
                RaisePropertyChanged("planende");
            }
        }
        
        public int prioritaetInt {
            get {
                return this.prioritaetIntField;
            }
            set {
                this.prioritaetIntField = value;
                RaisePropertyChanged("prioritaetInt");
            }
        }
        
        public int prioritaetMitarbeiterInt {
            get {
                return this.prioritaetMitarbeiterIntField;
            }
            set {
                this.prioritaetMitarbeiterIntField = value;
                RaisePropertyChanged("prioritaetMitarbeiterInt");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan restaufwand {
            get {
                return this.restaufwandField;
            }
            set {
                this.restaufwandField = value;
                RaisePropertyChanged("restaufwand");
            }
        }
        
        public int stempelId {
            get {
                return this.stempelIdField;
            }
            set {
                this.stempelIdField = value;
                RaisePropertyChanged("stempelId");
            }
        }
        
        public bool uhrzeitRelevant {
            get {
                return this.uhrzeitRelevantField;
            }
            set {
                this.uhrzeitRelevantField = value;
                RaisePropertyChanged("uhrzeitRelevant");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan verbleibenderPlanaufwandVater {
            get {
                return this.verbleibenderPlanaufwandVaterField;
            }
            set {
                this.verbleibenderPlanaufwandVaterField = value;
                RaisePropertyChanged("verbleibenderPlanaufwandVater");
            }
        }
        
        public bool verschieben {
            get {
                return this.verschiebenField;
            }
            set {
                this.verschiebenField = value;
                RaisePropertyChanged("verschieben");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string voraussetzung {
            get {
                return this.voraussetzungField;
            }
            set {
                this.voraussetzungField = value;
                RaisePropertyChanged("voraussetzung");
            }
        }
        
        public bool vorgangErstellen {
            get {
                return this.vorgangErstellenField;
            }
            set {
                this.vorgangErstellenField = value;
                RaisePropertyChanged("vorgangErstellen");
            }
        }
        
        public int vorgangsid {
            get {
                return this.vorgangsidField;
            }
            set {
                this.vorgangsidField = value;
                RaisePropertyChanged("vorgangsid");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.MailProjektDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoMailProjektDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private int idField;
        
        private string kurzbezeichnungField;
        
        private lusmccopcoreutilitystatusStatus statusField;
        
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
        public lusmccopcoreutilitystatusStatus status {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.ProjektSucheDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoProjektSucheDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private System.Nullable<System.DateTime> datumAbField;
        
        private lusmccopcoreutilitystatusSucheStatus statusField;
        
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
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusSucheStatus status {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktBearbeitenDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoKontaktBearbeitenDto : lusmccopwsaxisdtoKontaktDto {
        
        private javasqlTimestamp datumletzteaenderungField;
        
        private int idField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumletzteaenderung {
            get {
                return this.datumletzteaenderungField;
            }
            set {
                this.datumletzteaenderungField = value;
                RaisePropertyChanged("datumletzteaenderung");
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                RaisePropertyChanged("id");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.KontaktAnzeigenSCDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoKontaktAnzeigenSCDto : lusmccopwsaxisdtoKontaktDto {
        
        private bool darfGeaendertWerdenField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private int idField;
        
        private string loginnameField;
        
        private lusmccopcoreutilitystatusKontaktStatus[] statuslisteField;
        
        public bool darfGeaendertWerden {
            get {
                return this.darfGeaendertWerdenField;
            }
            set {
                this.darfGeaendertWerdenField = value;
                RaisePropertyChanged("darfGeaendertWerden");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string loginname {
            get {
                return this.loginnameField;
            }
            set {
                this.loginnameField = value;
                RaisePropertyChanged("loginname");
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopcoreutilitystatusKontaktStatus[] statusliste {
            get {
                return this.statuslisteField;
            }
            set {
                this.statuslisteField = value;
                RaisePropertyChanged("statusliste");
            }
        }
    }

    [MessageContractAttribute(WrapperName="getKontakt", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getKontaktRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktErmittelnDto sucheDto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getKontaktRequest() {
        }
        
        public getKontaktRequest(lusmccopwsaxisdtoKontaktErmittelnDto sucheDto, string username, string password, string locale) {
            this.sucheDto = sucheDto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [MessageContractAttribute(WrapperName="getKontaktResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getKontaktResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktAnzeigenSCDto getKontaktReturn;
        
        public getKontaktResponse() {
        }
        
        public getKontaktResponse(lusmccopwsaxisdtoKontaktAnzeigenSCDto getKontaktReturn) {
            this.getKontaktReturn = getKontaktReturn;
        }
    }

    [MessageContractAttribute(WrapperName="getProjekte", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getProjekteRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoProjektSucheDto dto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getProjekteRequest() {
        }
        
        public getProjekteRequest(lusmccopwsaxisdtoProjektSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [MessageContractAttribute(WrapperName="getProjekteResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getProjekteResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailProjektDto[] getProjekteReturn;
        
        public getProjekteResponse() {
        }
        
        public getProjekteResponse(lusmccopwsaxisdtoMailProjektDto[] getProjekteReturn) {
            this.getProjekteReturn = getProjekteReturn;
        }
    }
    
    [MessageContractAttribute(WrapperName="aendereArbeitsauftrag", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class aendereArbeitsauftragRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftragSichernDto dto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public aendereArbeitsauftragRequest() {
        }
        
        public aendereArbeitsauftragRequest(lusmccopwsaxisdtoArbeitsauftragSichernDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="aendereArbeitsauftragResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class aendereArbeitsauftragResponse {
        
        public aendereArbeitsauftragResponse() {
        }
    }
    
    [MessageContractAttribute(WrapperName="aufwandsbuchungLoeschen", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class aufwandsbuchungLoeschenRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoLoescheAufwandsbuchungDto ab;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public aufwandsbuchungLoeschenRequest() {
        }
        
        public aufwandsbuchungLoeschenRequest(lusmccopwsaxisdtoLoescheAufwandsbuchungDto ab, string username, string password, string locale) {
            this.ab = ab;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="aufwandsbuchungLoeschenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class aufwandsbuchungLoeschenResponse {
        
        public aufwandsbuchungLoeschenResponse() {
        }
    }
    
    [MessageContractAttribute(WrapperName="benutzerAnmelden", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class benutzerAnmeldenRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public benutzerAnmeldenRequest() {
        }
        
        public benutzerAnmeldenRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="benutzerAnmeldenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class benutzerAnmeldenResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoAnmeldestatusDto benutzerAnmeldenReturn;
        
        public benutzerAnmeldenResponse() {
        }
        
        public benutzerAnmeldenResponse(lusmccopwsaxisdtoAnmeldestatusDto benutzerAnmeldenReturn) {
            this.benutzerAnmeldenReturn = benutzerAnmeldenReturn;
        }
    }
    
    [MessageContractAttribute(WrapperName="erstelleArbeitsauftrag", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class erstelleArbeitsauftragRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftragSichernDto dto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public erstelleArbeitsauftragRequest() {
        }
        
        public erstelleArbeitsauftragRequest(lusmccopwsaxisdtoArbeitsauftragSichernDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="erstelleArbeitsauftragResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class erstelleArbeitsauftragResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int erstelleArbeitsauftragReturn;
        
        public erstelleArbeitsauftragResponse() {
        }
        
        public erstelleArbeitsauftragResponse(int erstelleArbeitsauftragReturn) {
            this.erstelleArbeitsauftragReturn = erstelleArbeitsauftragReturn;
        }
    }
    
    [MessageContractAttribute(WrapperName="erstelleAufwandsbuchung", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class erstelleAufwandsbuchungRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoAufwandsbuchungDto ab;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public erstelleAufwandsbuchungRequest() {
        }
        
        public erstelleAufwandsbuchungRequest(lusmccopwsaxisdtoAufwandsbuchungDto ab, string username, string password, string locale) {
            this.ab = ab;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="erstelleAufwandsbuchungResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class erstelleAufwandsbuchungResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoErstelleAufwandbuchungDto erstelleAufwandsbuchungReturn;
        
        public erstelleAufwandsbuchungResponse() {
        }
        
        public erstelleAufwandsbuchungResponse(lusmccopwsaxisdtoErstelleAufwandbuchungDto erstelleAufwandsbuchungReturn) {
            this.erstelleAufwandsbuchungReturn = erstelleAufwandsbuchungReturn;
        }
    }
    
    [MessageContractAttribute(WrapperName="sucheKontakte", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sucheKontakteRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktSucheDto suchparameter;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public sucheKontakteRequest() {
        }
        
        public sucheKontakteRequest(lusmccopwsaxisdtoKontaktSucheDto suchparameter, string username, string password, string locale) {
            this.suchparameter = suchparameter;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [MessageContractAttribute(WrapperName="sucheKontakteResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sucheKontakteResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontakteReturn;
        
        public sucheKontakteResponse() {
        }
        
        public sucheKontakteResponse(lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontakteReturn) {
            this.sucheKontakteReturn = sucheKontakteReturn;
        }
    }
}

#pragma warning restore 1591
