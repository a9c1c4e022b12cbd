namespace obreRen.Hurt.wseDokumenty
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LoginSprawdzCzyIstnieje", WrapperNamespace = "http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class LoginSprawdzCzyIstniejeRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order = 0)]
        public string login;

        public LoginSprawdzCzyIstniejeRequest()
        {
        }

        public LoginSprawdzCzyIstniejeRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string login)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.login = login;
        }
    }
}
