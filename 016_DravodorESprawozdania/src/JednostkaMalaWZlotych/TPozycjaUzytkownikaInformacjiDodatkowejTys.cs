using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaUzytkownikaInformacjiDodatkowejTys
    {
        private string nazwaPozycjiField;
        private TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys kwotyField;
        private TPozycjaUzytkownikaInformacjiDodatkowejTys[] podpozycjaField;
        /// <uwagi/>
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

        /// <uwagi/>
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

        /// <uwagi/>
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
