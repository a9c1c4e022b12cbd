namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JobSQLZarzadzajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class JobSQLZarzadzajResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string job_status;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public JobSQLZarzadzajResponse()
        {
            this.komunikat = default(string);
            this.job_status = default(string);
            this.@return = default(int);
        }

        public JobSQLZarzadzajResponse(string komunikat, string job_status, int @return)
        {
            this.komunikat = komunikat;
            this.job_status = job_status;
            this.@return = @return;
        }
    }
}
