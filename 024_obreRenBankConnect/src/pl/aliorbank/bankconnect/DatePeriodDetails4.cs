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
	[XmlType(TypeName = "DatePeriodDetails", Namespace = "urn:bph:cp:businessnet:bankconnect:GetDocuments.01")]
	public class DatePeriodDetails4
	{
		private DateTime frDtField;

		private DateTime toDtField;

		[XmlElement(DataType = "date")]
		public DateTime FrDt
		{
			get
			{
				return frDtField;
			}
			set
			{
				frDtField = value;
			}
		}

		[XmlElement(DataType = "date")]
		public DateTime ToDt
		{
			get
			{
				return toDtField;
			}
			set
			{
				toDtField = value;
			}
		}
	}
}
