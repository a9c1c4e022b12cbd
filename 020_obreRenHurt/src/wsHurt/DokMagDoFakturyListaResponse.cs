namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagDoFakturyListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DokMagDoFakturyListaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokMagDoFakturyListaResponse()
        {
            this.lista = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public DokMagDoFakturyListaResponse(string lista, string komunikat, int @return)
        {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
