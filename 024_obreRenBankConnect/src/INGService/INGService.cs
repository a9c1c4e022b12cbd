namespace obreRen.BankConnect.INGService
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditLine2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool inclField;

        private ActiveOrHistoricCurrencyAndAmount amtField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool Incl
        {
            get
            {
                return this.inclField;
            }
            set
            {
                this.inclField = value;
                this.RaisePropertyChanged("Incl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ActiveOrHistoricCurrencyAndAmount Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CashBalanceAvailability2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CashBalanceAvailabilityDate1 dtField;

        private ActiveOrHistoricCurrencyAndAmount amtField;

        private CreditDebitCode1 cdtDbtIndField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CashBalanceAvailabilityDate1 Dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ActiveOrHistoricCurrencyAndAmount Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CreditDebitCode1 CdtDbtInd
        {
            get
            {
                return this.cdtDbtIndField;
            }
            set
            {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TotalTransactions2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private NumberAndSumOfTransactions2 ttlNtriesField;

        private NumberAndSumOfTransactions1 ttlCdtNtriesField;

        private NumberAndSumOfTransactions1 ttlDbtNtriesField;

        private TotalsPerBankTransactionCode2[] ttlNtriesPerBkTxCdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public NumberAndSumOfTransactions2 TtlNtries
        {
            get
            {
                return this.ttlNtriesField;
            }
            set
            {
                this.ttlNtriesField = value;
                this.RaisePropertyChanged("TtlNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public NumberAndSumOfTransactions1 TtlCdtNtries
        {
            get
            {
                return this.ttlCdtNtriesField;
            }
            set
            {
                this.ttlCdtNtriesField = value;
                this.RaisePropertyChanged("TtlCdtNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public NumberAndSumOfTransactions1 TtlDbtNtries
        {
            get
            {
                return this.ttlDbtNtriesField;
            }
            set
            {
                this.ttlDbtNtriesField = value;
                this.RaisePropertyChanged("TtlDbtNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TtlNtriesPerBkTxCd", Order = 3)]
        public TotalsPerBankTransactionCode2[] TtlNtriesPerBkTxCd
        {
            get
            {
                return this.ttlNtriesPerBkTxCdField;
            }
            set
            {
                this.ttlNtriesPerBkTxCdField = value;
                this.RaisePropertyChanged("TtlNtriesPerBkTxCd");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumberAndSumOfTransactions2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string nbOfNtriesField;

        private decimal sumField;

        private bool sumFieldSpecified;

        private decimal ttlNetNtryAmtField;

        private bool ttlNetNtryAmtFieldSpecified;

        private CreditDebitCode1 cdtDbtIndField;

        private bool cdtDbtIndFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string NbOfNtries
        {
            get
            {
                return this.nbOfNtriesField;
            }
            set
            {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified
        {
            get
            {
                return this.sumFieldSpecified;
            }
            set
            {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal TtlNetNtryAmt
        {
            get
            {
                return this.ttlNetNtryAmtField;
            }
            set
            {
                this.ttlNetNtryAmtField = value;
                this.RaisePropertyChanged("TtlNetNtryAmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified
        {
            get
            {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set
            {
                this.ttlNetNtryAmtFieldSpecified = value;
                this.RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CreditDebitCode1 CdtDbtInd
        {
            get
            {
                return this.cdtDbtIndField;
            }
            set
            {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified
        {
            get
            {
                return this.cdtDbtIndFieldSpecified;
            }
            set
            {
                this.cdtDbtIndFieldSpecified = value;
                this.RaisePropertyChanged("CdtDbtIndSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumberAndSumOfTransactions1 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string nbOfNtriesField;

        private decimal sumField;

        private bool sumFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string NbOfNtries
        {
            get
            {
                return this.nbOfNtriesField;
            }
            set
            {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified
        {
            get
            {
                return this.sumFieldSpecified;
            }
            set
            {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TotalsPerBankTransactionCode2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string nbOfNtriesField;

        private decimal sumField;

        private bool sumFieldSpecified;

        private decimal ttlNetNtryAmtField;

        private bool ttlNetNtryAmtFieldSpecified;

        private CreditDebitCode1 cdtDbtIndField;

        private bool cdtDbtIndFieldSpecified;

        private bool fcstIndField;

        private bool fcstIndFieldSpecified;

        private BankTransactionCodeStructure4 bkTxCdField;

        private CashBalanceAvailability2[] avlbtyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string NbOfNtries
        {
            get
            {
                return this.nbOfNtriesField;
            }
            set
            {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public decimal Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified
        {
            get
            {
                return this.sumFieldSpecified;
            }
            set
            {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal TtlNetNtryAmt
        {
            get
            {
                return this.ttlNetNtryAmtField;
            }
            set
            {
                this.ttlNetNtryAmtField = value;
                this.RaisePropertyChanged("TtlNetNtryAmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified
        {
            get
            {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set
            {
                this.ttlNetNtryAmtFieldSpecified = value;
                this.RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CreditDebitCode1 CdtDbtInd
        {
            get
            {
                return this.cdtDbtIndField;
            }
            set
            {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified
        {
            get
            {
                return this.cdtDbtIndFieldSpecified;
            }
            set
            {
                this.cdtDbtIndFieldSpecified = value;
                this.RaisePropertyChanged("CdtDbtIndSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool FcstInd
        {
            get
            {
                return this.fcstIndField;
            }
            set
            {
                this.fcstIndField = value;
                this.RaisePropertyChanged("FcstInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FcstIndSpecified
        {
            get
            {
                return this.fcstIndFieldSpecified;
            }
            set
            {
                this.fcstIndFieldSpecified = value;
                this.RaisePropertyChanged("FcstIndSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public BankTransactionCodeStructure4 BkTxCd
        {
            get
            {
                return this.bkTxCdField;
            }
            set
            {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order = 6)]
        public CashBalanceAvailability2[] Avlbty
        {
            get
            {
                return this.avlbtyField;
            }
            set
            {
                this.avlbtyField = value;
                this.RaisePropertyChanged("Avlbty");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankTransactionCodeStructure4 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private BankTransactionCodeStructure5 domnField;

        private ProprietaryBankTransactionCodeStructure1 prtryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public BankTransactionCodeStructure5 Domn
        {
            get
            {
                return this.domnField;
            }
            set
            {
                this.domnField = value;
                this.RaisePropertyChanged("Domn");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ProprietaryBankTransactionCodeStructure1 Prtry
        {
            get
            {
                return this.prtryField;
            }
            set
            {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankTransactionCodeStructure5 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string cdField;

        private BankTransactionCodeStructure6 fmlyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Cd
        {
            get
            {
                return this.cdField;
            }
            set
            {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public BankTransactionCodeStructure6 Fmly
        {
            get
            {
                return this.fmlyField;
            }
            set
            {
                this.fmlyField = value;
                this.RaisePropertyChanged("Fmly");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankTransactionCodeStructure6 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string cdField;

        private string subFmlyCdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Cd
        {
            get
            {
                return this.cdField;
            }
            set
            {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SubFmlyCd
        {
            get
            {
                return this.subFmlyCdField;
            }
            set
            {
                this.subFmlyCdField = value;
                this.RaisePropertyChanged("SubFmlyCd");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProprietaryBankTransactionCodeStructure1 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string cdField;

        private string issrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Cd
        {
            get
            {
                return this.cdField;
            }
            set
            {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string Issr
        {
            get
            {
                return this.issrField;
            }
            set
            {
                this.issrField = value;
                this.RaisePropertyChanged("Issr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportEntry2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ntryRefField;

        private ActiveOrHistoricCurrencyAndAmount amtField;

        private CreditDebitCode1 cdtDbtIndField;

        private bool rvslIndField;

        private bool rvslIndFieldSpecified;

        private EntryStatus2Code stsField;

        private DateAndDateTimeChoice1 bookgDtField;

        private DateAndDateTimeChoice1 valDtField;

        private string acctSvcrRefField;

        private CashBalanceAvailability2[] avlbtyField;

        private BankTransactionCodeStructure4 bkTxCdField;

        private bool comssnWvrIndField;

        private bool comssnWvrIndFieldSpecified;

        private MessageIdentification2 addtlInfIndField;

        private AmountAndCurrencyExchange3 amtDtlsField;

        private ChargesInformation6[] chrgsField;

        private TechnicalInputChannel1Choice techInptChanlField;

        private TransactionInterest2[] intrstField;

        private EntryDetails1[] ntryDtlsField;

        private string addtlNtryInfField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string NtryRef
        {
            get
            {
                return this.ntryRefField;
            }
            set
            {
                this.ntryRefField = value;
                this.RaisePropertyChanged("NtryRef");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ActiveOrHistoricCurrencyAndAmount Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CreditDebitCode1 CdtDbtInd
        {
            get
            {
                return this.cdtDbtIndField;
            }
            set
            {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool RvslInd
        {
            get
            {
                return this.rvslIndField;
            }
            set
            {
                this.rvslIndField = value;
                this.RaisePropertyChanged("RvslInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RvslIndSpecified
        {
            get
            {
                return this.rvslIndFieldSpecified;
            }
            set
            {
                this.rvslIndFieldSpecified = value;
                this.RaisePropertyChanged("RvslIndSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public EntryStatus2Code Sts
        {
            get
            {
                return this.stsField;
            }
            set
            {
                this.stsField = value;
                this.RaisePropertyChanged("Sts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DateAndDateTimeChoice1 BookgDt
        {
            get
            {
                return this.bookgDtField;
            }
            set
            {
                this.bookgDtField = value;
                this.RaisePropertyChanged("BookgDt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public DateAndDateTimeChoice1 ValDt
        {
            get
            {
                return this.valDtField;
            }
            set
            {
                this.valDtField = value;
                this.RaisePropertyChanged("ValDt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string AcctSvcrRef
        {
            get
            {
                return this.acctSvcrRefField;
            }
            set
            {
                this.acctSvcrRefField = value;
                this.RaisePropertyChanged("AcctSvcrRef");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order = 8)]
        public CashBalanceAvailability2[] Avlbty
        {
            get
            {
                return this.avlbtyField;
            }
            set
            {
                this.avlbtyField = value;
                this.RaisePropertyChanged("Avlbty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public BankTransactionCodeStructure4 BkTxCd
        {
            get
            {
                return this.bkTxCdField;
            }
            set
            {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool ComssnWvrInd
        {
            get
            {
                return this.comssnWvrIndField;
            }
            set
            {
                this.comssnWvrIndField = value;
                this.RaisePropertyChanged("ComssnWvrInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComssnWvrIndSpecified
        {
            get
            {
                return this.comssnWvrIndFieldSpecified;
            }
            set
            {
                this.comssnWvrIndFieldSpecified = value;
                this.RaisePropertyChanged("ComssnWvrIndSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public MessageIdentification2 AddtlInfInd
        {
            get
            {
                return this.addtlInfIndField;
            }
            set
            {
                this.addtlInfIndField = value;
                this.RaisePropertyChanged("AddtlInfInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public AmountAndCurrencyExchange3 AmtDtls
        {
            get
            {
                return this.amtDtlsField;
            }
            set
            {
                this.amtDtlsField = value;
                this.RaisePropertyChanged("AmtDtls");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chrgs", Order = 13)]
        public ChargesInformation6[] Chrgs
        {
            get
            {
                return this.chrgsField;
            }
            set
            {
                this.chrgsField = value;
                this.RaisePropertyChanged("Chrgs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public TechnicalInputChannel1Choice TechInptChanl
        {
            get
            {
                return this.techInptChanlField;
            }
            set
            {
                this.techInptChanlField = value;
                this.RaisePropertyChanged("TechInptChanl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Intrst", Order = 15)]
        public TransactionInterest2[] Intrst
        {
            get
            {
                return this.intrstField;
            }
            set
            {
                this.intrstField = value;
                this.RaisePropertyChanged("Intrst");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NtryDtls", Order = 16)]
        public EntryDetails1[] NtryDtls
        {
            get
            {
                return this.ntryDtlsField;
            }
            set
            {
                this.ntryDtlsField = value;
                this.RaisePropertyChanged("NtryDtls");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string AddtlNtryInf
        {
            get
            {
                return this.addtlNtryInfField;
            }
            set
            {
                this.addtlNtryInfField = value;
                this.RaisePropertyChanged("AddtlNtryInf");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
