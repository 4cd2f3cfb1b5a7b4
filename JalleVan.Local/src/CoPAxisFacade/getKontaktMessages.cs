namespace JalleVan.Client.CoPAxisFacade
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="getKontakt", WrapperNamespace="http://axis.ws.cop.sellezo.lu", IsWrapped=true)]
    public class getKontaktRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktErmittelnDto sucheDto;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string locale;
        
        public getKontaktRequest()
        {
        }
        
        public getKontaktRequest(lusmccopwsaxisdtoKontaktErmittelnDto sucheDto, string username, string password, string locale)
        {
            this.sucheDto = sucheDto;
            this.username = username;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="getKontaktResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public class getKontaktResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoKontaktAnzeigenSCDto getKontaktReturn;
        
        public getKontaktResponse()
        {
        }
        
        public getKontaktResponse(lusmccopwsaxisdtoKontaktAnzeigenSCDto getKontaktReturn)
        {
            this.getKontaktReturn = getKontaktReturn;
        }
    }
}
