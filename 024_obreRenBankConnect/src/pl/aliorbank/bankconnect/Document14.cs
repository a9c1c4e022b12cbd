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
	[XmlType(TypeName = "Document", Namespace = "urn:bph:cp:businessnet:bankconnect:DocumentsList.01")]
	public class Document14
	{
		private ReportsList rptLstField;

		public ReportsList RptLst
		{
			get
			{
				return rptLstField;
			}
			set
			{
				rptLstField = value;
			}
		}
	}
}
