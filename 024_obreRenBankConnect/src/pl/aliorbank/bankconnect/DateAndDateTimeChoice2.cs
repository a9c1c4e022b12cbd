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
	[XmlType(TypeName = "DateAndDateTimeChoice", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public class DateAndDateTimeChoice2
	{
		private DateTime itemField;

		private ItemChoiceType47 itemElementNameField;

		[XmlElement("Dt", typeof(DateTime), DataType = "date")]
		[XmlElement("DtTm", typeof(DateTime))]
		[XmlChoiceIdentifier("ItemElementName")]
		public DateTime Item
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

		[XmlIgnore]
		public ItemChoiceType47 ItemElementName
		{
			get
			{
				return itemElementNameField;
			}
			set
			{
				itemElementNameField = value;
			}
		}
	}
}
