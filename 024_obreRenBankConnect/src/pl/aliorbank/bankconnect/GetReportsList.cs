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
	[XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:GetDocuments.01")]
	public class GetReportsList
	{
		private MessageIdentyfication3 msgIdField;

		private ReportsListQueryDefinition rptLstQryDefField;

		public MessageIdentyfication3 MsgId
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

		public ReportsListQueryDefinition RptLstQryDef
		{
			get
			{
				return rptLstQryDefField;
			}
			set
			{
				rptLstQryDefField = value;
			}
		}
	}
}
