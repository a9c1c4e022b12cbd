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
	[XmlType(TypeName = "CurrencyAndAmount", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public class CurrencyAndAmount2
	{
		private string ccyField;

		private decimal valueField;

		[XmlAttribute]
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

		[XmlText]
		public decimal Value
		{
			get
			{
				return valueField;
			}
			set
			{
				valueField = value;
			}
		}
	}
}
