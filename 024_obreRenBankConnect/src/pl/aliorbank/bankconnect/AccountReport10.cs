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
	public class AccountReport10
	{
		private AccountIdentification1Choice1 acctIdField;

		private object itemField;

		public AccountIdentification1Choice1 AcctId
		{
			get
			{
				return acctIdField;
			}
			set
			{
				acctIdField = value;
			}
		}

		[XmlElement("Acct", typeof(CashAccountDetails4))]
		[XmlElement("BizErr", typeof(ErrorHandling3))]
		public object Item
		{
			get
			{
				return itemField;
			}
			set
			{
				itemField = value;
			}
		}
	}
}
