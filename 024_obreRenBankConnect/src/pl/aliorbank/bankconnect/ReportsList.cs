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
	[XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:DocumentsList.01")]
	public class ReportsList
	{
		private MessageIdentyfication4 msgIdField;

		private object[] itemsField;

		public MessageIdentyfication4 MsgId
		{
			get
			{
				return msgIdField;
			}
			set
			{
				msgIdField = value;
			}
		}

		[XmlElement("LstNtry", typeof(ListEntry))]
		[XmlElement("OprlErr", typeof(OperationalError1))]
		public object[] Items
		{
			get
			{
				return itemsField;
			}
			set
			{
				itemsField = value;
			}
		}
	}
}
