using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace obreRen.BankConnect.pl.aliorbank.bankconnect
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
	public class CashAccountDetails4
	{
		private string nmField;

		private CashAccountType2Code1 tpField;

		private bool tpFieldSpecified;

		private string ccyField;

		private LimitDetails curMulLmtField;

		private string acctOwnrField;

		private string acctSvcrField;

		private CashBalanceDetails6[] mulBalField;

		private BilateralLimitDetails3[] curBilLmtField;

		private StandingOrderDetails3[] stgOrdrField;

		public string Nm
		{
			get
			{
				return nmField;
			}
			set
			{
				nmField = value;
			}
		}

		public CashAccountType2Code1 Tp
		{
			get
			{
				return tpField;
			}
			set
			{
				tpField = value;
			}
		}

		[XmlIgnore]
		public bool TpSpecified
		{
			get
			{
				return tpFieldSpecified;
			}
			set
			{
				tpFieldSpecified = value;
			}
		}

		public string Ccy
		{
			get
			{
				return ccyField;
			}
			set
			{
				ccyField = value;
			}
		}

		public LimitDetails CurMulLmt
		{
			get
			{
				return curMulLmtField;
			}
			set
			{
				curMulLmtField = value;
			}
		}

		public string AcctOwnr
		{
			get
			{
				return acctOwnrField;
			}
			set
			{
				acctOwnrField = value;
			}
		}

		public string AcctSvcr
		{
			get
			{
				return acctSvcrField;
			}
			set
			{
				acctSvcrField = value;
			}
		}

		[XmlElement("MulBal")]
		public CashBalanceDetails6[] MulBal
		{
			get
			{
				return mulBalField;
			}
			set
			{
				mulBalField = value;
			}
		}

		[XmlElement("CurBilLmt")]
		public BilateralLimitDetails3[] CurBilLmt
		{
			get
			{
				return curBilLmtField;
			}
			set
			{
				curBilLmtField = value;
			}
		}

		[XmlElement("StgOrdr")]
		public StandingOrderDetails3[] StgOrdr
		{
			get
			{
				return stgOrdrField;
			}
			set
			{
				stgOrdrField = value;
			}
		}
	}
}
