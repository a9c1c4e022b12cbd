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
    public partial class AmountAndCurrencyExchange3 : object, INotifyPropertyChanged
    {
        private AmountAndCurrencyExchangeDetails3 instdAmtField;
        private AmountAndCurrencyExchangeDetails3 txAmtField;
        private AmountAndCurrencyExchangeDetails3 cntrValAmtField;
        private AmountAndCurrencyExchangeDetails3 anncdPstngAmtField;
        private AmountAndCurrencyExchangeDetails4[] prtryAmtField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public AmountAndCurrencyExchangeDetails3 InstdAmt
        {
            get
            {
                return this.instdAmtField;
            }
            set
            {
                this.instdAmtField = value;
                this.RaisePropertyChanged("InstdAmt");
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public AmountAndCurrencyExchangeDetails3 TxAmt
        {
            get
            {
                return this.txAmtField;
            }
            set
            {
                this.txAmtField = value;
                this.RaisePropertyChanged("TxAmt");
            }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public AmountAndCurrencyExchangeDetails3 CntrValAmt
        {
            get
            {
                return this.cntrValAmtField;
            }
            set
            {
                this.cntrValAmtField = value;
                this.RaisePropertyChanged("CntrValAmt");
            }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public AmountAndCurrencyExchangeDetails3 AnncdPstngAmt
        {
            get
            {
                return this.anncdPstngAmtField;
            }
            set
            {
                this.anncdPstngAmtField = value;
                this.RaisePropertyChanged("AnncdPstngAmt");
            }
        }

        /// <remarks/>
        [XmlElement("PrtryAmt", Order=4)]
        public AmountAndCurrencyExchangeDetails4[] PrtryAmt
        {
            get
            {
                return this.prtryAmtField;
            }
            set
            {
                this.prtryAmtField = value;
                this.RaisePropertyChanged("PrtryAmt");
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
