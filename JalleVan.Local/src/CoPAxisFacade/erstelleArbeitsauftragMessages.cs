namespace JalleVan.Client.CoPAxisFacade
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="erstelleArbeitsauftrag", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    public class erstelleArbeitsauftragRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoArbeitsauftragSichernDto dto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public erstelleArbeitsauftragRequest()
        {
        }
        
        public erstelleArbeitsauftragRequest(lusmccopwsaxisdtoArbeitsauftragSichernDto dto, string username, string password, string locale)
        {
            this.dto = dto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="erstelleArbeitsauftragResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class erstelleArbeitsauftragResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int erstelleArbeitsauftragReturn;
        
        public erstelleArbeitsauftragResponse()
        {
        }
        
        public erstelleArbeitsauftragResponse(int erstelleArbeitsauftragReturn)
        {
            this.erstelleArbeitsauftragReturn = erstelleArbeitsauftragReturn;
        }
    }
}
