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
    public partial class MessageIdentification2 : object, INotifyPropertyChanged
    {
        private string msgNmIdField;
        private string msgIdField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string MsgNmId
        {
            get
            {
                return this.msgNmIdField;
            }
            set
            {
                this.msgNmIdField = value;
                this.RaisePropertyChanged("MsgNmId");
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string MsgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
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
