namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JobSQLZarzadzaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class JobSQLZarzadzajRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string job_nazwa;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string operacja;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string job_status;

        public JobSQLZarzadzajRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.wersja_protokolu = default(int);
            this.job_nazwa = default(string);
            this.operacja = default(string);
            this.komunikat = default(string);
            this.job_status = default(string);
        }

        public JobSQLZarzadzajRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string job_nazwa, string operacja, string komunikat, string job_status)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.job_nazwa = job_nazwa;
            this.operacja = operacja;
            this.komunikat = komunikat;
            this.job_status = job_status;
        }
    }
}
