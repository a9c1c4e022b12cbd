namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys
	{
		private TKwotaInformacjiDodatkowejZPodstawaPrawnaTys rbField;

		private TKwotaInformacjiDodatkowejTys rpField;

		public TKwotaInformacjiDodatkowejZPodstawaPrawnaTys RB
		{
			get
			{
				return this.rbField;
			}
			set
			{
				this.rbField = value;
			}
		}

		public TKwotaInformacjiDodatkowejTys RP
		{
			get
			{
				return this.rpField;
			}
			set
			{
				this.rpField = value;
			}
		}
	}
}
