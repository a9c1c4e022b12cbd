namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TPozycjaUzytkownikaInformacjiDodatkowejTys
	{
		private string nazwaPozycjiField;

		private TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys kwotyField;

		private TPozycjaUzytkownikaInformacjiDodatkowejTys[] podpozycjaField;

		public string NazwaPozycji
		{
			get
			{
				return this.nazwaPozycjiField;
			}
			set
			{
				this.nazwaPozycjiField = value;
			}
		}

		public TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys Kwoty
		{
			get
			{
				return this.kwotyField;
			}
			set
			{
				this.kwotyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
		public TPozycjaUzytkownikaInformacjiDodatkowejTys[] Podpozycja
		{
			get
			{
				return this.podpozycjaField;
			}
			set
			{
				this.podpozycjaField = value;
			}
		}
	}
}
