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
    public class PaymentInstructionInformation3 : object, System.ComponentModel.INotifyPropertyChanged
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

        private string pmtInfIdField;

        private PaymentMethod3Code pmtMtdField;

        private bool btchBookgField;

        private bool btchBookgFieldSpecified;

        private string nbOfTxsField;

        private decimal ctrlSumField;

        private bool ctrlSumFieldSpecified;

        private PaymentTypeInformation19 pmtTpInfField;

        private System.DateTime reqdExctnDtField;

        private System.DateTime poolgAdjstmntDtField;

        private bool poolgAdjstmntDtFieldSpecified;

        private PartyIdentification323 dbtrField;

        private CashAccount163 dbtrAcctField;

        private BranchAndFinancialInstitutionIdentification43 dbtrAgtField;

        private CashAccount163 dbtrAgtAcctField;

        private PartyIdentification323 ultmtDbtrField;

        private ChargeBearerType1Code2 chrgBrField;

        private bool chrgBrFieldSpecified;

        private CashAccount163 chrgsAcctField;

        private BranchAndFinancialInstitutionIdentification43 chrgsAcctAgtField;

        private CreditTransferTransactionInformation10[] cdtTrfTxInfField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string PmtInfId
        {
            get
            {
                return this.pmtInfIdField;
            }
            set
            {
                this.pmtInfIdField = value;
                RaisePropertyChanged("PmtInfId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PaymentMethod3Code PmtMtd
        {
            get
            {
                return this.pmtMtdField;
            }
            set
            {
                this.pmtMtdField = value;
                RaisePropertyChanged("PmtMtd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool BtchBookg
        {
            get
            {
                return this.btchBookgField;
            }
            set
            {
                this.btchBookgField = value;
                RaisePropertyChanged("BtchBookg");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BtchBookgSpecified
        {
            get
            {
                return this.btchBookgFieldSpecified;
            }
            set
            {
                this.btchBookgFieldSpecified = value;
                RaisePropertyChanged("BtchBookgSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string NbOfTxs
        {
            get
            {
                return this.nbOfTxsField;
            }
            set
            {
                this.nbOfTxsField = value;
                RaisePropertyChanged("NbOfTxs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public decimal CtrlSum
        {
            get
            {
                return this.ctrlSumField;
            }
            set
            {
                this.ctrlSumField = value;
                RaisePropertyChanged("CtrlSum");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CtrlSumSpecified
        {
            get
            {
                return this.ctrlSumFieldSpecified;
            }
            set
            {
                this.ctrlSumFieldSpecified = value;
                RaisePropertyChanged("CtrlSumSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public PaymentTypeInformation19 PmtTpInf
        {
            get
            {
                return this.pmtTpInfField;
            }
            set
            {
                this.pmtTpInfField = value;
                RaisePropertyChanged("PmtTpInf");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 6)]
        public System.DateTime ReqdExctnDt
        {
            get
            {
                return this.reqdExctnDtField;
            }
            set
            {
                this.reqdExctnDtField = value;
                RaisePropertyChanged("ReqdExctnDt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 7)]
        public System.DateTime PoolgAdjstmntDt
        {
            get
            {
                return this.poolgAdjstmntDtField;
            }
            set
            {
                this.poolgAdjstmntDtField = value;
                RaisePropertyChanged("PoolgAdjstmntDt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolgAdjstmntDtSpecified
        {
            get
            {
                return this.poolgAdjstmntDtFieldSpecified;
            }
            set
            {
                this.poolgAdjstmntDtFieldSpecified = value;
                RaisePropertyChanged("PoolgAdjstmntDtSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public PartyIdentification323 Dbtr
        {
            get
            {
                return this.dbtrField;
            }
            set
            {
                this.dbtrField = value;
                RaisePropertyChanged("Dbtr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CashAccount163 DbtrAcct
        {
            get
            {
                return this.dbtrAcctField;
            }
            set
            {
                this.dbtrAcctField = value;
                RaisePropertyChanged("DbtrAcct");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public BranchAndFinancialInstitutionIdentification43 DbtrAgt
        {
            get
            {
                return this.dbtrAgtField;
            }
            set
            {
                this.dbtrAgtField = value;
                RaisePropertyChanged("DbtrAgt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public CashAccount163 DbtrAgtAcct
        {
            get
            {
                return this.dbtrAgtAcctField;
            }
            set
            {
                this.dbtrAgtAcctField = value;
                RaisePropertyChanged("DbtrAgtAcct");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public PartyIdentification323 UltmtDbtr
        {
            get
            {
                return this.ultmtDbtrField;
            }
            set
            {
                this.ultmtDbtrField = value;
                RaisePropertyChanged("UltmtDbtr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ChargeBearerType1Code2 ChrgBr
        {
            get
            {
                return this.chrgBrField;
            }
            set
            {
                this.chrgBrField = value;
                RaisePropertyChanged("ChrgBr");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChrgBrSpecified
        {
            get
            {
                return this.chrgBrFieldSpecified;
            }
            set
            {
                this.chrgBrFieldSpecified = value;
                RaisePropertyChanged("ChrgBrSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public CashAccount163 ChrgsAcct
        {
            get
            {
                return this.chrgsAcctField;
            }
            set
            {
                this.chrgsAcctField = value;
                RaisePropertyChanged("ChrgsAcct");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public BranchAndFinancialInstitutionIdentification43 ChrgsAcctAgt
        {
            get
            {
                return this.chrgsAcctAgtField;
            }
            set
            {
                this.chrgsAcctAgtField = value;
                RaisePropertyChanged("ChrgsAcctAgt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CdtTrfTxInf", Order = 16)]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf
        {
            get
            {
                return this.cdtTrfTxInfField;
            }
            set
            {
                this.cdtTrfTxInfField = value;
                RaisePropertyChanged("CdtTrfTxInf");
            }
        }
    }
}
