namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TKwotaOkresUzytkownikaInformacjiDodatkowejTys
	{
		private string nazwaPozycjiField;

		private TKwotaOkresInformacjiDodatkowejTys kwotyField;

		private TKwotaOkresUzytkownikaInformacjiDodatkowejTys[] podpozycjaField;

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

		public TKwotaOkresInformacjiDodatkowejTys Kwoty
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
		public TKwotaOkresUzytkownikaInformacjiDodatkowejTys[] Podpozycja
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
