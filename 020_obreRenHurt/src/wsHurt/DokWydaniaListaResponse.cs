namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DokWydaniaListaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokWydaniaListaResponse()
        {
            this.lista = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public DokWydaniaListaResponse(string lista, string komunikat, int @return)
        {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
