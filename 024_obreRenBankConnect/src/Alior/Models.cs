namespace obreRen.BankConnect.Alior {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class ReportEntry1 : INotifyPropertyChanged {
        
        private CurrencyAndAmount amtField;
        
        private CreditDebitCode1 cdtDbtIndField;
        
        private bool rvslIndField;
        
        private bool rvslIndFieldSpecified;
        
        private EntryStatus2Code stsField;
        
        private DateAndDateTimeChoice bookgDtField;
        
        private DateAndDateTimeChoice valDtField;
        
        private string acctSvcrRefField;
        
        private CashBalanceAvailability1[] avlbtyField;
        
        private BankTransactionCodeStructure1 bkTxCdField;
        
        private bool comssnWvrIndField;
        
        private bool comssnWvrIndFieldSpecified;
        
        private MessageIdentification2 addtlInfIndField;
        
        private BatchInformation1[] btchField;
        
        private AmountAndCurrencyExchange2 amtDtlsField;
        
        private ChargesInformation3[] chrgsField;
        
        private TransactionInterest1[] intrstField;
        
        private EntryTransaction1[] txDtlsField;
        
        private string addtlNtryInfField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyAndAmount Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                RaisePropertyChanged("Amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditDebitCode1 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool RvslInd {
            get {
                return this.rvslIndField;
            }
            set {
                this.rvslIndField = value;
                RaisePropertyChanged("RvslInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RvslIndSpecified {
            get {
                return this.rvslIndFieldSpecified;
            }
            set {
                this.rvslIndFieldSpecified = value;
                RaisePropertyChanged("RvslIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EntryStatus2Code Sts {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                RaisePropertyChanged("Sts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateAndDateTimeChoice BookgDt {
            get {
                return this.bookgDtField;
            }
            set {
                this.bookgDtField = value;
                RaisePropertyChanged("BookgDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DateAndDateTimeChoice ValDt {
            get {
                return this.valDtField;
            }
            set {
                this.valDtField = value;
                RaisePropertyChanged("ValDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AcctSvcrRef {
            get {
                return this.acctSvcrRefField;
            }
            set {
                this.acctSvcrRefField = value;
                RaisePropertyChanged("AcctSvcrRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=7)]
        public CashBalanceAvailability1[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                RaisePropertyChanged("Avlbty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BankTransactionCodeStructure1 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                RaisePropertyChanged("BkTxCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ComssnWvrInd {
            get {
                return this.comssnWvrIndField;
            }
            set {
                this.comssnWvrIndField = value;
                RaisePropertyChanged("ComssnWvrInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComssnWvrIndSpecified {
            get {
                return this.comssnWvrIndFieldSpecified;
            }
            set {
                this.comssnWvrIndFieldSpecified = value;
                RaisePropertyChanged("ComssnWvrIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MessageIdentification2 AddtlInfInd {
            get {
                return this.addtlInfIndField;
            }
            set {
                this.addtlInfIndField = value;
                RaisePropertyChanged("AddtlInfInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Btch", Order=11)]
        public BatchInformation1[] Btch {
            get {
                return this.btchField;
            }
            set {
                this.btchField = value;
                RaisePropertyChanged("Btch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AmountAndCurrencyExchange2 AmtDtls {
            get {
                return this.amtDtlsField;
            }
            set {
                this.amtDtlsField = value;
                RaisePropertyChanged("AmtDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chrgs", Order=13)]
        public ChargesInformation3[] Chrgs {
            get {
                return this.chrgsField;
            }
            set {
                this.chrgsField = value;
                RaisePropertyChanged("Chrgs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Intrst", Order=14)]
        public TransactionInterest1[] Intrst {
            get {
                return this.intrstField;
            }
            set {
                this.intrstField = value;
                RaisePropertyChanged("Intrst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TxDtls", Order=15)]
        public EntryTransaction1[] TxDtls {
            get {
                return this.txDtlsField;
            }
            set {
                this.txDtlsField = value;
                RaisePropertyChanged("TxDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AddtlNtryInf {
            get {
                return this.addtlNtryInfField;
            }
            set {
                this.addtlNtryInfField = value;
                RaisePropertyChanged("AddtlNtryInf");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private string RachunekFormat(string rachunek) {

            if (string.IsNullOrEmpty(rachunek))
                return "";

            if (rachunek.Length != 26)
                return rachunek;

            return string.Format("{0} {1} {2} {3} {4} {5} {6}",
                rachunek.Substring(0, 2),
                rachunek.Substring(2, 4),
                rachunek.Substring(6, 4),
                rachunek.Substring(10, 4),
                rachunek.Substring(14, 4),
                rachunek.Substring(18, 4),
                rachunek.Substring(22, 4)
                );
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DataKsiegowania {
            get {
                return this.bookgDtField?.Item;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DataWaluty {
            get {
                return this.valDtField?.Item;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumerRachunku {
            get
            {
                if (this.cdtDbtIndField == CreditDebitCode1.CRDT)
                {
                    return RachunekFormat(this?.txDtlsField?[0]?.RltdPties?.DbtrAcct?.Id?.Item);
                }
                else
                {
                    return RachunekFormat(this?.txDtlsField?[0]?.RltdPties?.CdtrAcct?.Id?.Item);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Kontrahent
        {
            get
            {
                if (this.cdtDbtIndField == CreditDebitCode1.CRDT)
                {
                    return this?.txDtlsField?[0]?.RltdPties?.Dbtr?.Nm;
                }
                else
                {
                    return this?.txDtlsField?[0]?.RltdPties?.Cdtr?.Nm;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string OpisOperacji
        {
            get
            {
                return this?.txDtlsField?[0]?.RmtInf?.Ustrd?[0];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal? KwotaObciazenia
        {
            get
            {
                if (this.cdtDbtIndField == CreditDebitCode1.CRDT)
                {
                    return null;
                }
                else
                {
                    return this.amtField.Value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal? KwotaUznania
        {
            get
            {
                if (this.cdtDbtIndField == CreditDebitCode1.CRDT)
                {
                    return this.amtField.Value;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class DateAndDateTimeChoice : INotifyPropertyChanged {
        
        private System.DateTime itemField;
        
        private ItemChoiceType14 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dt", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DtTm", typeof(System.DateTime), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType14 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                RaisePropertyChanged("ItemElementName");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class NumberAndSumOfTransactionsPerBankTransactionCode1 : INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        private decimal ttlNetNtryAmtField;
        
        private bool ttlNetNtryAmtFieldSpecified;
        
        private CreditDebitCode1 cdtDbtIndField;
        
        private bool cdtDbtIndFieldSpecified;
        
        private BankTransactionCodeStructure1 bkTxCdField;
        
        private CashBalanceAvailability1[] avlbtyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                RaisePropertyChanged("NbOfNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                RaisePropertyChanged("Sum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                RaisePropertyChanged("SumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TtlNetNtryAmt {
            get {
                return this.ttlNetNtryAmtField;
            }
            set {
                this.ttlNetNtryAmtField = value;
                RaisePropertyChanged("TtlNetNtryAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified {
            get {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set {
                this.ttlNetNtryAmtFieldSpecified = value;
                RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditDebitCode1 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified {
            get {
                return this.cdtDbtIndFieldSpecified;
            }
            set {
                this.cdtDbtIndFieldSpecified = value;
                RaisePropertyChanged("CdtDbtIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BankTransactionCodeStructure1 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                RaisePropertyChanged("BkTxCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=5)]
        public CashBalanceAvailability1[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                RaisePropertyChanged("Avlbty");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class NumberAndSumOfTransactions1 : INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                RaisePropertyChanged("NbOfNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                RaisePropertyChanged("Sum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                RaisePropertyChanged("SumSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class NumberAndSumOfTransactions2 : INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        private decimal ttlNetNtryAmtField;
        
        private bool ttlNetNtryAmtFieldSpecified;
        
        private CreditDebitCode1 cdtDbtIndField;
        
        private bool cdtDbtIndFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                RaisePropertyChanged("NbOfNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                RaisePropertyChanged("Sum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                RaisePropertyChanged("SumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TtlNetNtryAmt {
            get {
                return this.ttlNetNtryAmtField;
            }
            set {
                this.ttlNetNtryAmtField = value;
                RaisePropertyChanged("TtlNetNtryAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified {
            get {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set {
                this.ttlNetNtryAmtFieldSpecified = value;
                RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditDebitCode1 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified {
            get {
                return this.cdtDbtIndFieldSpecified;
            }
            set {
                this.cdtDbtIndFieldSpecified = value;
                RaisePropertyChanged("CdtDbtIndSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class TotalTransactions1 : INotifyPropertyChanged {
        
        private NumberAndSumOfTransactions2 ttlNtriesField;
        
        private NumberAndSumOfTransactions1 ttlCdtNtriesField;
        
        private NumberAndSumOfTransactions1 ttlDbtNtriesField;
        
        private NumberAndSumOfTransactionsPerBankTransactionCode1[] ttlNtriesPerBkTxCdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumberAndSumOfTransactions2 TtlNtries {
            get {
                return this.ttlNtriesField;
            }
            set {
                this.ttlNtriesField = value;
                RaisePropertyChanged("TtlNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NumberAndSumOfTransactions1 TtlCdtNtries {
            get {
                return this.ttlCdtNtriesField;
            }
            set {
                this.ttlCdtNtriesField = value;
                RaisePropertyChanged("TtlCdtNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NumberAndSumOfTransactions1 TtlDbtNtries {
            get {
                return this.ttlDbtNtriesField;
            }
            set {
                this.ttlDbtNtriesField = value;
                RaisePropertyChanged("TtlDbtNtries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TtlNtriesPerBkTxCd", Order=3)]
        public NumberAndSumOfTransactionsPerBankTransactionCode1[] TtlNtriesPerBkTxCd {
            get {
                return this.ttlNtriesPerBkTxCdField;
            }
            set {
                this.ttlNtriesPerBkTxCdField = value;
                RaisePropertyChanged("TtlNtriesPerBkTxCd");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class CreditLine1 : INotifyPropertyChanged {
        
        private bool inclField;
        
        private CurrencyAndAmount amtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Incl {
            get {
                return this.inclField;
            }
            set {
                this.inclField = value;
                RaisePropertyChanged("Incl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurrencyAndAmount Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                RaisePropertyChanged("Amt");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class BalanceType1Choice : INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cd", typeof(BalanceType8Code), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Prtry", typeof(string), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                RaisePropertyChanged("Item");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class CashBalance1 : INotifyPropertyChanged {
        
        private BalanceType1Choice tpField;
        
        private CreditLine1 cdtLineField;
        
        private CurrencyAndAmount amtField;
        
        private CreditDebitCode1 cdtDbtIndField;
        
        private DateAndDateTimeChoice dtField;
        
        private CashBalanceAvailability1[] avlbtyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BalanceType1Choice Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditLine1 CdtLine {
            get {
                return this.cdtLineField;
            }
            set {
                this.cdtLineField = value;
                RaisePropertyChanged("CdtLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CurrencyAndAmount Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                RaisePropertyChanged("Amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditDebitCode1 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateAndDateTimeChoice Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                RaisePropertyChanged("Dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=5)]
        public CashBalanceAvailability1[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                RaisePropertyChanged("Avlbty");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class AccountInterest1 : INotifyPropertyChanged {
        
        private InterestType1Choice tpField;
        
        private Rate1[] rateField;
        
        private DateTimePeriodDetails frToDtField;
        
        private string rsnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InterestType1Choice Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rate", Order=1)]
        public Rate1[] Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                RaisePropertyChanged("Rate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimePeriodDetails FrToDt {
            get {
                return this.frToDtField;
            }
            set {
                this.frToDtField = value;
                RaisePropertyChanged("FrToDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Rsn {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                RaisePropertyChanged("Rsn");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public class CashAccount13 : INotifyPropertyChanged {
        
        private AccountIdentification3Choice1 idField;
        
        private CashAccountType21 tpField;
        
        private string ccyField;
        
        private string nmField;
        
        private PartyIdentification8 ownrField;
        
        private BranchAndFinancialInstitutionIdentification3 svcrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountIdentification3Choice1 Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CashAccountType21 Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
                RaisePropertyChanged("Ccy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                RaisePropertyChanged("Nm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PartyIdentification8 Ownr {
            get {
                return this.ownrField;
            }
            set {
                this.ownrField = value;
                RaisePropertyChanged("Ownr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BranchAndFinancialInstitutionIdentification3 Svcr {
            get {
                return this.svcrField;
            }
            set {
                this.svcrField = value;
                RaisePropertyChanged("Svcr");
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
