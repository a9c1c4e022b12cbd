using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace obreRen.BankConnect.BNPParibasService
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ReportEntry2 : object, INotifyPropertyChanged
    {
        private string ntryRefField;
        private ActiveOrHistoricCurrencyAndAmount amtField;
        private CreditDebitCode1 cdtDbtIndField;
        private  bool rvslIndField;

        private  bool rvslIndFieldSpecified;

        private  EntryStatus2Code stsField;

        private  DateAndDateTimeChoice1 bookgDtField;

        private  DateAndDateTimeChoice1 valDtField;

        private  string acctSvcrRefField;

        private  CashBalanceAvailability2[] avlbtyField;

        private  BankTransactionCodeStructure4 bkTxCdField;

        private  bool comssnWvrIndField;

        private  bool comssnWvrIndFieldSpecified;

        private  MessageIdentification2 addtlInfIndField;

        private  AmountAndCurrencyExchange3 amtDtlsField;

        private  ChargesInformation6[] chrgsField;

        private  TechnicalInputChannel1Choice techInptChanlField;

        private  TransactionInterest2[] intrstField;

        private  EntryDetails1[] ntryDtlsField;

        private  string addtlNtryInfField;

        /// <remarks/>
        [XmlElement(Order=0)]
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
        [XmlElement(Order=1)]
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
        [XmlElement(Order=2)]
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
        [XmlElement(Order=3)]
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
        [XmlIgnore()]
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
        [XmlElement(Order=4)]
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
        [XmlElement(Order=5)]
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
        [XmlElement(Order=6)]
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
        [XmlElement(Order=7)]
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
        [XmlElement("Avlbty", Order=8)]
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
        [XmlElement(Order=9)]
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
        [XmlElement(Order=10)]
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
        [XmlIgnore()]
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
        [XmlElement(Order=11)]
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
        [XmlElement(Order=12)]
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
        [XmlElement("Chrgs", Order=13)]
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
        [XmlElement(Order=14)]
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
        [XmlElement("Intrst", Order=15)]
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
        [XmlElement("NtryDtls", Order=16)]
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
        [XmlElement(Order=17)]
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
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(String propertyName)
            {
                PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null))
                {
                    propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
    }
}
