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
    public partial class ProprietaryBankTransactionCodeStructure1 : object, INotifyPropertyChanged
    {
        private string cdField;
        private string issrField;

        /// <remarks/>
        [XmlElement(Order=0)]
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
        [XmlElement(Order=1)]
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
