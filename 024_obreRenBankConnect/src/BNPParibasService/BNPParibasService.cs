using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace obreRen.BankConnect.BNPParibasService
{
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "ContactDetails2")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ContactDetails21 : INotifyPropertyChanged
    {
        private NamePrefix1Code1 nmPrfxField;

        private bool nmPrfxFieldSpecified;

        private string nmField;

        private string phneNbField;

        private string mobNbField;

        private string faxNbField;

        private string emailAdrField;

        private string othrField;

        [XmlElement(Order = 0)]
        public NamePrefix1Code1 NmPrfx
        {
            get
            {
                return nmPrfxField;
            }
            set
            {
                nmPrfxField = value;
                RaisePropertyChanged("NmPrfx");
            }
        }

        [XmlIgnore]
        public bool NmPrfxSpecified
        {
            get
            {
                return nmPrfxFieldSpecified;
            }
            set
            {
                nmPrfxFieldSpecified = value;
                RaisePropertyChanged("NmPrfxSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public string Nm
        {
            get
            {
                return nmField;
            }
            set
            {
                nmField = value;
                RaisePropertyChanged("Nm");
            }
        }

        [XmlElement(Order = 2)]
        public string PhneNb
        {
            get
            {
                return phneNbField;
            }
            set
            {
                phneNbField = value;
                RaisePropertyChanged("PhneNb");
            }
        }

        [XmlElement(Order = 3)]
        public string MobNb
        {
            get
            {
                return mobNbField;
            }
            set
            {
                mobNbField = value;
                RaisePropertyChanged("MobNb");
            }
        }

        [XmlElement(Order = 4)]
        public string FaxNb
        {
            get
            {
                return faxNbField;
            }
            set
            {
                faxNbField = value;
                RaisePropertyChanged("FaxNb");
            }
        }

        [XmlElement(Order = 5)]
        public string EmailAdr
        {
            get
            {
                return emailAdrField;
            }
            set
            {
                emailAdrField = value;
                RaisePropertyChanged("EmailAdr");
            }
        }

        [XmlElement(Order = 6)]
        public string Othr
        {
            get
            {
                return othrField;
            }
            set
            {
                othrField = value;
                RaisePropertyChanged("Othr");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "Pagination")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Pagination1 : INotifyPropertyChanged
    {
        private string pgNbField;

        private bool lastPgIndField;

        [XmlElement(Order = 0)]
        public string PgNb
        {
            get
            {
                return pgNbField;
            }
            set
            {
                pgNbField = value;
                RaisePropertyChanged("PgNb");
            }
        }

        [XmlElement(Order = 1)]
        public bool LastPgInd
        {
            get
            {
                return lastPgIndField;
            }
            set
            {
                lastPgIndField = value;
                RaisePropertyChanged("LastPgInd");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AccountStatement2 : INotifyPropertyChanged
    {
        private string idField;

        private decimal elctrncSeqNbField;

        private bool elctrncSeqNbFieldSpecified;

        private decimal lglSeqNbField;

        private bool lglSeqNbFieldSpecified;

        private DateTime creDtTmField;

        private DateTimePeriodDetails2 frToDtField;

        private CopyDuplicate1Code1 cpyDplctIndField;

        private bool cpyDplctIndFieldSpecified;

        private ReportingSource1Choice1 rptgSrcField;

        private CashAccount201 acctField;

        private CashAccount161 rltdAcctField;

        private AccountInterest21[] intrstField;

        private CashBalance31[] balField;

        private TotalTransactions21 txsSummryField;

        private ReportEntry21[] ntryField;

        private string addtlStmtInfField;

        [XmlElement(Order = 0)]
        public string Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                RaisePropertyChanged("Id");
            }
        }

        [XmlElement(Order = 1)]
        public decimal ElctrncSeqNb
        {
            get
            {
                return elctrncSeqNbField;
            }
            set
            {
                elctrncSeqNbField = value;
                RaisePropertyChanged("ElctrncSeqNb");
            }
        }

        [XmlIgnore]
        public bool ElctrncSeqNbSpecified
        {
            get
            {
                return elctrncSeqNbFieldSpecified;
            }
            set
            {
                elctrncSeqNbFieldSpecified = value;
                RaisePropertyChanged("ElctrncSeqNbSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public decimal LglSeqNb
        {
            get
            {
                return lglSeqNbField;
            }
            set
            {
                lglSeqNbField = value;
                RaisePropertyChanged("LglSeqNb");
            }
        }

        [XmlIgnore]
        public bool LglSeqNbSpecified
        {
            get
            {
                return lglSeqNbFieldSpecified;
            }
            set
            {
                lglSeqNbFieldSpecified = value;
                RaisePropertyChanged("LglSeqNbSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public DateTime CreDtTm
        {
            get
            {
                return creDtTmField;
            }
            set
            {
                creDtTmField = value;
                RaisePropertyChanged("CreDtTm");
            }
        }

        [XmlElement(Order = 4)]
        public DateTimePeriodDetails2 FrToDt
        {
            get
            {
                return frToDtField;
            }
            set
            {
                frToDtField = value;
                RaisePropertyChanged("FrToDt");
            }
        }

        [XmlElement(Order = 5)]
        public CopyDuplicate1Code1 CpyDplctInd
        {
            get
            {
                return cpyDplctIndField;
            }
            set
            {
                cpyDplctIndField = value;
                RaisePropertyChanged("CpyDplctInd");
            }
        }

        [XmlIgnore]
        public bool CpyDplctIndSpecified
        {
            get
            {
                return cpyDplctIndFieldSpecified;
            }
            set
            {
                cpyDplctIndFieldSpecified = value;
                RaisePropertyChanged("CpyDplctIndSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public ReportingSource1Choice1 RptgSrc
        {
            get
            {
                return rptgSrcField;
            }
            set
            {
                rptgSrcField = value;
                RaisePropertyChanged("RptgSrc");
            }
        }

        [XmlElement(Order = 7)]
        public CashAccount201 Acct
        {
            get
            {
                return acctField;
            }
            set
            {
                acctField = value;
                RaisePropertyChanged("Acct");
            }
        }

        [XmlElement(Order = 8)]
        public CashAccount161 RltdAcct
        {
            get
            {
                return rltdAcctField;
            }
            set
            {
                rltdAcctField = value;
                RaisePropertyChanged("RltdAcct");
            }
        }

        [XmlElement("Intrst", Order = 9)]
        public AccountInterest21[] Intrst
        {
            get
            {
                return intrstField;
            }
            set
            {
                intrstField = value;
                RaisePropertyChanged("Intrst");
            }
        }

        [XmlElement("Bal", Order = 10)]
        public CashBalance31[] Bal
        {
            get
            {
                return balField;
            }
            set
            {
                balField = value;
                RaisePropertyChanged("Bal");
            }
        }

        [XmlElement(Order = 11)]
        public TotalTransactions21 TxsSummry
        {
            get
            {
                return txsSummryField;
            }
            set
            {
                txsSummryField = value;
                RaisePropertyChanged("TxsSummry");
            }
        }

        [XmlElement("Ntry", Order = 12)]
        public ReportEntry21[] Ntry
        {
            get
            {
                return ntryField;
            }
            set
            {
                ntryField = value;
                RaisePropertyChanged("Ntry");
            }
        }

        [XmlElement(Order = 13)]
        public string AddtlStmtInf
        {
            get
            {
                return addtlStmtInfField;
            }
            set
            {
                addtlStmtInfField = value;
                RaisePropertyChanged("AddtlStmtInf");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "DateTimePeriodDetails")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DateTimePeriodDetails2 : INotifyPropertyChanged
    {
        private DateTime frDtTmField;

        private DateTime toDtTmField;

        [XmlElement(Order = 0)]
        public DateTime FrDtTm
        {
            get
            {
                return frDtTmField;
            }
            set
            {
                frDtTmField = value;
                RaisePropertyChanged("FrDtTm");
            }
        }

        [XmlElement(Order = 1)]
        public DateTime ToDtTm
        {
            get
            {
                return toDtTmField;
            }
            set
            {
                toDtTmField = value;
                RaisePropertyChanged("ToDtTm");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "CashAccount20")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class CashAccount201 : INotifyPropertyChanged
    {
        private AccountIdentification4Choice1 idField;

        private CashAccountType21 tpField;

        private string ccyField;

        private string nmField;

        private PartyIdentification321 ownrField;

        private BranchAndFinancialInstitutionIdentification41 svcrField;

        [XmlElement(Order = 0)]
        public AccountIdentification4Choice1 Id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                RaisePropertyChanged("Id");
            }
        }

        [XmlElement(Order = 1)]
        public CashAccountType21 Tp
        {
            get
            {
                return tpField;
            }
            set
            {
                tpField = value;
                RaisePropertyChanged("Tp");
            }
        }

        [XmlElement(Order = 2)]
        public string Ccy
        {
            get
            {
                return ccyField;
            }
            set
            {
                ccyField = value;
                RaisePropertyChanged("Ccy");
            }
        }

        [XmlElement(Order = 3)]
        public string Nm
        {
            get
            {
                return nmField;
            }
            set
            {
                nmField = value;
                RaisePropertyChanged("Nm");
            }
        }

        [XmlElement(Order = 4)]
        public PartyIdentification321 Ownr
        {
            get
            {
                return ownrField;
            }
            set
            {
                ownrField = value;
                RaisePropertyChanged("Ownr");
            }
        }

        [XmlElement(Order = 5)]
        public BranchAndFinancialInstitutionIdentification41 Svcr
        {
            get
            {
                return svcrField;
            }
            set
            {
                svcrField = value;
                RaisePropertyChanged("Svcr");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "BranchAndFinancialInstitutionIdentification4")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class BranchAndFinancialInstitutionIdentification41 : INotifyPropertyChanged
    {
        private FinancialInstitutionIdentification71 finInstnIdField;

        private BranchData21 brnchIdField;

        [XmlElement(Order = 0)]
        public FinancialInstitutionIdentification71 FinInstnId
        {
            get
            {
                return finInstnIdField;
            }
            set
            {
                finInstnIdField = value;
                RaisePropertyChanged("FinInstnId");
            }
        }

        [XmlElement(Order = 1)]
        public BranchData21 BrnchId
        {
            get
            {
                return brnchIdField;
            }
            set
            {
                brnchIdField = value;
                RaisePropertyChanged("BrnchId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "FinancialInstitutionIdentification7")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class FinancialInstitutionIdentification71 : INotifyPropertyChanged
    {
        private string bICField;

        private ClearingSystemMemberIdentification21 clrSysMmbIdField;

        private string nmField;

        private PostalAddress61 pstlAdrField;

        private GenericFinancialIdentification11 othrField;

        [XmlElement(Order = 0)]
        public string BIC
        {
            get
            {
                return bICField;
            }
            set
            {
                bICField = value;
                RaisePropertyChanged("BIC");
            }
        }

        [XmlElement(Order = 1)]
        public ClearingSystemMemberIdentification21 ClrSysMmbId
        {
            get
            {
                return clrSysMmbIdField;
            }
            set
            {
                clrSysMmbIdField = value;
                RaisePropertyChanged("ClrSysMmbId");
            }
        }

        [XmlElement(Order = 2)]
        public string Nm
        {
            get
            {
                return nmField;
            }
            set
            {
                nmField = value;
                RaisePropertyChanged("Nm");
            }
        }

        [XmlElement(Order = 3)]
        public PostalAddress61 PstlAdr
        {
            get
            {
                return pstlAdrField;
            }
            set
            {
                pstlAdrField = value;
                RaisePropertyChanged("PstlAdr");
            }
        }

        [XmlElement(Order = 4)]
        public GenericFinancialIdentification11 Othr
        {
            get
            {
                return othrField;
            }
            set
            {
                othrField = value;
                RaisePropertyChanged("Othr");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName = "ClearingSystemMemberIdentification2")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ClearingSystemMemberIdentification21 : INotifyPropertyChanged
    {
        private ClearingSystemIdentification2Choice1 clrSysIdField;

        private string mmbIdField;

        [XmlElement(Order = 0)]
        public ClearingSystemIdentification2Choice1 ClrSysId
        {
            get
            {
                return clrSysIdField;
            }
            set
            {
                clrSysIdField = value;
                RaisePropertyChanged("ClrSysId");
            }
        }

        [XmlElement(Order = 1)]
        public string MmbId
        {
            get
            {
                return mmbIdField;
            }
            set
            {
                mmbIdField = value;
                RaisePropertyChanged("MmbId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((object)propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
