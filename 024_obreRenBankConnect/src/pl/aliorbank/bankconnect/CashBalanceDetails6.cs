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
	public class CashBalanceDetails6
	{
		private decimal amtField;

		private CreditDebitCode4 cdtDbtIndField;

		private BalanceType3Choice1 tpField;

		private BalanceStatus1Code stsField;

		private bool stsFieldSpecified;

		private DateAndDateTimeChoice2 valDtField;

		private decimal nbOfPmtsField;

		private bool nbOfPmtsFieldSpecified;

		public decimal Amt
		{
			get
			{
				return amtField;
			}
			set
			{
				amtField = value;
			}
		}

		public CreditDebitCode4 CdtDbtInd
		{
			get
			{
				return cdtDbtIndField;
			}
			set
			{
				cdtDbtIndField = value;
			}
		}

		public BalanceType3Choice1 Tp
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

		public BalanceStatus1Code Sts
		{
			get
			{
				return stsField;
			}
			set
			{
				stsField = value;
			}
		}

		[XmlIgnore]
		public bool StsSpecified
		{
			get
			{
				return stsFieldSpecified;
			}
			set
			{
				stsFieldSpecified = value;
			}
		}

		public DateAndDateTimeChoice2 ValDt
		{
			get
			{
				return valDtField;
			}
			set
			{
				valDtField = value;
			}
		}

		public decimal NbOfPmts
		{
			get
			{
				return nbOfPmtsField;
			}
			set
			{
				nbOfPmtsField = value;
			}
		}

		[XmlIgnore]
		public bool NbOfPmtsSpecified
		{
			get
			{
				return nbOfPmtsFieldSpecified;
			}
			set
			{
				nbOfPmtsFieldSpecified = value;
			}
		}
	}
}
