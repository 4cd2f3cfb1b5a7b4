namespace JalleVan.Client.CoPAxisFacade
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="benutzerAnmelden", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    public class benutzerAnmeldenRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string locale;
        
        public benutzerAnmeldenRequest()
        {
        }
        
        public benutzerAnmeldenRequest(string username, string password, string locale)
        {
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="benutzerAnmeldenResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class benutzerAnmeldenResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoAnmeldestatusDto benutzerAnmeldenReturn;
        
        public benutzerAnmeldenResponse()
        {
        }
        
        public benutzerAnmeldenResponse(lusmccopwsaxisdtoAnmeldestatusDto benutzerAnmeldenReturn)
        {
            this.benutzerAnmeldenReturn = benutzerAnmeldenReturn;
        }
    }
}
