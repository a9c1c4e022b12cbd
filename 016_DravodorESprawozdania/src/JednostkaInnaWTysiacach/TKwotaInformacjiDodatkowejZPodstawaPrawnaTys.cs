namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowejZPodstawaPrawnaTys
	{
		private TKwotaInformacjiDodatkowejTys kwotaField;

		private TPodstawaPrawna podstawaPrawnaField;

		public TKwotaInformacjiDodatkowejTys Kwota
		{
			get
			{
				return this.kwotaField;
			}
			set
			{
				this.kwotaField = value;
			}
		}

		public TPodstawaPrawna PodstawaPrawna
		{
			get
			{
				return this.podstawaPrawnaField;
			}
			set
			{
				this.podstawaPrawnaField = value;
			}
		}
	}
}
