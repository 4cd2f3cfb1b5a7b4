namespace JalleVan.Client.CoPAxisFacade {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjektunabhaengigeVorgaenge", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailProjektunabhaengigeVorgaengeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;


        public getMailProjektunabhaengigeVorgaengeRequest() {
        }
        
        public getMailProjektunabhaengigeVorgaengeRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="gibAufwandsbuchungDefaultsResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class gibAufwandsbuchungDefaultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoAufwandsbuchungDefaultsDto gibAufwandsbuchungDefaultsReturn;
        
        public gibAufwandsbuchungDefaultsResponse() {
        }
        
        public gibAufwandsbuchungDefaultsResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoAufwandsbuchungDefaultsDto gibAufwandsbuchungDefaultsReturn) {
            this.gibAufwandsbuchungDefaultsReturn = gibAufwandsbuchungDefaultsReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailUnternehmensbereiche", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailUnternehmensbereicheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereicheSuchenDto dto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMailUnternehmensbereicheRequest() {
        }
        
        public getMailUnternehmensbereicheRequest(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereicheSuchenDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailUnternehmensbereicheResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailUnternehmensbereicheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto[] getMailUnternehmensbereicheReturn;
        
        public getMailUnternehmensbereicheResponse() {
        }
        
        public getMailUnternehmensbereicheResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto[] getMailUnternehmensbereicheReturn) {
            this.getMailUnternehmensbereicheReturn = getMailUnternehmensbereicheReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjektunabhaengigeVorgaengeResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailProjektunabhaengigeVorgaengeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektunabhaengigerVorgangDto[] getMailProjektunabhaengigeVorgaengeReturn;
        
        public getMailProjektunabhaengigeVorgaengeResponse() {
        }
        
        public getMailProjektunabhaengigeVorgaengeResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektunabhaengigerVorgangDto[] getMailProjektunabhaengigeVorgaengeReturn) {
            this.getMailProjektunabhaengigeVorgaengeReturn = getMailProjektunabhaengigeVorgaengeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminProjektunabhaengigeVorgaenge", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailAdminProjektunabhaengigeVorgaengeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailAdminProjektunabhaengigeVorgaengeRequest() {
        }
        
        public getMailAdminProjektunabhaengigeVorgaengeRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminProjektunabhaengigeVorgaengeResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailAdminProjektunabhaengigeVorgaengeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoNpVorgangDto[] getMailAdminProjektunabhaengigeVorgaengeReturn;
        
        public getMailAdminProjektunabhaengigeVorgaengeResponse() {
        }
        
        public getMailAdminProjektunabhaengigeVorgaengeResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoNpVorgangDto[] getMailAdminProjektunabhaengigeVorgaengeReturn) {
            this.getMailAdminProjektunabhaengigeVorgaengeReturn = getMailAdminProjektunabhaengigeVorgaengeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailKunden", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailKundenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMailKundenRequest() {
        }
        
        public getMailKundenRequest(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailKundenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailKundenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailKundenReturn;
        
        public getMailKundenResponse() {
        }
        
        public getMailKundenResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailKundenReturn) {
            this.getMailKundenReturn = getMailKundenReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminKunden", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailAdminKundenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMailAdminKundenRequest() {
        }
        
        public getMailAdminKundenRequest(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminKundenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailAdminKundenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailAdminKundenReturn;
        
        public getMailAdminKundenResponse() {
        }
        
        public getMailAdminKundenResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailAdminKundenReturn) {
            this.getMailAdminKundenReturn = getMailAdminKundenReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjekteByIds", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getProjekteByIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getProjekteByIdsRequest() {
        }
        
        public getProjekteByIdsRequest(int[] ids, string username, string password, string locale) {
            this.ids = ids;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjekteByIdsResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getProjekteByIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getProjekteByIdsReturn;
        
        public getProjekteByIdsResponse() {
        }
        
        public getProjekteByIdsResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getProjekteByIdsReturn) {
            this.getProjekteByIdsReturn = getProjekteByIdsReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjekte", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailProjekteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektSucheDto dto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMailProjekteRequest() {
        }
        
        public getMailProjekteRequest(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjekteResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailProjekteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getMailProjekteReturn;
        
        public getMailProjekteResponse() {
        }
        
        public getMailProjekteResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getMailProjekteReturn) {
            this.getMailProjekteReturn = getMailProjekteReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPEinstellungen", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getCoPEinstellungenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getCoPEinstellungenRequest() {
        }
        
        public getCoPEinstellungenRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPEinstellungenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getCoPEinstellungenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoEinstellungenDto getCoPEinstellungenReturn;
        
        public getCoPEinstellungenResponse() {
        }
        
        public getCoPEinstellungenResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoEinstellungenDto getCoPEinstellungenReturn) {
            this.getCoPEinstellungenReturn = getCoPEinstellungenReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteKunde", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailSachgebieteKundeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailSachgebieteKundeRequest() {
        }
        
        public getMailSachgebieteKundeRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteKundeResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteKundeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteKundeReturn;
        
        public getMailSachgebieteKundeResponse() {
        }
        
        public getMailSachgebieteKundeResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteKundeReturn) {
            this.getMailSachgebieteKundeReturn = getMailSachgebieteKundeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjekt", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailSachgebieteProjektRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailSachgebieteProjektRequest() {
        }
        
        public getMailSachgebieteProjektRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteProjektResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektReturn;
        
        public getMailSachgebieteProjektResponse() {
        }
        
        public getMailSachgebieteProjektResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektReturn) {
            this.getMailSachgebieteProjektReturn = getMailSachgebieteProjektReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteAllgemein", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailSachgebieteAllgemeinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailSachgebieteAllgemeinRequest() {
        }
        
        public getMailSachgebieteAllgemeinRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteAllgemeinResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteAllgemeinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteAllgemeinReturn;
        
        public getMailSachgebieteAllgemeinResponse() {
        }
        
        public getMailSachgebieteAllgemeinResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteAllgemeinReturn) {
            this.getMailSachgebieteAllgemeinReturn = getMailSachgebieteAllgemeinReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteUnternehmensbereiche", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailSachgebieteUnternehmensbereicheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailSachgebieteUnternehmensbereicheRequest() {
        }
        
        public getMailSachgebieteUnternehmensbereicheRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteUnternehmensbereicheResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteUnternehmensbereicheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteUnternehmensbereicheReturn;
        
        public getMailSachgebieteUnternehmensbereicheResponse() {
        }
        
        public getMailSachgebieteUnternehmensbereicheResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteUnternehmensbereicheReturn) {
            this.getMailSachgebieteUnternehmensbereicheReturn = getMailSachgebieteUnternehmensbereicheReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektUnabhaengigerVorgang", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMailSachgebieteProjektUnabhaengigerVorgangRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getMailSachgebieteProjektUnabhaengigerVorgangRequest() {
        }
        
        public getMailSachgebieteProjektUnabhaengigerVorgangRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektUnabhaengigerVorgangResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteProjektUnabhaengigerVorgangResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public  JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektUnabhaengigerVorgangReturn;
        
        public getMailSachgebieteProjektUnabhaengigerVorgangResponse() {
        }
        
        public getMailSachgebieteProjektUnabhaengigerVorgangResponse(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektUnabhaengigerVorgangReturn) {
            this.getMailSachgebieteProjektUnabhaengigerVorgangReturn = getMailSachgebieteProjektUnabhaengigerVorgangReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMonatsuebersichtFuerAlleProjekte", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getMonatsuebersichtFuerAlleProjekteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime datum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMonatsuebersichtFuerAlleProjekteRequest() {
        }
        
        public getMonatsuebersichtFuerAlleProjekteRequest(System.DateTime datum, string username, string password, string locale) {
            this.datum = datum;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMonatsuebersichtFuerAlleProjekteResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMonatsuebersichtFuerAlleProjekteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getMonatsuebersichtFuerAlleProjekteReturn;
        
        public getMonatsuebersichtFuerAlleProjekteResponse() {
        }
        
        public getMonatsuebersichtFuerAlleProjekteResponse(string getMonatsuebersichtFuerAlleProjekteReturn) {
            this.getMonatsuebersichtFuerAlleProjekteReturn = getMonatsuebersichtFuerAlleProjekteReturn;
        }
    }
}
