using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace obreRen.BankConnect.Alior {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:bph:cp:businessnet:bankconnect:Service.01")]
    public class TransPrzekazTransferResponse : INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [XmlElementAttribute("Document", typeof(Document), Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", Order=0)]
        [XmlElementAttribute("DocumentError", typeof(DocumentError), Namespace="urn:bph:cp:businessnet:bankconnect:ServiceError.01", Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:bph:cp:businessnet:bankconnect:Service.01")]
    public class GetOperationsHistoryRequest : INotifyPropertyChanged {
        
        private Document1 documentField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Document1 Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:bph:cp:businessnet:bankconnect:Service.01")]
    public class GetStatementRequest : INotifyPropertyChanged {
        
        private Document3 documentField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public Document3 Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class PaymentInstructionInformation3 : INotifyPropertyChanged {
        
        private string pmtInfIdField;
        
        private PaymentMethod3Code pmtMtdField;
        
        private bool btchBookgField;
        
        private bool btchBookgFieldSpecified;
        
        private string nbOfTxsField;
        
        private decimal ctrlSumField;
        
        private bool ctrlSumFieldSpecified;
        
        private PaymentTypeInformation19 pmtTpInfField;
        
        private System.DateTime reqdExctnDtField;
        
        private System.DateTime poolgAdjstmntDtField;
        
        private bool poolgAdjstmntDtFieldSpecified;
        
        private PartyIdentification32 dbtrField;
        
        private CashAccount16 dbtrAcctField;
        
        private BranchAndFinancialInstitutionIdentification4 dbtrAgtField;
        
        private CashAccount16 dbtrAgtAcctField;
        
        private PartyIdentification32 ultmtDbtrField;
        
        private ChargeBearerType1Code chrgBrField;
        
        private bool chrgBrFieldSpecified;
        
        private CashAccount16 chrgsAcctField;
        
        private BranchAndFinancialInstitutionIdentification4 chrgsAcctAgtField;
        
        private CreditTransferTransactionInformation10[] cdtTrfTxInfField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string PmtInfId {
            get {
                return this.pmtInfIdField;
            }
            set {
                this.pmtInfIdField = value;
                this.RaisePropertyChanged("PmtInfId");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public PaymentMethod3Code PmtMtd {
            get {
                return this.pmtMtdField;
            }
            set {
                this.pmtMtdField = value;
                this.RaisePropertyChanged("PmtMtd");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public bool BtchBookg {
            get {
                return this.btchBookgField;
            }
            set {
                this.btchBookgField = value;
                this.RaisePropertyChanged("BtchBookg");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BtchBookgSpecified {
            get {
                return this.btchBookgFieldSpecified;
            }
            set {
                this.btchBookgFieldSpecified = value;
                this.RaisePropertyChanged("BtchBookgSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string NbOfTxs {
            get {
                return this.nbOfTxsField;
            }
            set {
                this.nbOfTxsField = value;
                this.RaisePropertyChanged("NbOfTxs");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public decimal CtrlSum {
            get {
                return this.ctrlSumField;
            }
            set {
                this.ctrlSumField = value;
                this.RaisePropertyChanged("CtrlSum");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CtrlSumSpecified {
            get {
                return this.ctrlSumFieldSpecified;
            }
            set {
                this.ctrlSumFieldSpecified = value;
                this.RaisePropertyChanged("CtrlSumSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public PaymentTypeInformation19 PmtTpInf {
            get {
                return this.pmtTpInfField;
            }
            set {
                this.pmtTpInfField = value;
                this.RaisePropertyChanged("PmtTpInf");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime ReqdExctnDt {
            get {
                return this.reqdExctnDtField;
            }
            set {
                this.reqdExctnDtField = value;
                this.RaisePropertyChanged("ReqdExctnDt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime PoolgAdjstmntDt {
            get {
                return this.poolgAdjstmntDtField;
            }
            set {
                this.poolgAdjstmntDtField = value;
                this.RaisePropertyChanged("PoolgAdjstmntDt");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PoolgAdjstmntDtSpecified {
            get {
                return this.poolgAdjstmntDtFieldSpecified;
            }
            set {
                this.poolgAdjstmntDtFieldSpecified = value;
                this.RaisePropertyChanged("PoolgAdjstmntDtSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public PartyIdentification32 Dbtr {
            get {
                return this.dbtrField;
            }
            set {
                this.dbtrField = value;
                this.RaisePropertyChanged("Dbtr");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public CashAccount16 DbtrAcct {
            get {
                return this.dbtrAcctField;
            }
            set {
                this.dbtrAcctField = value;
                this.RaisePropertyChanged("DbtrAcct");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public BranchAndFinancialInstitutionIdentification4 DbtrAgt {
            get {
                return this.dbtrAgtField;
            }
            set {
                this.dbtrAgtField = value;
                this.RaisePropertyChanged("DbtrAgt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public CashAccount16 DbtrAgtAcct {
            get {
                return this.dbtrAgtAcctField;
            }
            set {
                this.dbtrAgtAcctField = value;
                this.RaisePropertyChanged("DbtrAgtAcct");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public PartyIdentification32 UltmtDbtr {
            get {
                return this.ultmtDbtrField;
            }
            set {
                this.ultmtDbtrField = value;
                this.RaisePropertyChanged("UltmtDbtr");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public ChargeBearerType1Code ChrgBr {
            get {
                return this.chrgBrField;
            }
            set {
                this.chrgBrField = value;
                this.RaisePropertyChanged("ChrgBr");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ChrgBrSpecified {
            get {
                return this.chrgBrFieldSpecified;
            }
            set {
                this.chrgBrFieldSpecified = value;
                this.RaisePropertyChanged("ChrgBrSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public CashAccount16 ChrgsAcct {
            get {
                return this.chrgsAcctField;
            }
            set {
                this.chrgsAcctField = value;
                this.RaisePropertyChanged("ChrgsAcct");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=15)]
        public BranchAndFinancialInstitutionIdentification4 ChrgsAcctAgt {
            get {
                return this.chrgsAcctAgtField;
            }
            set {
                this.chrgsAcctAgtField = value;
                this.RaisePropertyChanged("ChrgsAcctAgt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CdtTrfTxInf", Order=16)]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf {
            get {
                return this.cdtTrfTxInfField;
            }
            set {
                this.cdtTrfTxInfField = value;
                this.RaisePropertyChanged("CdtTrfTxInf");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class GroupHeader32 : INotifyPropertyChanged {
        
        private string msgIdField;
        
        private System.DateTime creDtTmField;
        
        private Authorisation1Choice[] authstnField;
        
        private string nbOfTxsField;
        
        private decimal ctrlSumField;
        
        private bool ctrlSumFieldSpecified;
        
        private PartyIdentification32 initgPtyField;
        
        private BranchAndFinancialInstitutionIdentification4 fwdgAgtField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public System.DateTime CreDtTm {
            get {
                return this.creDtTmField;
            }
            set {
                this.creDtTmField = value;
                this.RaisePropertyChanged("CreDtTm");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Authstn", Order=2)]
        public Authorisation1Choice[] Authstn {
            get {
                return this.authstnField;
            }
            set {
                this.authstnField = value;
                this.RaisePropertyChanged("Authstn");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string NbOfTxs {
            get {
                return this.nbOfTxsField;
            }
            set {
                this.nbOfTxsField = value;
                this.RaisePropertyChanged("NbOfTxs");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public decimal CtrlSum {
            get {
                return this.ctrlSumField;
            }
            set {
                this.ctrlSumField = value;
                this.RaisePropertyChanged("CtrlSum");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CtrlSumSpecified {
            get {
                return this.ctrlSumFieldSpecified;
            }
            set {
                this.ctrlSumFieldSpecified = value;
                this.RaisePropertyChanged("CtrlSumSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public PartyIdentification32 InitgPty {
            get {
                return this.initgPtyField;
            }
            set {
                this.initgPtyField = value;
                this.RaisePropertyChanged("InitgPty");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public BranchAndFinancialInstitutionIdentification4 FwdgAgt {
            get {
                return this.fwdgAgtField;
            }
            set {
                this.fwdgAgtField = value;
                this.RaisePropertyChanged("FwdgAgt");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class CustomerCreditTransferInitiationV03 : INotifyPropertyChanged {
        
        private GroupHeader32 grpHdrField;
        
        private PaymentInstructionInformation3[] pmtInfField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public GroupHeader32 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PmtInf", Order=1)]
        public PaymentInstructionInformation3[] PmtInf {
            get {
                return this.pmtInfField;
            }
            set {
                this.pmtInfField = value;
                this.RaisePropertyChanged("PmtInf");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class Document : INotifyPropertyChanged {
        
        private CustomerCreditTransferInitiationV03 cstmrCdtTrfInitnField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn {
            get {
                return this.cstmrCdtTrfInitnField;
            }
            set {
                this.cstmrCdtTrfInitnField = value;
                this.RaisePropertyChanged("CstmrCdtTrfInitn");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
