using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace obreRen.BankConnect.AliorServicecdc01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CashAccount16", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class CashAccount163 : object, System.ComponentModel.INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler h = PropertyChanged;
            if (h != null)
            {
                h(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private AccountIdentification4Choice3 idField;

        private CashAccountType23 tpField;

        private string ccyField;

        private string nmField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AccountIdentification4Choice3 Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                RaisePropertyChanged("Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CashAccountType23 Tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                this.tpField = value;
                RaisePropertyChanged("Tp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Ccy
        {
            get
            {
                return this.ccyField;
            }
            set
            {
                this.ccyField = value;
                RaisePropertyChanged("Ccy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Nm
        {
            get
            {
                return this.nmField;
            }
            set
            {
                this.nmField = value;
                RaisePropertyChanged("Nm");
            }
        }
    }
}
