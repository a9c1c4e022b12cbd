namespace obreRen.Hurt.wsHurt
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenteDorZmienCeneSprTowaruResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class RenteDorZmienCeneSprTowaruResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public double cena;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int numer_bledu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public RenteDorZmienCeneSprTowaruResponse()
        {
        }
        
        public RenteDorZmienCeneSprTowaruResponse(double cena, int numer_bledu, string komunikat, int @return)
        {
            this.cena = cena;
            this.numer_bledu = numer_bledu;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
