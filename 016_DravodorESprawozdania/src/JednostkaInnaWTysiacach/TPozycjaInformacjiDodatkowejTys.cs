namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowejTys
	{
		private TKwotaOkresInformacjiDodatkowejTys kwotaField;

		private TPozycjaUzytkownikaInformacjiDodatkowejTys[] pozycjaUzytkownikaField;

		private TKwotaOkresInformacjiDodatkowejTys pozostaleField;

		public TKwotaOkresInformacjiDodatkowejTys Kwota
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

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
		public TPozycjaUzytkownikaInformacjiDodatkowejTys[] PozycjaUzytkownika
		{
			get
			{
				return this.pozycjaUzytkownikaField;
			}
			set
			{
				this.pozycjaUzytkownikaField = value;
			}
		}

		public TKwotaOkresInformacjiDodatkowejTys Pozostale
		{
			get
			{
				return this.pozostaleField;
			}
			set
			{
				this.pozostaleField = value;
			}
		}
	}
}
