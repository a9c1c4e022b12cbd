namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TInformacjaDodatkowa
	{
		private string opisField;

		private TZalacznik plikField;

		public string Opis
		{
			get
			{
				return this.opisField;
			}
			set
			{
				this.opisField = value;
			}
		}

		public TZalacznik Plik
		{
			get
			{
				return this.plikField;
			}
			set
			{
				this.plikField = value;
			}
		}
	}
}
