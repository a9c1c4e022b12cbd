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
	public class LimitDetails
	{
		private AmountChoice amtField;

		private CreditDebitCode4 cdtDbtIndField;

		public AmountChoice Amt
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
	}
}
