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
	public class ReportDirectory
	{
		private ListEntry[] lstNtryField;

		[XmlElement("LstNtry")]
		public ListEntry[] LstNtry
		{
			get
			{
				return lstNtryField;
			}
			set
			{
				lstNtryField = value;
			}
		}
	}
}
