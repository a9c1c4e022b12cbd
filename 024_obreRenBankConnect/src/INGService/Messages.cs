namespace obreRen.BankConnect.INGService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CashAccount16", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CashAccount163 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AccountIdentification4Choice3 idField;
        
        private CashAccountType23 tpField;
        
        private string ccyField;
        
        private string nmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountIdentification4Choice3 Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CashAccountType23 Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
                this.RaisePropertyChanged("Ccy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CreditTransferTransactionInformation10 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PaymentIdentification1 pmtIdField;
        
        private PaymentTypeInformation19 pmtTpInfField;
        
        private AmountType3Choice1 amtField;
        
        private ExchangeRateInformation1 xchgRateInfField;

        private ChargeBearerType1Code2 chrgBrField;
        
        private bool chrgBrFieldSpecified;
        
        private Cheque6 chqInstrField;
        
        private PartyIdentification324 ultmtDbtrField;
        
        private BranchAndFinancialInstitutionIdentification43 intrmyAgt1Field;
        
        private CashAccount163 intrmyAgt1AcctField;
        
        private BranchAndFinancialInstitutionIdentification43 intrmyAgt2Field;
        
        private CashAccount163 intrmyAgt2AcctField;
        
        private BranchAndFinancialInstitutionIdentification43 intrmyAgt3Field;
        
        private CashAccount163 intrmyAgt3AcctField;
        
        private BranchAndFinancialInstitutionIdentification43 cdtrAgtField;
        
        private CashAccount163 cdtrAgtAcctField;
        
        private PartyIdentification324 cdtrField;
        
        private CashAccount163 cdtrAcctField;
        
        private PartyIdentification324 ultmtCdtrField;
        
        private InstructionForCreditorAgent1[] instrForCdtrAgtField;
        
        private string instrForDbtrAgtField;
        
        private Purpose2Choice2 purpField;
        
        private RegulatoryReporting3[] rgltryRptgField;
        
        private TaxInformation32 taxField;
        
        private RemittanceLocation22[] rltdRmtInfField;
        
        private RemittanceInformation53 rmtInfField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentIdentification1 PmtId {
            get {
                return this.pmtIdField;
            }
            set {
                this.pmtIdField = value;
                this.RaisePropertyChanged("PmtId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentTypeInformation19 PmtTpInf {
            get {
                return this.pmtTpInfField;
            }
            set {
                this.pmtTpInfField = value;
                this.RaisePropertyChanged("PmtTpInf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AmountType3Choice1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ExchangeRateInformation1 XchgRateInf {
            get {
                return this.xchgRateInfField;
            }
            set {
                this.xchgRateInfField = value;
                this.RaisePropertyChanged("XchgRateInf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargeBearerType1Code2 ChrgBr {
            get {
                return this.chrgBrField;
            }
            set {
                this.chrgBrField = value;
                this.RaisePropertyChanged("ChrgBr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChrgBrSpecified {
            get {
                return this.chrgBrFieldSpecified;
            }
            set {
                this.chrgBrFieldSpecified = value;
                this.RaisePropertyChanged("ChrgBrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Cheque6 ChqInstr {
            get {
                return this.chqInstrField;
            }
            set {
                this.chqInstrField = value;
                this.RaisePropertyChanged("ChqInstr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PartyIdentification324 UltmtDbtr {
            get {
                return this.ultmtDbtrField;
            }
            set {
                this.ultmtDbtrField = value;
                this.RaisePropertyChanged("UltmtDbtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BranchAndFinancialInstitutionIdentification43 IntrmyAgt1 {
            get {
                return this.intrmyAgt1Field;
            }
            set {
                this.intrmyAgt1Field = value;
                this.RaisePropertyChanged("IntrmyAgt1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CashAccount163 IntrmyAgt1Acct {
            get {
                return this.intrmyAgt1AcctField;
            }
            set {
                this.intrmyAgt1AcctField = value;
                this.RaisePropertyChanged("IntrmyAgt1Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BranchAndFinancialInstitutionIdentification43 IntrmyAgt2 {
            get {
                return this.intrmyAgt2Field;
            }
            set {
                this.intrmyAgt2Field = value;
                this.RaisePropertyChanged("IntrmyAgt2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CashAccount163 IntrmyAgt2Acct {
            get {
                return this.intrmyAgt2AcctField;
            }
            set {
                this.intrmyAgt2AcctField = value;
                this.RaisePropertyChanged("IntrmyAgt2Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BranchAndFinancialInstitutionIdentification43 IntrmyAgt3 {
            get {
                return this.intrmyAgt3Field;
            }
            set {
                this.intrmyAgt3Field = value;
                this.RaisePropertyChanged("IntrmyAgt3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CashAccount163 IntrmyAgt3Acct {
            get {
                return this.intrmyAgt3AcctField;
            }
            set {
                this.intrmyAgt3AcctField = value;
                this.RaisePropertyChanged("IntrmyAgt3Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BranchAndFinancialInstitutionIdentification43 CdtrAgt {
            get {
                return this.cdtrAgtField;
            }
            set {
                this.cdtrAgtField = value;
                this.RaisePropertyChanged("CdtrAgt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CashAccount163 CdtrAgtAcct {
            get {
                return this.cdtrAgtAcctField;
            }
            set {
                this.cdtrAgtAcctField = value;
                this.RaisePropertyChanged("CdtrAgtAcct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PartyIdentification324 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CashAccount163 CdtrAcct {
            get {
                return this.cdtrAcctField;
            }
            set {
                this.cdtrAcctField = value;
                this.RaisePropertyChanged("CdtrAcct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PartyIdentification324 UltmtCdtr {
            get {
                return this.ultmtCdtrField;
            }
            set {
                this.ultmtCdtrField = value;
                this.RaisePropertyChanged("UltmtCdtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InstrForCdtrAgt", Order=18)]
        public InstructionForCreditorAgent1[] InstrForCdtrAgt {
            get {
                return this.instrForCdtrAgtField;
            }
            set {
                this.instrForCdtrAgtField = value;
                this.RaisePropertyChanged("InstrForCdtrAgt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string InstrForDbtrAgt {
            get {
                return this.instrForDbtrAgtField;
            }
            set {
                this.instrForDbtrAgtField = value;
                this.RaisePropertyChanged("InstrForDbtrAgt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Purpose2Choice2 Purp {
            get {
                return this.purpField;
            }
            set {
                this.purpField = value;
                this.RaisePropertyChanged("Purp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RgltryRptg", Order=21)]
        public RegulatoryReporting3[] RgltryRptg {
            get {
                return this.rgltryRptgField;
            }
            set {
                this.rgltryRptgField = value;
                this.RaisePropertyChanged("RgltryRptg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TaxInformation32 Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RltdRmtInf", Order=23)]
        public RemittanceLocation22[] RltdRmtInf {
            get {
                return this.rltdRmtInfField;
            }
            set {
                this.rltdRmtInfField = value;
                this.RaisePropertyChanged("RltdRmtInf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public RemittanceInformation53 RmtInf {
            get {
                return this.rmtInfField;
            }
            set {
                this.rmtInfField = value;
                this.RaisePropertyChanged("RmtInf");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentIdentification1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string instrIdField;
        
        private string endToEndIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InstrId {
            get {
                return this.instrIdField;
            }
            set {
                this.instrIdField = value;
                this.RaisePropertyChanged("InstrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EndToEndId {
            get {
                return this.endToEndIdField;
            }
            set {
                this.endToEndIdField = value;
                this.RaisePropertyChanged("EndToEndId");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EquivalentAmount2", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class EquivalentAmount21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ActiveOrHistoricCurrencyAndAmount3 amtField;
        
        private string ccyOfTrfField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActiveOrHistoricCurrencyAndAmount3 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CcyOfTrf {
            get {
                return this.ccyOfTrfField;
            }
            set {
                this.ccyOfTrfField = value;
                this.RaisePropertyChanged("CcyOfTrf");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ExchangeRateInformation1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal xchgRateField;
        
        private bool xchgRateFieldSpecified;
        
        private ExchangeRateType1Code rateTpField;
        
        private bool rateTpFieldSpecified;
        
        private string ctrctIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal XchgRate {
            get {
                return this.xchgRateField;
            }
            set {
                this.xchgRateField = value;
                this.RaisePropertyChanged("XchgRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XchgRateSpecified {
            get {
                return this.xchgRateFieldSpecified;
            }
            set {
                this.xchgRateFieldSpecified = value;
                this.RaisePropertyChanged("XchgRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExchangeRateType1Code RateTp {
            get {
                return this.rateTpField;
            }
            set {
                this.rateTpField = value;
                this.RaisePropertyChanged("RateTp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateTpSpecified {
            get {
                return this.rateTpFieldSpecified;
            }
            set {
                this.rateTpFieldSpecified = value;
                this.RaisePropertyChanged("RateTpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CtrctId {
            get {
                return this.ctrctIdField;
            }
            set {
                this.ctrctIdField = value;
                this.RaisePropertyChanged("CtrctId");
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
}
