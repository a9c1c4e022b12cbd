namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowejTys
	{
		private string kwotaAField;

		private string kwotaBField;

		private string kwotaCField;

		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string KwotaA
		{
			get
			{
				return this.kwotaAField;
			}
			set
			{
				this.kwotaAField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string KwotaB
		{
			get
			{
				return this.kwotaBField;
			}
			set
			{
				this.kwotaBField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string KwotaC
		{
			get
			{
				return this.kwotaCField;
			}
			set
			{
				this.kwotaCField = value;
			}
		}
	}
}
