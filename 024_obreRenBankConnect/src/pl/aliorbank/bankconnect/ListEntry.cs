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
	public class ListEntry
	{
		private string rptNmField;

		private DateTime creDtField;

		private object itemField;

		public string RptNm
		{
			get
			{
				return rptNmField;
			}
			set
			{
				rptNmField = value;
			}
		}

		[XmlElement(DataType = "date")]
		public DateTime CreDt
		{
			get
			{
				return creDtField;
			}
			set
			{
				creDtField = value;
			}
		}

		[XmlElement("RptDir", typeof(ReportDirectory))]
		[XmlElement("RptDtls", typeof(ReportDetails))]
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
