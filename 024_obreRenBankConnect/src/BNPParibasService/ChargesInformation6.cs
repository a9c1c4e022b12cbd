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
    public partial class ChargesInformation6 : object, INotifyPropertyChanged
    {
        private ActiveOrHistoricCurrencyAndAmount ttlChrgsAndTaxAmtField;
        private ActiveOrHistoricCurrencyAndAmount amtField;
        private CreditDebitCode1 cdtDbtIndField;

        private bool cdtDbtIndFieldSpecified;

        private ChargeType2Choice tpField;

        private decimal rateField;

        private bool rateFieldSpecified;

        private ChargeBearerType1Code brField;

        private bool brFieldSpecified;

        private BranchAndFinancialInstitutionIdentification4 ptyField;

        private TaxCharges2 taxField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public ActiveOrHistoricCurrencyAndAmount TtlChrgsAndTaxAmt
        {
            get
            {
                return this.ttlChrgsAndTaxAmtField;
            }
            set
            {
                this.ttlChrgsAndTaxAmtField = value;
                this.RaisePropertyChanged("TtlChrgsAndTaxAmt");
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
        [XmlIgnore()]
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
        [XmlElement(Order=3)]
        public ChargeType2Choice Tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool RateSpecified
        {
            get
            {
                return this.rateFieldSpecified;
            }
            set
            {
                this.rateFieldSpecified = value;
                this.RaisePropertyChanged("RateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public ChargeBearerType1Code Br
        {
            get
            {
                return this.brField;
            }
            set
            {
                this.brField = value;
                this.RaisePropertyChanged("Br");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool BrSpecified
        {
            get
            {
                return this.brFieldSpecified;
            }
            set
            {
                this.brFieldSpecified = value;
                this.RaisePropertyChanged("BrSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order=6)]
        public BranchAndFinancialInstitutionIdentification4 Pty
        {
            get
            {
                return this.ptyField;
            }
            set
            {
                this.ptyField = value;
                this.RaisePropertyChanged("Pty");
            }
        }

        /// <remarks/>
        [XmlElement(Order=7)]
        public TaxCharges2 Tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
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
