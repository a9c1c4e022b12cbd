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
	[XmlType(TypeName = "NewCriteria", Namespace = "urn:bph:cp:businessnet:bankconnect:GetDocuments.01")]
	public class NewCriteria2
	{
		private SearchCriteria2 schCritField;

		public SearchCriteria2 SchCrit
		{
			get
			{
				return schCritField;
			}
			set
			{
				schCritField = value;
			}
		}
	}
}
