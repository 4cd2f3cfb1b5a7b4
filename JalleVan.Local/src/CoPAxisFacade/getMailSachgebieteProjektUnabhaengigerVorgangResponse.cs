namespace JalleVan.Client.CoPAxisFacade {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMailSachgebieteProjektUnabhaengigerVorgangResponse", WrapperNamespace="http://192.168.0.68:8080/cop-ws-axis/services/CoPAxisFacade", IsWrapped=true)]
    public partial class getMailSachgebieteProjektUnabhaengigerVorgangResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektUnabhaengigerVorgangReturn;
        
        public getMailSachgebieteProjektUnabhaengigerVorgangResponse() {
        }
        
        public getMailSachgebieteProjektUnabhaengigerVorgangResponse(lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektUnabhaengigerVorgangReturn) {
            this.getMailSachgebieteProjektUnabhaengigerVorgangReturn = getMailSachgebieteProjektUnabhaengigerVorgangReturn;
        }
    }
}
