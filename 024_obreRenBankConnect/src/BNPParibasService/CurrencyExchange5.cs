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
    public partial class CurrencyExchange5 : object, INotifyPropertyChanged
    {
        private string srcCcyField;
        private string trgtCcyField;
        private string unitCcyField;
        private decimal xchgRateField;
        private string ctrctIdField;
        private DateTime qtnDtField;

        private bool qtnDtFieldSpecified;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string SrcCcy
        {
            get
            {
                return this.srcCcyField;
            }
            set
            {
                this.srcCcyField = value;
                this.RaisePropertyChanged("SrcCcy");
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string TrgtCcy
        {
            get
            {
                return this.trgtCcyField;
            }
            set
            {
                this.trgtCcyField = value;
                this.RaisePropertyChanged("TrgtCcy");
            }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public string UnitCcy
        {
            get
            {
                return this.unitCcyField;
            }
            set
            {
                this.unitCcyField = value;
                this.RaisePropertyChanged("UnitCcy");
            }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public decimal XchgRate
        {
            get
            {
                return this.xchgRateField;
            }
            set
            {
                this.xchgRateField = value;
                this.RaisePropertyChanged("XchgRate");
            }
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public string CtrctId
        {
            get
            {
                return this.ctrctIdField;
            }
            set
            {
                this.ctrctIdField = value;
                this.RaisePropertyChanged("CtrctId");
            }
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public DateTime QtnDt
        {
            get
            {
                return this.qtnDtField;
            }
            set
            {
                this.qtnDtField = value;
                this.RaisePropertyChanged("QtnDt");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool QtnDtSpecified
        {
            get
            {
                return this.qtnDtFieldSpecified;
            }
            set
            {
                this.qtnDtFieldSpecified = value;
                this.RaisePropertyChanged("QtnDtSpecified");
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
