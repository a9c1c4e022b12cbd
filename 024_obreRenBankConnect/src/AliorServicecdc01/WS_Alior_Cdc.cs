namespace obreRen.BankConnect.AliorServicecdc01
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Document", Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class Document16 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UploadStatus uplStsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UploadStatus UplSts {
            get {
                return this.uplStsField;
            }
            set {
                this.uplStsField = value;
                this.RaisePropertyChanged("UplSts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class UploadStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GroupHeader1 grpHdrField;
        
        private OriginalGrpInfoAndStatus1 orgnlGrpInfAndStsField;
        
        private OriginalUploadInfoAndStatus[] orgnlUplInfAndStsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GroupHeader1 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OriginalGrpInfoAndStatus1 OrgnlGrpInfAndSts {
            get {
                return this.orgnlGrpInfAndStsField;
            }
            set {
                this.orgnlGrpInfAndStsField = value;
                this.RaisePropertyChanged("OrgnlGrpInfAndSts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrgnlUplInfAndSts", Order=2)]
        public OriginalUploadInfoAndStatus[] OrgnlUplInfAndSts {
            get {
                return this.orgnlUplInfAndStsField;
            }
            set {
                this.orgnlUplInfAndStsField = value;
                this.RaisePropertyChanged("OrgnlUplInfAndSts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GroupHeader", Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class GroupHeader1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string msgIdField;
        
        private System.DateTime creDtTmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CreDtTm {
            get {
                return this.creDtTmField;
            }
            set {
                this.creDtTmField = value;
                this.RaisePropertyChanged("CreDtTm");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OriginalGrpInfoAndStatus", Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class OriginalGrpInfoAndStatus1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orgnlMsgIdField;
        
        private string orgnlMsgNmIdField;
        
        private System.DateTime orgnlCreDtTmField;

        private bool orgnlCreDtTmFieldSpecified;

        private string grpStsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrgnlMsgId {
            get {
                return this.orgnlMsgIdField;
            }
            set {
                this.orgnlMsgIdField = value;
                this.RaisePropertyChanged("OrgnlMsgId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrgnlMsgNmId {
            get {
                return this.orgnlMsgNmIdField;
            }
            set {
                this.orgnlMsgNmIdField = value;
                this.RaisePropertyChanged("OrgnlMsgNmId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime OrgnlCreDtTm {
            get {
                return this.orgnlCreDtTmField;
            }
            set {
                this.orgnlCreDtTmField = value;
                this.RaisePropertyChanged("OrgnlCreDtTm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgnlCreDtTmSpecified {
            get {
                return this.orgnlCreDtTmFieldSpecified;
            }
            set {
                this.orgnlCreDtTmFieldSpecified = value;
                this.RaisePropertyChanged("OrgnlCreDtTmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GrpSts {
            get {
                return this.grpStsField;
            }
            set {
                this.grpStsField = value;
                this.RaisePropertyChanged("GrpSts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class OriginalUploadInfoAndStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UploadTemplateIdentification1 uplTmpField;
        
        private UploadFile1 uplFileField;
        
        private string uplStsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UploadTemplateIdentification1 UplTmp {
            get {
                return this.uplTmpField;
            }
            set {
                this.uplTmpField = value;
                this.RaisePropertyChanged("UplTmp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UploadFile1 UplFile {
            get {
                return this.uplFileField;
            }
            set {
                this.uplFileField = value;
                this.RaisePropertyChanged("UplFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UplSts {
            get {
                return this.uplStsField;
            }
            set {
                this.uplStsField = value;
                this.RaisePropertyChanged("UplSts");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UploadFile", Namespace="urn:ca:std:cdc:tech:xsd:itsr.002.001.01")]
    public class UploadFile1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nmField;
        
        private string digestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Digest {
            get {
                return this.digestField;
            }
            set {
                this.digestField = value;
                this.RaisePropertyChanged("Digest");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cdcws00101PortClient : System.ServiceModel.ClientBase<cdcws00101Port>, cdcws00101Port {
        
        public cdcws00101PortClient() {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cdcws00101PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountBalanceResponse1 cdcws00101Port.GetAccountBalance(GetAccountBalanceRequest request) {
            return base.Channel.GetAccountBalance(request);
        }
        
        public GetAccountBalanceResponse GetAccountBalance(GetAccountBalance GetAccountBalance1) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.GetAccountBalance = GetAccountBalance1;
            GetAccountBalanceResponse1 retVal = ((cdcws00101Port)(this)).GetAccountBalance(inValue);
            return retVal.GetAccountBalanceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountBalanceResponse1> cdcws00101Port.GetAccountBalanceAsync(GetAccountBalanceRequest request) {
            return base.Channel.GetAccountBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountBalanceResponse1> GetAccountBalanceAsync(GetAccountBalance GetAccountBalance) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.GetAccountBalance = GetAccountBalance;
            return ((cdcws00101Port)(this)).GetAccountBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountReportResponse1 cdcws00101Port.GetAccountReport(GetAccountReportRequest request) {
            return base.Channel.GetAccountReport(request);
        }
        
        public GetAccountReportResponse GetAccountReport(GetAccountReport GetAccountReport1) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.GetAccountReport = GetAccountReport1;
            GetAccountReportResponse1 retVal = ((cdcws00101Port)(this)).GetAccountReport(inValue);
            return retVal.GetAccountReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountReportResponse1> cdcws00101Port.GetAccountReportAsync(GetAccountReportRequest request) {
            return base.Channel.GetAccountReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountReportResponse1> GetAccountReportAsync(GetAccountReport GetAccountReport) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.GetAccountReport = GetAccountReport;
            return ((cdcws00101Port)(this)).GetAccountReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatementResponse1 cdcws00101Port.GetStatement(GetStatementRequest request) {
            return base.Channel.GetStatement(request);
        }
        
        public GetStatementResponse GetStatement(GetStatement GetStatement1) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.GetStatement = GetStatement1;
            GetStatementResponse1 retVal = ((cdcws00101Port)(this)).GetStatement(inValue);
            return retVal.GetStatementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatementResponse1> cdcws00101Port.GetStatementAsync(GetStatementRequest request) {
            return base.Channel.GetStatementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatementResponse1> GetStatementAsync(GetStatement GetStatement) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.GetStatement = GetStatement;
            return ((cdcws00101Port)(this)).GetStatementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListResponse1 cdcws00101Port.GetDocumentList(GetDocumentListRequest request) {
            return base.Channel.GetDocumentList(request);
        }
        
        public GetDocumentListResponse GetDocumentList(GetDocumentList GetDocumentList1) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.GetDocumentList = GetDocumentList1;
            GetDocumentListResponse1 retVal = ((cdcws00101Port)(this)).GetDocumentList(inValue);
            return retVal.GetDocumentListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentListResponse1> cdcws00101Port.GetDocumentListAsync(GetDocumentListRequest request) {
            return base.Channel.GetDocumentListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentListResponse1> GetDocumentListAsync(GetDocumentList GetDocumentList) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.GetDocumentList = GetDocumentList;
            return ((cdcws00101Port)(this)).GetDocumentListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentStatusReportResponse1 cdcws00101Port.GetPaymentStatusReport(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReport(request);
        }
        
        public GetPaymentStatusReportResponse GetPaymentStatusReport(GetPaymentStatusReport GetPaymentStatusReport1) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.GetPaymentStatusReport = GetPaymentStatusReport1;
            GetPaymentStatusReportResponse1 retVal = ((cdcws00101Port)(this)).GetPaymentStatusReport(inValue);
            return retVal.GetPaymentStatusReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> cdcws00101Port.GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> GetPaymentStatusReportAsync(GetPaymentStatusReport GetPaymentStatusReport) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.GetPaymentStatusReport = GetPaymentStatusReport;
            return ((cdcws00101Port)(this)).GetPaymentStatusReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomesticTransferResponse1 cdcws00101Port.DomesticTransfer(DomesticTransferRequest request) {
            return base.Channel.DomesticTransfer(request);
        }
        
        public DomesticTransferResponse DomesticTransfer(DomesticTransfer DomesticTransfer1) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.DomesticTransfer = DomesticTransfer1;
            DomesticTransferResponse1 retVal = ((cdcws00101Port)(this)).DomesticTransfer(inValue);
            return retVal.DomesticTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DomesticTransferResponse1> cdcws00101Port.DomesticTransferAsync(DomesticTransferRequest request) {
            return base.Channel.DomesticTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<DomesticTransferResponse1> DomesticTransferAsync(DomesticTransfer DomesticTransfer) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.DomesticTransfer = DomesticTransfer;
            return ((cdcws00101Port)(this)).DomesticTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeignTransferResponse1 cdcws00101Port.ForeignTransfer(ForeignTransferRequest request) {
            return base.Channel.ForeignTransfer(request);
        }
        
        public ForeignTransferResponse ForeignTransfer(ForeignTransfer ForeignTransfer1) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.ForeignTransfer = ForeignTransfer1;
            ForeignTransferResponse1 retVal = ((cdcws00101Port)(this)).ForeignTransfer(inValue);
            return retVal.ForeignTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeignTransferResponse1> cdcws00101Port.ForeignTransferAsync(ForeignTransferRequest request) {
            return base.Channel.ForeignTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForeignTransferResponse1> ForeignTransferAsync(ForeignTransfer ForeignTransfer) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.ForeignTransfer = ForeignTransfer;
            return ((cdcws00101Port)(this)).ForeignTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SEPATransferResponse1 cdcws00101Port.SEPATransfer(SEPATransferRequest request) {
            return base.Channel.SEPATransfer(request);
        }
        
        public SEPATransferResponse SEPATransfer(SEPATransfer SEPATransfer1) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.SEPATransfer = SEPATransfer1;
            SEPATransferResponse1 retVal = ((cdcws00101Port)(this)).SEPATransfer(inValue);
            return retVal.SEPATransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SEPATransferResponse1> cdcws00101Port.SEPATransferAsync(SEPATransferRequest request) {
            return base.Channel.SEPATransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<SEPATransferResponse1> SEPATransferAsync(SEPATransfer SEPATransfer) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.SEPATransfer = SEPATransfer;
            return ((cdcws00101Port)(this)).SEPATransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransPayTransferResponse1 cdcws00101Port.TransPayTransfer(TransPayTransferRequest1 request) {
            return base.Channel.TransPayTransfer(request);
        }
        
        public TransPayTransferResponse TransPayTransfer(TransPayTransferRequest TransPayTransferRequest) {
            TransPayTransferRequest1 inValue = new TransPayTransferRequest1();
            inValue.TransPayTransferRequest = TransPayTransferRequest;
            TransPayTransferResponse1 retVal = ((cdcws00101Port)(this)).TransPayTransfer(inValue);
            return retVal.TransPayTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransPayTransferResponse1> cdcws00101Port.TransPayTransferAsync(TransPayTransferRequest1 request) {
            return base.Channel.TransPayTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransPayTransferResponse1> TransPayTransferAsync(TransPayTransferRequest TransPayTransferRequest) {
            TransPayTransferRequest1 inValue = new TransPayTransferRequest1();
            inValue.TransPayTransferRequest = TransPayTransferRequest;
            return ((cdcws00101Port)(this)).TransPayTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransPrzekazTransferResponse1 cdcws00101Port.TransPrzekazTransfer(TransPrzekazTransferRequest1 request) {
            return base.Channel.TransPrzekazTransfer(request);
        }
        
        public TransPrzekazTransferResponse TransPrzekazTransfer(TransPrzekazTransferRequest TransPrzekazTransferRequest) {
            TransPrzekazTransferRequest1 inValue = new TransPrzekazTransferRequest1();
            inValue.TransPrzekazTransferRequest = TransPrzekazTransferRequest;
            TransPrzekazTransferResponse1 retVal = ((cdcws00101Port)(this)).TransPrzekazTransfer(inValue);
            return retVal.TransPrzekazTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransPrzekazTransferResponse1> cdcws00101Port.TransPrzekazTransferAsync(TransPrzekazTransferRequest1 request) {
            return base.Channel.TransPrzekazTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransPrzekazTransferResponse1> TransPrzekazTransferAsync(TransPrzekazTransferRequest TransPrzekazTransferRequest) {
            TransPrzekazTransferRequest1 inValue = new TransPrzekazTransferRequest1();
            inValue.TransPrzekazTransferRequest = TransPrzekazTransferRequest;
            return ((cdcws00101Port)(this)).TransPrzekazTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTransactionResponse1 cdcws00101Port.CancelTransaction(CancelTransactionRequest1 request) {
            return base.Channel.CancelTransaction(request);
        }
        
        public CancelTransactionResponse CancelTransaction(CancelTransactionRequest CancelTransactionRequest) {
            CancelTransactionRequest1 inValue = new CancelTransactionRequest1();
            inValue.CancelTransactionRequest = CancelTransactionRequest;
            CancelTransactionResponse1 retVal = ((cdcws00101Port)(this)).CancelTransaction(inValue);
            return retVal.CancelTransactionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelTransactionResponse1> cdcws00101Port.CancelTransactionAsync(CancelTransactionRequest1 request) {
            return base.Channel.CancelTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelTransactionResponse1> CancelTransactionAsync(CancelTransactionRequest CancelTransactionRequest) {
            CancelTransactionRequest1 inValue = new CancelTransactionRequest1();
            inValue.CancelTransactionRequest = CancelTransactionRequest;
            return ((cdcws00101Port)(this)).CancelTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadInitiationResponse1 cdcws00101Port.UploadInitiation(UploadInitiationRequest1 request) {
            return base.Channel.UploadInitiation(request);
        }
        
        public UploadInitiationResponse UploadInitiation(UploadInitiationRequest UploadInitiationRequest) {
            UploadInitiationRequest1 inValue = new UploadInitiationRequest1();
            inValue.UploadInitiationRequest = UploadInitiationRequest;
            UploadInitiationResponse1 retVal = ((cdcws00101Port)(this)).UploadInitiation(inValue);
            return retVal.UploadInitiationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadInitiationResponse1> cdcws00101Port.UploadInitiationAsync(UploadInitiationRequest1 request) {
            return base.Channel.UploadInitiationAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadInitiationResponse1> UploadInitiationAsync(UploadInitiationRequest UploadInitiationRequest) {
            UploadInitiationRequest1 inValue = new UploadInitiationRequest1();
            inValue.UploadInitiationRequest = UploadInitiationRequest;
            return ((cdcws00101Port)(this)).UploadInitiationAsync(inValue);
        }
    }
}
