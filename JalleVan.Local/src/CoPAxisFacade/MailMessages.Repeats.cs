namespace JalleVan.Client.CoPAxisFacade {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="abschliessenArbeitsauftrag", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class abschliessenArbeitsauftragRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime abschliessenDatum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string locale;

        public abschliessenArbeitsauftragRequest() {
        }

        public abschliessenArbeitsauftragRequest(int id, System.DateTime abschliessenDatum, string username, string password, string locale) {
            this.id = id;
            this.abschliessenDatum = abschliessenDatum;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="abschliessenArbeitsauftragResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class abschliessenArbeitsauftragResponse {

        public abschliessenArbeitsauftragResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createMail", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class createMailRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailImportCSDto mail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;

        public createMailRequest() {
        }

        public createMailRequest(lusmccopwsaxisdtoMailImportCSDto mail, string username, string password, string locale) {
            this.mail = mail;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createMailResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class createMailResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int createMailReturn;

        public createMailResponse() {
        }

        public createMailResponse(int createMailReturn) {
            this.createMailReturn = createMailReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="gibAufwandsbuchungDefaults", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class gibAufwandsbuchungDefaultsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int aaId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime datumDerBuchung;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string locale;

        public gibAufwandsbuchungDefaultsRequest() {
        }

        public gibAufwandsbuchungDefaultsRequest(int aaId, System.DateTime datumDerBuchung, string username, string password, string locale) {
            this.aaId = aaId;
            this.datumDerBuchung = datumDerBuchung;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="gibAufwandsbuchungDefaultsResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class gibAufwandsbuchungDefaultsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoAufwandsbuchungDefaultsDto gibAufwandsbuchungDefaultsReturn;

        public gibAufwandsbuchungDefaultsResponse() {
        }

        public gibAufwandsbuchungDefaultsResponse(lusmccopwsaxisdtoAufwandsbuchungDefaultsDto gibAufwandsbuchungDefaultsReturn) {
            this.gibAufwandsbuchungDefaultsReturn = gibAufwandsbuchungDefaultsReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMonatsuebersichtFuerAlleProjekte", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMonatsuebersichtFuerAlleProjekteRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMonatsuebersichtFuerAlleProjekteResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMonatsuebersichtFuerAlleProjekteResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getMonatsuebersichtFuerAlleProjekteReturn;

        public getMonatsuebersichtFuerAlleProjekteResponse() {
        }

        public getMonatsuebersichtFuerAlleProjekteResponse(string getMonatsuebersichtFuerAlleProjekteReturn) {
            this.getMonatsuebersichtFuerAlleProjekteReturn = getMonatsuebersichtFuerAlleProjekteReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailKunden", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailKundenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailKundeSucheDto dto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;

        public getMailKundenRequest() {
        }

        public getMailKundenRequest(lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailKundenResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailKundenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailKundeDto[] getMailKundenReturn;

        public getMailKundenResponse() {
        }

        public getMailKundenResponse(lusmccopwsaxisdtoMailKundeDto[] getMailKundenReturn) {
            this.getMailKundenReturn = getMailKundenReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminKunden", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailAdminKundenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailKundeSucheDto dto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;

        public getMailAdminKundenRequest() {
        }

        public getMailAdminKundenRequest(lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminKundenResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailAdminKundenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailKundeDto[] getMailAdminKundenReturn;

        public getMailAdminKundenResponse() {
        }

        public getMailAdminKundenResponse(lusmccopwsaxisdtoMailKundeDto[] getMailAdminKundenReturn) {
            this.getMailAdminKundenReturn = getMailAdminKundenReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjekte", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailProjekteRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailProjektSucheDto dto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;

        public getMailProjekteRequest() {
        }

        public getMailProjekteRequest(lusmccopwsaxisdtoMailProjektSucheDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjekteResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailProjekteResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailProjektDto[] getMailProjekteReturn;

        public getMailProjekteResponse() {
        }

        public getMailProjekteResponse(lusmccopwsaxisdtoMailProjektDto[] getMailProjekteReturn) {
            this.getMailProjekteReturn = getMailProjekteReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjekteByIds", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getProjekteByIdsRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjekteByIdsResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getProjekteByIdsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailProjektDto[] getProjekteByIdsReturn;

        public getProjekteByIdsResponse() {
        }

        public getProjekteByIdsResponse(lusmccopwsaxisdtoMailProjektDto[] getProjekteByIdsReturn) {
            this.getProjekteByIdsReturn = getProjekteByIdsReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailUnternehmensbereiche", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailUnternehmensbereicheRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoUnternehmensbereicheSuchenDto dto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;

        public getMailUnternehmensbereicheRequest() {
        }

        public getMailUnternehmensbereicheRequest(lusmccopwsaxisdtoUnternehmensbereicheSuchenDto dto, string username, string password, string locale) {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailUnternehmensbereicheResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailUnternehmensbereicheResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto[] getMailUnternehmensbereicheReturn;

        public getMailUnternehmensbereicheResponse() {
        }

        public getMailUnternehmensbereicheResponse(lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto[] getMailUnternehmensbereicheReturn) {
            this.getMailUnternehmensbereicheReturn = getMailUnternehmensbereicheReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjektunabhaengigeVorgaenge", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailProjektunabhaengigeVorgaengeRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailProjektunabhaengigeVorgaengeResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailProjektunabhaengigeVorgaengeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailProjektunabhaengigerVorgangDto[] getMailProjektunabhaengigeVorgaengeReturn;

        public getMailProjektunabhaengigeVorgaengeResponse() {
        }

        public getMailProjektunabhaengigeVorgaengeResponse(lusmccopwsaxisdtoMailProjektunabhaengigerVorgangDto[] getMailProjektunabhaengigeVorgaengeReturn) {
            this.getMailProjektunabhaengigeVorgaengeReturn = getMailProjektunabhaengigeVorgaengeReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminProjektunabhaengigeVorgaenge", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailAdminProjektunabhaengigeVorgaengeRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailAdminProjektunabhaengigeVorgaengeResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailAdminProjektunabhaengigeVorgaengeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoNpVorgangDto[] getMailAdminProjektunabhaengigeVorgaengeReturn;

        public getMailAdminProjektunabhaengigeVorgaengeResponse() {
        }

        public getMailAdminProjektunabhaengigeVorgaengeResponse(lusmccopwsaxisdtoNpVorgangDto[] getMailAdminProjektunabhaengigeVorgaengeReturn) {
            this.getMailAdminProjektunabhaengigeVorgaengeReturn = getMailAdminProjektunabhaengigeVorgaengeReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPEinstellungen", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getCoPEinstellungenRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPEinstellungenResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getCoPEinstellungenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoEinstellungenDto getCoPEinstellungenReturn;

        public getCoPEinstellungenResponse() {
        }

        public getCoPEinstellungenResponse(lusmccopwsaxisdtoEinstellungenDto getCoPEinstellungenReturn) {
            this.getCoPEinstellungenReturn = getCoPEinstellungenReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteAllgemein", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailSachgebieteAllgemeinRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteAllgemeinResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailSachgebieteAllgemeinResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteAllgemeinReturn;

        public getMailSachgebieteAllgemeinResponse() {
        }

        public getMailSachgebieteAllgemeinResponse(lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteAllgemeinReturn) {
            this.getMailSachgebieteAllgemeinReturn = getMailSachgebieteAllgemeinReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteKunde", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailSachgebieteKundeRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteKundeResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailSachgebieteKundeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteKundeReturn;

        public getMailSachgebieteKundeResponse() {
        }

        public getMailSachgebieteKundeResponse(lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteKundeReturn) {
            this.getMailSachgebieteKundeReturn = getMailSachgebieteKundeReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjekt", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailSachgebieteProjektRequest {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMailSachgebieteProjektResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektReturn;

        public getMailSachgebieteProjektResponse() {
        }

        public getMailSachgebieteProjektResponse(lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektReturn) {
            this.getMailSachgebieteProjektReturn = getMailSachgebieteProjektReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektUnabhaengigerVorgang", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public class getMailSachgebieteProjektUnabhaengigerVorgangRequest {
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
}
