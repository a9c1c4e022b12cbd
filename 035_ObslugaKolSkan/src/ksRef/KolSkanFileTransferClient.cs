namespace ObslugaKolSkan.ksRef {
    using System.ServiceModel;

    // Messages and client of a branch server's KolSkanFileTransfer service (svcutil style): DownloadDocument
    // sends the caller's credentials in a header and gets the document's encrypted zip as a streamed (MTOM) body.

    [System.Runtime.Serialization.DataContract(Name="ClientCredentials", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class ClientCredentials {
        [System.Runtime.Serialization.DataMember] public string IuAplikacji { get; set; }
        [System.Runtime.Serialization.DataMember] public string HasloAplikacji { get; set; }
        [System.Runtime.Serialization.DataMember] public string NazwaUzytkownika { get; set; }
    }

    [MessageContract(WrapperName="DownloadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public ObslugaKolSkan.ksRef.ClientCredentials ClientCredentials;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int RodzajDokumentu;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public decimal NumerDokumentu;
    }

    [MessageContract(WrapperName="RemoteFileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoteFileInfo {
        [MessageHeader(Namespace="http://tempuri.org/")] public string Document;
        [MessageHeader(Namespace="http://tempuri.org/")] public long Size;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.IO.Stream FileByteStream;
    }

    [MessageContract(WrapperName="RequestPackage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestPackage {
    }

    [MessageContract(WrapperName="ResponsePackage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResponsePackage {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class KolSkanFileTransferClient : ClientBase<ObslugaKolSkan.ksRef.IKolSkanFileTransfer>, ObslugaKolSkan.ksRef.IKolSkanFileTransfer {

        public KolSkanFileTransferClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        ObslugaKolSkan.ksRef.RemoteFileInfo ObslugaKolSkan.ksRef.IKolSkanFileTransfer.DownloadDocument(ObslugaKolSkan.ksRef.DownloadRequest request) {
            return base.Channel.DownloadDocument(request);
        }

        public void DownloadDocument(ObslugaKolSkan.ksRef.ClientCredentials ClientCredentials, int RodzajDokumentu, decimal NumerDokumentu, out string Document, out long Size, out System.IO.Stream FileByteStream) {
            ObslugaKolSkan.ksRef.DownloadRequest inValue = new ObslugaKolSkan.ksRef.DownloadRequest();
            inValue.ClientCredentials = ClientCredentials;
            inValue.RodzajDokumentu = RodzajDokumentu;
            inValue.NumerDokumentu = NumerDokumentu;
            ObslugaKolSkan.ksRef.RemoteFileInfo retVal = ((ObslugaKolSkan.ksRef.IKolSkanFileTransfer)(this)).DownloadDocument(inValue);
            Document = retVal.Document;
            Size = retVal.Size;
            FileByteStream = retVal.FileByteStream;
        }

        public ObslugaKolSkan.ksRef.ResponsePackage DownloadPackage(ObslugaKolSkan.ksRef.RequestPackage request) {
            return base.Channel.DownloadPackage(request);
        }
    }
}
