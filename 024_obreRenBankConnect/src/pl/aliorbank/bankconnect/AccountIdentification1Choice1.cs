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
	[XmlType(TypeName = "AccountIdentification1Choice", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public class AccountIdentification1Choice1
	{
		private object itemField;

		private ItemChoiceType46 itemElementNameField;

		[XmlElement("BBAN", typeof(string))]
		[XmlElement("DmstAcct", typeof(SimpleIdentificationInformation1))]
		[XmlElement("IBAN", typeof(string))]
		[XmlElement("UPIC", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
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

		[XmlIgnore]
		public ItemChoiceType46 ItemElementName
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
