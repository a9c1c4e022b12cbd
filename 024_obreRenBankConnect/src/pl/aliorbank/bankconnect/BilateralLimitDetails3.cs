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
	public class BilateralLimitDetails3
	{
		private MemberIdentificationChoice1 ctrPtyIdField;

		private AmountChoice lmtAmtField;

		private CreditDebitCode4 cdtDbtIndField;

		private CashBalanceDetails7[] bilBalField;

		public MemberIdentificationChoice1 CtrPtyId
		{
			get
			{
				return ctrPtyIdField;
			}
			set
			{
				ctrPtyIdField = value;
			}
		}

		public AmountChoice LmtAmt
		{
			get
			{
				return lmtAmtField;
			}
			set
			{
				lmtAmtField = value;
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

		[XmlElement("BilBal")]
		public CashBalanceDetails7[] BilBal
		{
			get
			{
				return bilBalField;
			}
			set
			{
				bilBalField = value;
			}
		}
	}
}
