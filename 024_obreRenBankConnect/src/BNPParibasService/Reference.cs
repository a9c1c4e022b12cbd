namespace obreRen.BankConnect.BNPParibasService {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransactionReferences2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TransactionReferences21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string msgIdField;
        
        private string acctSvcrRefField;
        
        private string pmtInfIdField;
        
        private string instrIdField;
        
        private string endToEndIdField;
        
        private string txIdField;
        
        private string mndtIdField;
        
        private string chqNbField;
        
        private string clrSysRefField;
        
        private ProprietaryReference11 prtryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AcctSvcrRef {
            get {
                return this.acctSvcrRefField;
            }
            set {
                this.acctSvcrRefField = value;
                this.RaisePropertyChanged("AcctSvcrRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PmtInfId {
            get {
                return this.pmtInfIdField;
            }
            set {
                this.pmtInfIdField = value;
                this.RaisePropertyChanged("PmtInfId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InstrId {
            get {
                return this.instrIdField;
            }
            set {
                this.instrIdField = value;
                this.RaisePropertyChanged("InstrId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EndToEndId {
            get {
                return this.endToEndIdField;
            }
            set {
                this.endToEndIdField = value;
                this.RaisePropertyChanged("EndToEndId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TxId {
            get {
                return this.txIdField;
            }
            set {
                this.txIdField = value;
                this.RaisePropertyChanged("TxId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MndtId {
            get {
                return this.mndtIdField;
            }
            set {
                this.mndtIdField = value;
                this.RaisePropertyChanged("MndtId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ChqNb {
            get {
                return this.chqNbField;
            }
            set {
                this.chqNbField = value;
                this.RaisePropertyChanged("ChqNb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClrSysRef {
            get {
                return this.clrSysRefField;
            }
            set {
                this.clrSysRefField = value;
                this.RaisePropertyChanged("ClrSysRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ProprietaryReference11 Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
            }
        }
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransactionParty2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class TransactionParty21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private PartyIdentification321 initgPtyField;

		private PartyIdentification321 dbtrField;

		private CashAccount161 dbtrAcctField;

		private PartyIdentification321 ultmtDbtrField;

		private PartyIdentification321 cdtrField;

		private CashAccount161 cdtrAcctField;

		private PartyIdentification321 ultmtCdtrField;

		private PartyIdentification321 tradgPtyField;

		private ProprietaryParty21[] prtryField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public PartyIdentification321 InitgPty
		{
			get
			{
				return this.initgPtyField;
			}
			set
			{
				this.initgPtyField = value;
				this.RaisePropertyChanged("InitgPty");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public PartyIdentification321 Dbtr
		{
			get
			{
				return this.dbtrField;
			}
			set
			{
				this.dbtrField = value;
				this.RaisePropertyChanged("Dbtr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public CashAccount161 DbtrAcct
		{
			get
			{
				return this.dbtrAcctField;
			}
			set
			{
				this.dbtrAcctField = value;
				this.RaisePropertyChanged("DbtrAcct");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public PartyIdentification321 UltmtDbtr
		{
			get
			{
				return this.ultmtDbtrField;
			}
			set
			{
				this.ultmtDbtrField = value;
				this.RaisePropertyChanged("UltmtDbtr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public PartyIdentification321 Cdtr
		{
			get
			{
				return this.cdtrField;
			}
			set
			{
				this.cdtrField = value;
				this.RaisePropertyChanged("Cdtr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public CashAccount161 CdtrAcct
		{
			get
			{
				return this.cdtrAcctField;
			}
			set
			{
				this.cdtrAcctField = value;
				this.RaisePropertyChanged("CdtrAcct");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public PartyIdentification321 UltmtCdtr
		{
			get
			{
				return this.ultmtCdtrField;
			}
			set
			{
				this.ultmtCdtrField = value;
				this.RaisePropertyChanged("UltmtCdtr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public PartyIdentification321 TradgPty
		{
			get
			{
				return this.tradgPtyField;
			}
			set
			{
				this.tradgPtyField = value;
				this.RaisePropertyChanged("TradgPty");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Prtry", Order = 8)]
		public ProprietaryParty21[] Prtry
		{
			get
			{
				return this.prtryField;
			}
			set
			{
				this.prtryField = value;
				this.RaisePropertyChanged("Prtry");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProprietaryParty2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class ProprietaryParty21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string tpField;

		private PartyIdentification321 ptyField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public PartyIdentification321 Pty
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransactionAgents2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class TransactionAgents21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private BranchAndFinancialInstitutionIdentification41 dbtrAgtField;

		private BranchAndFinancialInstitutionIdentification41 cdtrAgtField;

		private BranchAndFinancialInstitutionIdentification41 intrmyAgt1Field;

		private BranchAndFinancialInstitutionIdentification41 intrmyAgt2Field;

		private BranchAndFinancialInstitutionIdentification41 intrmyAgt3Field;

		private BranchAndFinancialInstitutionIdentification41 rcvgAgtField;

		private BranchAndFinancialInstitutionIdentification41 dlvrgAgtField;

		private BranchAndFinancialInstitutionIdentification41 issgAgtField;

		private BranchAndFinancialInstitutionIdentification41 sttlmPlcField;

		private ProprietaryAgent21[] prtryField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public BranchAndFinancialInstitutionIdentification41 DbtrAgt
		{
			get
			{
				return this.dbtrAgtField;
			}
			set
			{
				this.dbtrAgtField = value;
				this.RaisePropertyChanged("DbtrAgt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public BranchAndFinancialInstitutionIdentification41 CdtrAgt
		{
			get
			{
				return this.cdtrAgtField;
			}
			set
			{
				this.cdtrAgtField = value;
				this.RaisePropertyChanged("CdtrAgt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public BranchAndFinancialInstitutionIdentification41 IntrmyAgt1
		{
			get
			{
				return this.intrmyAgt1Field;
			}
			set
			{
				this.intrmyAgt1Field = value;
				this.RaisePropertyChanged("IntrmyAgt1");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public BranchAndFinancialInstitutionIdentification41 IntrmyAgt2
		{
			get
			{
				return this.intrmyAgt2Field;
			}
			set
			{
				this.intrmyAgt2Field = value;
				this.RaisePropertyChanged("IntrmyAgt2");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public BranchAndFinancialInstitutionIdentification41 IntrmyAgt3
		{
			get
			{
				return this.intrmyAgt3Field;
			}
			set
			{
				this.intrmyAgt3Field = value;
				this.RaisePropertyChanged("IntrmyAgt3");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public BranchAndFinancialInstitutionIdentification41 RcvgAgt
		{
			get
			{
				return this.rcvgAgtField;
			}
			set
			{
				this.rcvgAgtField = value;
				this.RaisePropertyChanged("RcvgAgt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public BranchAndFinancialInstitutionIdentification41 DlvrgAgt
		{
			get
			{
				return this.dlvrgAgtField;
			}
			set
			{
				this.dlvrgAgtField = value;
				this.RaisePropertyChanged("DlvrgAgt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public BranchAndFinancialInstitutionIdentification41 IssgAgt
		{
			get
			{
				return this.issgAgtField;
			}
			set
			{
				this.issgAgtField = value;
				this.RaisePropertyChanged("IssgAgt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public BranchAndFinancialInstitutionIdentification41 SttlmPlc
		{
			get
			{
				return this.sttlmPlcField;
			}
			set
			{
				this.sttlmPlcField = value;
				this.RaisePropertyChanged("SttlmPlc");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Prtry", Order = 9)]
		public ProprietaryAgent21[] Prtry
		{
			get
			{
				return this.prtryField;
			}
			set
			{
				this.prtryField = value;
				this.RaisePropertyChanged("Prtry");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProprietaryAgent2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class ProprietaryAgent21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string tpField;

		private BranchAndFinancialInstitutionIdentification41 agtField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public BranchAndFinancialInstitutionIdentification41 Agt
		{
			get
			{
				return this.agtField;
			}
			set
			{
				this.agtField = value;
				this.RaisePropertyChanged("Agt");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RemittanceLocation2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class RemittanceLocation21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string rmtIdField;

		private RemittanceLocationMethod2Code1 rmtLctnMtdField;

		private bool rmtLctnMtdFieldSpecified;

		private string rmtLctnElctrncAdrField;

		private NameAndAddress101 rmtLctnPstlAdrField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string RmtId
		{
			get
			{
				return this.rmtIdField;
			}
			set
			{
				this.rmtIdField = value;
				this.RaisePropertyChanged("RmtId");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public RemittanceLocationMethod2Code1 RmtLctnMtd
		{
			get
			{
				return this.rmtLctnMtdField;
			}
			set
			{
				this.rmtLctnMtdField = value;
				this.RaisePropertyChanged("RmtLctnMtd");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RmtLctnMtdSpecified
		{
			get
			{
				return this.rmtLctnMtdFieldSpecified;
			}
			set
			{
				this.rmtLctnMtdFieldSpecified = value;
				this.RaisePropertyChanged("RmtLctnMtdSpecified");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string RmtLctnElctrncAdr
		{
			get
			{
				return this.rmtLctnElctrncAdrField;
			}
			set
			{
				this.rmtLctnElctrncAdrField = value;
				this.RaisePropertyChanged("RmtLctnElctrncAdr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public NameAndAddress101 RmtLctnPstlAdr
		{
			get
			{
				return this.rmtLctnPstlAdrField;
			}
			set
			{
				this.rmtLctnPstlAdrField = value;
				this.RaisePropertyChanged("RmtLctnPstlAdr");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "NameAndAddress10", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class NameAndAddress101 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string nmField;

		private PostalAddress61 adrField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string Nm
		{
			get
			{
				return this.nmField;
			}
			set
			{
				this.nmField = value;
				this.RaisePropertyChanged("Nm");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public PostalAddress61 Adr
		{
			get
			{
				return this.adrField;
			}
			set
			{
				this.adrField = value;
				this.RaisePropertyChanged("Adr");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RemittanceInformation5", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class RemittanceInformation51 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private string[] ustrdField;

		private StructuredRemittanceInformation71[] strdField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Ustrd", Order = 0)]
		public string[] Ustrd
		{
			get
			{
				return this.ustrdField;
			}
			set
			{
				this.ustrdField = value;
				this.RaisePropertyChanged("Ustrd");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Strd", Order = 1)]
		public StructuredRemittanceInformation71[] Strd
		{
			get
			{
				return this.strdField;
			}
			set
			{
				this.strdField = value;
				this.RaisePropertyChanged("Strd");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "StructuredRemittanceInformation7", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class StructuredRemittanceInformation71 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private ReferredDocumentInformation31[] rfrdDocInfField;

		private RemittanceAmount11 rfrdDocAmtField;

		private CreditorReferenceInformation21 cdtrRefInfField;

		private PartyIdentification321 invcrField;

		private PartyIdentification321 invceeField;

		private string[] addtlRmtInfField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RfrdDocInf", Order = 0)]
		public ReferredDocumentInformation31[] RfrdDocInf
		{
			get
			{
				return this.rfrdDocInfField;
			}
			set
			{
				this.rfrdDocInfField = value;
				this.RaisePropertyChanged("RfrdDocInf");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public RemittanceAmount11 RfrdDocAmt
		{
			get
			{
				return this.rfrdDocAmtField;
			}
			set
			{
				this.rfrdDocAmtField = value;
				this.RaisePropertyChanged("RfrdDocAmt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public CreditorReferenceInformation21 CdtrRefInf
		{
			get
			{
				return this.cdtrRefInfField;
			}
			set
			{
				this.cdtrRefInfField = value;
				this.RaisePropertyChanged("CdtrRefInf");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public PartyIdentification321 Invcr
		{
			get
			{
				return this.invcrField;
			}
			set
			{
				this.invcrField = value;
				this.RaisePropertyChanged("Invcr");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public PartyIdentification321 Invcee
		{
			get
			{
				return this.invceeField;
			}
			set
			{
				this.invceeField = value;
				this.RaisePropertyChanged("Invcee");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AddtlRmtInf", Order = 5)]
		public string[] AddtlRmtInf
		{
			get
			{
				return this.addtlRmtInfField;
			}
			set
			{
				this.addtlRmtInfField = value;
				this.RaisePropertyChanged("AddtlRmtInf");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReferredDocumentInformation3", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class ReferredDocumentInformation31 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private ReferredDocumentType21 tpField;

		private string nbField;

		private System.DateTime rltdDtField;

		private bool rltdDtFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public ReferredDocumentType21 Tp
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
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string Nb
		{
			get
			{
				return this.nbField;
			}
			set
			{
				this.nbField = value;
				this.RaisePropertyChanged("Nb");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
		public System.DateTime RltdDt
		{
			get
			{
				return this.rltdDtField;
			}
			set
			{
				this.rltdDtField = value;
				this.RaisePropertyChanged("RltdDt");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RltdDtSpecified
		{
			get
			{
				return this.rltdDtFieldSpecified;
			}
			set
			{
				this.rltdDtFieldSpecified = value;
				this.RaisePropertyChanged("RltdDtSpecified");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReferredDocumentType2", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public class ReferredDocumentType21 : object, System.ComponentModel.INotifyPropertyChanged
	{

		private ReferredDocumentType1Choice1 cdOrPrtryField;

		private string issrField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public ReferredDocumentType1Choice1 CdOrPrtry
		{
			get
			{
				return this.cdOrPrtryField;
			}
			set
			{
				this.cdOrPrtryField = value;
				this.RaisePropertyChanged("CdOrPrtry");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler e = this.PropertyChanged;

			if ((e != null))
			{
				e(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
