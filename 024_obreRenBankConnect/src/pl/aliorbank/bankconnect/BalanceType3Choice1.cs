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
	[XmlType(TypeName = "BalanceType3Choice", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public class BalanceType3Choice1
	{
		private object itemField;

		[XmlElement("Cd", typeof(BalanceType10Code1))]
		[XmlElement("Prtry", typeof(string))]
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
