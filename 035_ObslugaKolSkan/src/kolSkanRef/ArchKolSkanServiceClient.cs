namespace ObslugaKolSkan.kolSkanRef {
    using System.Runtime.Serialization;

    // Data contracts and client of the archive service ArchKolSkanService (svcutil style): KoldSkanDokNrFakt
    // tells, for an invoice number, which branch server holds its scan and under which kind and number.

    [DataContract(Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class KSErrorMsg {
    }

    [DataContract(Name="ClientCredentials", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class ClientCredentials {
        [DataMember] public string IuAplikacji { get; set; }
        [DataMember] public string HasloAplikacji { get; set; }
        [DataMember] public string NazwaUzytkownika { get; set; }
    }

    [DataContract(Name="KoldSkanDokNrFaktRequest", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class KoldSkanDokNrFaktRequest {
        [DataMember] public string NrFakt { get; set; }
    }

    [DataContract(Name="KoldSkanDokNrFaktResponse", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class KoldSkanDokNrFaktResponse {
        [DataMember] public string IpServoddz { get; set; }
        [DataMember] public string RodzajDokumentu { get; set; }
        [DataMember] public string NumerDokumentu { get; set; }
    }

    [DataContract(Name="KoldSkanListaDokumentowFKRequest", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class KoldSkanListaDokumentowFKRequest {
    }

    [DataContract(Name="KoldSkanListaDokumentowFKResponse", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class KoldSkanListaDokumentowFKResponse {
    }

    [DataContract(Name="QuartzRunningJobResponse", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class QuartzRunningJobResponse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class ArchKolSkanServiceClient : System.ServiceModel.ClientBase<ObslugaKolSkan.kolSkanRef.IArchKolSkanService>, ObslugaKolSkan.kolSkanRef.IArchKolSkanService {

        public ArchKolSkanServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public string Hello() {
            return base.Channel.Hello();
        }

        public ObslugaKolSkan.kolSkanRef.KoldSkanDokNrFaktResponse KoldSkanDokNrFakt(ObslugaKolSkan.kolSkanRef.ClientCredentials ClientCredentials, ObslugaKolSkan.kolSkanRef.KoldSkanDokNrFaktRequest request) {
            return base.Channel.KoldSkanDokNrFakt(ClientCredentials, request);
        }

        public ObslugaKolSkan.kolSkanRef.KoldSkanListaDokumentowFKResponse KoldSkanListaDokumentowFK(ObslugaKolSkan.kolSkanRef.ClientCredentials ClientCredentials, ObslugaKolSkan.kolSkanRef.KoldSkanListaDokumentowFKRequest request) {
            return base.Channel.KoldSkanListaDokumentowFK(ClientCredentials, request);
        }

        public void QuartzPauseJob(string JobName) {
            base.Channel.QuartzPauseJob(JobName);
        }

        public void QuartzResumeJob(string JobName) {
            base.Channel.QuartzResumeJob(JobName);
        }

        public ObslugaKolSkan.kolSkanRef.QuartzRunningJobResponse QuartzJobList() {
            return base.Channel.QuartzJobList();
        }

        public void QuartzTriggerJob(string JobName) {
            base.Channel.QuartzTriggerJob(JobName);
        }
    }
}
