namespace ObslugaKolSkan.refArchKolSkan {
    using System.ServiceModel;
    using System.Threading.Tasks;

    // Messages and client of the central ArchKolSkanFileTransfer service (svcutil style), the CRM path: the same
    // DownloadDocument exchange as ksRef, against a full service address.

    [System.Runtime.Serialization.DataContract(Name="ClientCredentials", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
    public partial class ClientCredentials {
        [System.Runtime.Serialization.DataMember] public string IuAplikacji { get; set; }
        [System.Runtime.Serialization.DataMember] public string HasloAplikacji { get; set; }
        [System.Runtime.Serialization.DataMember] public string NazwaUzytkownika { get; set; }
    }

    [MessageContract(WrapperName="DownloadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public ObslugaKolSkan.refArchKolSkan.ClientCredentials ClientCredentials;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int RodzajDokumentu;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public decimal NumerDokumentu;
    }

    [MessageContract(WrapperName="RemoteFileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoteFileInfo {
        [MessageHeader(Namespace="http://tempuri.org/")] public string Document;
        [MessageHeader(Namespace="http://tempuri.org/")] public long Size;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.IO.Stream FileByteStream;
    }

    [MessageContract(WrapperName="DownloadSheetRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadSheetRequest {
    }

    [MessageContract(WrapperName="RemoteFileInfoSheet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoteFileInfoSheet {
    }

    [MessageContract(WrapperName="DownloadRequestProtZakRoku", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadRequestProtZakRoku {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ArchKolSkanFileTransferClient : ClientBase<ObslugaKolSkan.refArchKolSkan.IArchKolSkanFileTransfer>, ObslugaKolSkan.refArchKolSkan.IArchKolSkanFileTransfer {

        public ArchKolSkanFileTransferClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        ObslugaKolSkan.refArchKolSkan.RemoteFileInfo ObslugaKolSkan.refArchKolSkan.IArchKolSkanFileTransfer.DownloadDocument(ObslugaKolSkan.refArchKolSkan.DownloadRequest request) {
            return base.Channel.DownloadDocument(request);
        }

        public void DownloadDocument(ObslugaKolSkan.refArchKolSkan.ClientCredentials ClientCredentials, int RodzajDokumentu, decimal NumerDokumentu, out string Document, out long Size, out System.IO.Stream FileByteStream) {
            ObslugaKolSkan.refArchKolSkan.DownloadRequest inValue = new ObslugaKolSkan.refArchKolSkan.DownloadRequest();
            inValue.ClientCredentials = ClientCredentials;
            inValue.RodzajDokumentu = RodzajDokumentu;
            inValue.NumerDokumentu = NumerDokumentu;
            ObslugaKolSkan.refArchKolSkan.RemoteFileInfo retVal = ((ObslugaKolSkan.refArchKolSkan.IArchKolSkanFileTransfer)(this)).DownloadDocument(inValue);
            Document = retVal.Document;
            Size = retVal.Size;
            FileByteStream = retVal.FileByteStream;
        }

        public Task<ObslugaKolSkan.refArchKolSkan.RemoteFileInfo> DownloadDocumentAsync(ObslugaKolSkan.refArchKolSkan.DownloadRequest request) {
            return base.Channel.DownloadDocumentAsync(request);
        }

        public ObslugaKolSkan.refArchKolSkan.RemoteFileInfoSheet DownloadDocumentSheet(ObslugaKolSkan.refArchKolSkan.DownloadSheetRequest request) {
            return base.Channel.DownloadDocumentSheet(request);
        }

        public Task<ObslugaKolSkan.refArchKolSkan.RemoteFileInfoSheet> DownloadDocumentSheetAsync(ObslugaKolSkan.refArchKolSkan.DownloadSheetRequest request) {
            return base.Channel.DownloadDocumentSheetAsync(request);
        }

        public ObslugaKolSkan.refArchKolSkan.RemoteFileInfo DownloadDocumentKoldProtokolZakRoku(ObslugaKolSkan.refArchKolSkan.DownloadRequestProtZakRoku request) {
            return base.Channel.DownloadDocumentKoldProtokolZakRoku(request);
        }

        public Task<ObslugaKolSkan.refArchKolSkan.RemoteFileInfo> DownloadDocumentKoldProtokolZakRokuAsync(ObslugaKolSkan.refArchKolSkan.DownloadRequestProtZakRoku request) {
            return base.Channel.DownloadDocumentKoldProtokolZakRokuAsync(request);
        }
    }
}
