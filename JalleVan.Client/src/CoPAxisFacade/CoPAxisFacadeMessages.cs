/*
 * Defines the request and response message contracts a WCF client uses to call the operations of a
 * remote SOAP facade, one pair per operation named in each WrapperName. Because every class sets
 * IsWrapped=true, each message is serialized as one wrapper element holding its body members. The
 * Order values fix the sequence of those elements, and the empty Namespace leaves the child
 * elements unqualified. Request wrappers use one XML namespace and response wrappers another, so
 * changing either changes the element names the service receives or expects. Most requests end
 * with username, password and locale, after any members specific to the operation.
 */
namespace JalleVan.Client.CoPAxisFacade {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="suchParameterKontakteAktuallisierenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class suchParameterKontakteAktuallisierenResponse {
        /// <summary>
        /// Reply payload, carried as the only child of the response wrapper. As a reference-type
        /// field, it is null on an instance made with the parameterless constructor until something
        /// assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktSucheDto suchParameterKontakteAktuallisierenReturn;
        
        /// <summary>
        /// The parameterless constructor gives the message serializer an empty instance, which it
        /// fills field by field from the incoming XML.
        /// </summary>
        public suchParameterKontakteAktuallisierenResponse() {
        }
        
        /// <summary>
        /// Stores the given search DTO by reference, not as a copy, so later changes to that object
        /// show through this field.
        /// </summary>
        public suchParameterKontakteAktuallisierenResponse(lusmccopwsaxisdtoKontaktSucheDto suchParameterKontakteAktuallisierenReturn) {
            this.suchParameterKontakteAktuallisierenReturn = suchParameterKontakteAktuallisierenReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="suchParameterKontakteAktuallisieren", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class suchParameterKontakteAktuallisierenRequest {
        
        /// <summary>
        /// Order 0 makes the search parameters the wrapper's first child element. The three strings
        /// follow at Orders 1 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktSucheDto suchparameter;
        
        /// <summary>
        /// username, password and locale recur on nearly every request under the same member names.
        /// Their Order values differ between classes, depending on how many payload members come
        /// before them; here there is one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        /// <summary>
        /// locale is the last body member, at Order 3. On an instance made with the parameterless
        /// constructor it is null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public suchParameterKontakteAktuallisierenRequest() {
        }
        
        /// <summary>
        /// Sets all four members in the same sequence as their Order values, which is also the
        /// argument order callers must follow. Three of the four parameters are strings, so
        /// swapping two of them would still compile and would only show up in the sent XML.
        /// </summary>
        public suchParameterKontakteAktuallisierenRequest(lusmccopwsaxisdtoKontaktSucheDto suchparameter, string username, string password, string locale) {
            this.suchparameter = suchparameter;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraegeResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getArbeitsauftraegeResponse {
        /// <summary>
        /// Result DTO for getArbeitsauftraege, read from the only child of the response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftraegeDto getArbeitsauftraegeReturn;
        
        public getArbeitsauftraegeResponse() {
        }
        
        public getArbeitsauftraegeResponse(lusmccopwsaxisdtoArbeitsauftraegeDto getArbeitsauftraegeReturn) {
            this.getArbeitsauftraegeReturn = getArbeitsauftraegeReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraege", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getArbeitsauftraegeRequest {
        
        /// <summary>
        /// woche is a System.DateTime value type. On an instance built with the parameterless
        /// constructor it holds DateTime.MinValue unless the caller sets it. It comes first (Order
        /// 0), before the credentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime woche;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getArbeitsauftraegeRequest() {
        }
        
        /// <summary>
        /// As with the other full constructors, the arguments follow the Order sequence. woche is
        /// the only non-string, so only the three strings can be swapped without the compiler
        /// noticing.
        /// </summary>
        public getArbeitsauftraegeRequest(System.DateTime woche, string username, string password, string locale) {
            this.woche = woche;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSignalGruppenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getSignalGruppenResponse {
        /// <summary>
        /// Unlike the other responses here, the reply is an array of signal group DTOs. The field
        /// can be null when nothing was assigned, or an empty array, and readers need to handle
        /// both cases.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoSignalgruppeDto[] getSignalGruppenReturn;
        
        public getSignalGruppenResponse() {
        }
        
        /// <summary>
        /// Stores the array reference rather than a copy, so the response object and the caller
        /// share the same array instance.
        /// </summary>
        public getSignalGruppenResponse(lusmccopwsaxisdtoSignalgruppeDto[] getSignalGruppenReturn) {
            this.getSignalGruppenReturn = getSignalGruppenReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSignalGruppen", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getSignalGruppenRequest {
        
        /// <summary>
        /// This request carries no payload, so the credentials start at Order 0. Their positions
        /// therefore differ from requests where a DTO takes Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getSignalGruppenRequest() {
        }
        
        /// <summary>
        /// Takes three strings in the order username, password, locale. Nothing in this constructor
        /// checks them for null or empty values.
        /// </summary>
        public getSignalGruppenRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTaskListeResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getTaskListeResponse {
        /// <summary>
        /// Task list DTO returned as the sole child element of the response wrapper; null on a
        /// default instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoTasklisteDto getTaskListeReturn;
        
        public getTaskListeResponse() {
        }
        
        public getTaskListeResponse(lusmccopwsaxisdtoTasklisteDto getTaskListeReturn) {
            this.getTaskListeReturn = getTaskListeReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTaskListe", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getTaskListeRequest {
        
        /// <summary>
        /// The same three credential members as getSignalGruppenRequest, also at Orders 0 to 2
        /// because no payload precedes them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public getTaskListeRequest() {
        }
        
        public getTaskListeRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="addMailAttachmentResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class addMailAttachmentResponse {
        
        /// <summary>
        /// This response declares no body members, so its wrapper element arrives empty and the
        /// call yields no value. For the same reason only the parameterless constructor exists.
        /// </summary>
        public addMailAttachmentResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="addMailAttachment", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class addMailAttachmentRequest {
        
        /// <summary>
        /// The attachment DTO is the payload at Order 0, followed by username, password and locale
        /// at Orders 1 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailAnhangDto attachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public addMailAttachmentRequest() {
        }
        
        /// <summary>
        /// Assigns the attachment reference and the three strings in Order sequence. None of the
        /// arguments is validated here.
        /// </summary>
        public addMailAttachmentRequest(lusmccopwsaxisdtoMailAnhangDto attachment, string username, string password, string locale) {
            this.attachment = attachment;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="addMailMsgFormatResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class addMailMsgFormatResponse {
        
        /// <summary>
        /// An empty response wrapper, like addMailAttachmentResponse: a completed call carries no
        /// data back to the caller.
        /// </summary>
        public addMailMsgFormatResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="addMailMsgFormat", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class addMailMsgFormatRequest {
        
        /// <summary>
        /// msg holds the message-format DTO sent at Order 0, ahead of the credentials.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailMsgImportCSDto msg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public addMailMsgFormatRequest() {
        }
        
        public addMailMsgFormatRequest(lusmccopwsaxisdtoMailMsgImportCSDto msg, string username, string password, string locale) {
            this.msg = msg;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createKontaktResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class createKontaktResponse {
        /// <summary>
        /// createKontaktReturn is an int value type, so a default-constructed instance holds 0. It
        /// carries the service's integer result as the wrapper's only child element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int createKontaktReturn;
        
        public createKontaktResponse() {
        }
        
        public createKontaktResponse(int createKontaktReturn) {
            this.createKontaktReturn = createKontaktReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createKontakt", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class createKontaktRequest {
        
        /// <summary>
        /// k is the contact DTO sent at Order 0. changeKontaktRequest also names its payload k but
        /// gives it a different DTO type, so the two requests cannot take the same object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktDto k;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public createKontaktRequest() {
        }
        
        public createKontaktRequest(lusmccopwsaxisdtoKontaktDto k, string username, string password, string locale) {
            this.k = k;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeKontaktResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class changeKontaktResponse {
        
        /// <summary>
        /// No body members, so a successful changeKontakt call returns only an empty wrapper
        /// element.
        /// </summary>
        public changeKontaktResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeKontakt", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class changeKontaktRequest {
        
        /// <summary>
        /// Uses the same member name k as createKontaktRequest but is typed as
        /// lusmccopwsaxisdtoKontaktBearbeitenDto. An object of the create DTO type cannot be
        /// assigned here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktBearbeitenDto k;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public changeKontaktRequest() {
        }
        
        /// <summary>
        /// Sets the edit DTO reference and the three strings in Order sequence.
        /// </summary>
        public changeKontaktRequest(lusmccopwsaxisdtoKontaktBearbeitenDto k, string username, string password, string locale) {
            this.k = k;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sucheKontaktPerTelefonResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class sucheKontaktPerTelefonResponse {
        /// <summary>
        /// Search answer DTO for the lookup made with the telefon string from the matching request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontaktPerTelefonReturn;
        
        public sucheKontaktPerTelefonResponse() {
        }
        
        public sucheKontaktPerTelefonResponse(lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontaktPerTelefonReturn) {
            this.sucheKontaktPerTelefonReturn = sucheKontaktPerTelefonReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sucheKontaktPerTelefon", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class sucheKontaktPerTelefonRequest {
        
        /// <summary>
        /// telefon is passed as a plain string at Order 0. Nothing in this class normalises or
        /// validates its format before it is serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string telefon;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public sucheKontaktPerTelefonRequest() {
        }
        
        public sucheKontaktPerTelefonRequest(string telefon, string username, string password, string locale) {
            this.telefon = telefon;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConnectionResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class checkConnectionResponse {
        /// <summary>
        /// bool value type, so it reads false both on a default instance and when the service
        /// replies false. This field alone cannot tell the two cases apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool checkConnectionReturn;
        
        public checkConnectionResponse() {
        }
        
        public checkConnectionResponse(bool checkConnectionReturn) {
            this.checkConnectionReturn = checkConnectionReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConnection", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class checkConnectionRequest {
        
        /// <summary>
        /// No members at all: the request is just the empty wrapper element. Unlike most requests
        /// here, it sends no username, password or locale.
        /// </summary>
        public checkConnectionRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPVersionResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getCoPVersionResponse {
        /// <summary>
        /// Text result returned as a string; null on a default instance until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string getCoPVersionReturn;
        
        public getCoPVersionResponse() {
        }
        
        public getCoPVersionResponse(string getCoPVersionReturn) {
            this.getCoPVersionReturn = getCoPVersionReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCoPVersion", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getCoPVersionRequest {
        
        /// <summary>
        /// Like checkConnectionRequest, an empty wrapper that sends no credentials.
        /// </summary>
        public getCoPVersionRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkUserResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class checkUserResponse {
        /// <summary>
        /// Boolean result of the checkUser operation. As with checkConnectionResponse, false on a
        /// default instance looks the same as a false reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool checkUserReturn;
        
        public checkUserResponse() {
        }
        
        public checkUserResponse(bool checkUserReturn) {
            this.checkUserReturn = checkUserReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkUser", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class checkUserRequest {
        
        /// <summary>
        /// Only the three strings, at Orders 0 to 2, because this request has no payload member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public checkUserRequest() {
        }
        
        public checkUserRequest(string username, string password, string locale) {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftragRestAufwandResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getArbeitsauftragRestAufwandResponse {
        /// <summary>
        /// The remaining effort comes back as the desmccommondatatypesSELLEZOTimespan type from
        /// this namespace, not as a System.TimeSpan.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public desmccommondatatypesSELLEZOTimespan getArbeitsauftragRestAufwandReturn;
        
        public getArbeitsauftragRestAufwandResponse() {
        }
        
        /// <summary>
        /// Stores the given timespan object by reference as the response's only body member.
        /// </summary>
        public getArbeitsauftragRestAufwandResponse(desmccommondatatypesSELLEZOTimespan getArbeitsauftragRestAufwandReturn) {
            this.getArbeitsauftragRestAufwandReturn = getArbeitsauftragRestAufwandReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftragRestAufwand", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getArbeitsauftragRestAufwandRequest {
        
        /// <summary>
        /// ab carries the work-order display DTO at Order 0, followed by the three strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftragAnzeigenCSDto ab;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getArbeitsauftragRestAufwandRequest() {
        }
        
        /// <summary>
        /// Assigns the DTO and the strings in Order sequence; the strings can be swapped without a
        /// compile error.
        /// </summary>
        public getArbeitsauftragRestAufwandRequest(lusmccopwsaxisdtoArbeitsauftragAnzeigenCSDto ab, string username, string password, string locale) {
            this.ab = ab;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraegeUndAufwandsbuchungenResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getArbeitsauftraegeUndAufwandsbuchungenResponse {
        /// <summary>
        /// Combined result DTO, read from the wrapper's only child element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto getArbeitsauftraegeUndAufwandsbuchungenReturn;
        
        public getArbeitsauftraegeUndAufwandsbuchungenResponse() {
        }
        
        public getArbeitsauftraegeUndAufwandsbuchungenResponse(lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto getArbeitsauftraegeUndAufwandsbuchungenReturn) {
            this.getArbeitsauftraegeUndAufwandsbuchungenReturn = getArbeitsauftraegeUndAufwandsbuchungenReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraegeUndAufwandsbuchungen", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getArbeitsauftraegeUndAufwandsbuchungenRequest {
        
        /// <summary>
        /// woche is again a DateTime at Order 0. This request has the same members in the same
        /// order as getArbeitsauftraegeRequest, so the two classes differ only in their wrapper
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime woche;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getArbeitsauftraegeUndAufwandsbuchungenRequest() {
        }
        
        public getArbeitsauftraegeUndAufwandsbuchungenRequest(System.DateTime woche, string username, string password, string locale) {
            this.woche = woche;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse {
        /// <summary>
        /// Result DTO for the variant taking a date range, read as the only child of its wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoZeitraumerfassungDto getArbeitsauftraegeUndAufwandsbuchungenZeitraumReturn;
        
        public getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse() {
        }
        
        public getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse(lusmccopwsaxisdtoZeitraumerfassungDto getArbeitsauftraegeUndAufwandsbuchungenZeitraumReturn) {
            this.getArbeitsauftraegeUndAufwandsbuchungenZeitraumReturn = getArbeitsauftraegeUndAufwandsbuchungenZeitraumReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getArbeitsauftraegeUndAufwandsbuchungenZeitraum", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest {
        
        /// <summary>
        /// von and bis are two DateTime members at Orders 0 and 1. Nothing here checks that von is
        /// not later than bis, and on a default instance both are DateTime.MinValue.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime von;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public System.DateTime bis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string locale;
        
        public getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest() {
        }
        
        /// <summary>
        /// Takes two DateTimes, then three strings. Passing (end, start) by mistake compiles and
        /// sends end as von, because both parameters share one type.
        /// </summary>
        public getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest(System.DateTime von, System.DateTime bis, string username, string password, string locale) {
            this.von = von;
            this.bis = bis;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="abschliessenArbeitsauftragResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class abschliessenArbeitsauftragResponse {
        
        /// <summary>
        /// Empty response wrapper: closing a work order returns no value here.
        /// </summary>
        public abschliessenArbeitsauftragResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="abschliessenArbeitsauftrag", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class abschliessenArbeitsauftragRequest {
        
        /// <summary>
        /// id is an int at Order 0 and holds 0 on a default instance unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        
        /// <summary>
        /// abschliessenDatum is a DateTime at Order 1, which pushes the credentials to Orders 2 to
        /// 4.
        /// </summary>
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
        
        /// <summary>
        /// Sets id, the date and the three strings in Order sequence. Only the strings can be
        /// swapped silently, since the first two parameters have distinct types.
        /// </summary>
        public abschliessenArbeitsauftragRequest(int id, System.DateTime abschliessenDatum, string username, string password, string locale) {
            this.id = id;
            this.abschliessenDatum = abschliessenDatum;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createMailResponse", WrapperNamespace="http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class createMailResponse {
        /// <summary>
        /// createMailReturn is an int value type, 0 on a default instance. It holds the integer the
        /// service returns for the createMail call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int createMailReturn;
        
        public createMailResponse() {
        }
        
        public createMailResponse(int createMailReturn) {
            this.createMailReturn = createMailReturn;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createMail", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class createMailRequest {
        
        /// <summary>
        /// mail is the mail import DTO sent at Order 0, ahead of the credentials.
        /// </summary>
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
        
        /// <summary>
        /// Assigns the mail DTO reference and the strings in Order sequence.
        /// </summary>
        public createMailRequest(lusmccopwsaxisdtoMailImportCSDto mail, string username, string password, string locale) {
            this.mail = mail;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="gibAufwandsbuchungDefaults", WrapperNamespace="http://axis.ws.cop.vendor.example", IsWrapped=true)]
    public partial class gibAufwandsbuchungDefaultsRequest {
        
        /// <summary>
        /// aaId is an int at Order 0, 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int aaId;
        
        /// <summary>
        /// datumDerBuchung is a DateTime at Order 1. The credentials therefore sit at Orders 2 to
        /// 4, as in abschliessenArbeitsauftragRequest.
        /// </summary>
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
        
        /// <summary>
        /// Takes an int, a DateTime and three strings, and stores them in the same sequence as
        /// their Order values.
        /// </summary>
        public gibAufwandsbuchungDefaultsRequest(int aaId, System.DateTime datumDerBuchung, string username, string password, string locale) {
            this.aaId = aaId;
            this.datumDerBuchung = datumDerBuchung;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
}
