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
	public class ReportDetails
	{
		private string rptTypeField;

		private uint rptSizeField;

		private string rptURLField;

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

		public uint RptSize
		{
			get
			{
				return rptSizeField;
			}
			set
			{
				rptSizeField = value;
			}
		}

		[XmlElement(DataType = "anyURI")]
		public string RptURL
		{
			get
			{
				return rptURLField;
			}
			set
			{
				rptURLField = value;
			}
		}
	}
}
