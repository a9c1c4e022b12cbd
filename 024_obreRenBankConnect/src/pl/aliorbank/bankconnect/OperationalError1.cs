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
	[XmlType(TypeName = "OperationalError", Namespace = "urn:bph:cp:businessnet:bankconnect:DocumentsList.01")]
	public class OperationalError1
	{
		private string errCdField;

		private string descField;

		public string ErrCd
		{
			get
			{
				return errCdField;
			}
			set
			{
				errCdField = value;
			}
		}

		public string Desc
		{
			get
			{
				return descField;
			}
			set
			{
				descField = value;
			}
		}
	}
}
