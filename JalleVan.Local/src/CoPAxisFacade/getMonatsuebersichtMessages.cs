namespace JalleVan.Client.CoPAxisFacade
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="getMonatsuebersicht", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    public class getMonatsuebersichtRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime datum;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getMonatsuebersichtRequest()
        {
        }
        
        public getMonatsuebersichtRequest(System.DateTime datum, string username, string password, string locale)
        {
            this.datum = datum;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="getMonatsuebersichtResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getMonatsuebersichtResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMonatsuebersicht getMonatsuebersichtReturn;
        
        public getMonatsuebersichtResponse()
        {
        }
        
        public getMonatsuebersichtResponse(lusmccopwsaxisdtoMonatsuebersicht getMonatsuebersichtReturn)
        {
            this.getMonatsuebersichtReturn = getMonatsuebersichtReturn;
        }
    }
}
