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
    public partial class AmountAndCurrencyExchangeDetails4 : object, INotifyPropertyChanged
    {
        private string tpField;
        private ActiveOrHistoricCurrencyAndAmount amtField;
        private CurrencyExchange5 ccyXchgField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string Tp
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
        public CurrencyExchange5 CcyXchg
        {
            get
            {
                return this.ccyXchgField;
            }
            set
            {
                this.ccyXchgField = value;
                this.RaisePropertyChanged("CcyXchg");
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
