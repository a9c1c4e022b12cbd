using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace obreRen.BankConnect.AliorServicecdc01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class PaymentTypeInformation19 : object, System.ComponentModel.INotifyPropertyChanged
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

        private Priority2Code1 instrPrtyField;

        private bool instrPrtyFieldSpecified;

        private ServiceLevel8Choice1 svcLvlField;

        private LocalInstrument2Choice1 lclInstrmField;

        private CategoryPurpose1Choice1 ctgyPurpField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Priority2Code1 InstrPrty
        {
            get
            {
                return this.instrPrtyField;
            }
            set
            {
                this.instrPrtyField = value;
                RaisePropertyChanged("InstrPrty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstrPrtySpecified
        {
            get
            {
                return this.instrPrtyFieldSpecified;
            }
            set
            {
                this.instrPrtyFieldSpecified = value;
                RaisePropertyChanged("InstrPrtySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ServiceLevel8Choice1 SvcLvl
        {
            get
            {
                return this.svcLvlField;
            }
            set
            {
                this.svcLvlField = value;
                RaisePropertyChanged("SvcLvl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public LocalInstrument2Choice1 LclInstrm
        {
            get
            {
                return this.lclInstrmField;
            }
            set
            {
                this.lclInstrmField = value;
                RaisePropertyChanged("LclInstrm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CategoryPurpose1Choice1 CtgyPurp
        {
            get
            {
                return this.ctgyPurpField;
            }
            set
            {
                this.ctgyPurpField = value;
                RaisePropertyChanged("CtgyPurp");
            }
        }
    }
}
