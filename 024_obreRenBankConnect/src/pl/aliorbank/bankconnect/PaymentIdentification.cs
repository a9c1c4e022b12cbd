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
	[XmlType(Namespace = "urn:swift:xsd:camt.008.001.04")]
	public class PaymentIdentification
	{
		private long prtryRefField;

		public long PrtryRef
		{
			get
			{
				return prtryRefField;
			}
			set
			{
				prtryRefField = value;
			}
		}
	}
}
