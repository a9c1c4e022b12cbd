using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresUzytkownikaInformacjiDodatkowejTys
    {
        private string nazwaPozycjiField;
        private TKwotaOkresInformacjiDodatkowejTys kwotyField;
        private TKwotaOkresUzytkownikaInformacjiDodatkowejTys[] podpozycjaField;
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

        /// <uwagi/>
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
