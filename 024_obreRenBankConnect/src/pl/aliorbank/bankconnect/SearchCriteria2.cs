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
	[XmlType(TypeName = "SearchCriteria", Namespace = "urn:bph:cp:businessnet:bankconnect:GetDocuments.01")]
	public class SearchCriteria2
	{
		private string rptTypeField;

		private ReportsDateValueSearch rptValDtField;

		public string RptType
		{
			get
			{
				return rptTypeField;
			}
			set
			{
				rptTypeField = value;
			}
		}

		public ReportsDateValueSearch RptValDt
		{
			get
			{
				return rptValDtField;
			}
			set
			{
				rptValDtField = value;
			}
		}
	}
}
