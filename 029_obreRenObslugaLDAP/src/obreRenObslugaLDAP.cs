using System;
using System.Net.NetworkInformation;
using SYNORIX.Klient.WebService;

namespace obreRen.ObslugaLDAP
{
    public class obreRenObslugaLDAP
    {
        /// <summary>
        /// Logowanie LDAP
        /// </summary>
        /// <param name="ldapAdresWs">adres webserwisu</param>
        /// <param name="ldapIpSerwer">ip serwera LDAP</param>
        /// <param name="liczbaDni">liczba dni do wygaśniecia hasła</param>
        /// <param name="bezterminowe">bez terminu</param>
        /// <param name="komunikat">błąd</param>
        public static bool LDAPLogowanie(string ldapAdresWs, string ldapIpSerwer, string login, string haslo, ref int liczbaDni, ref bool bezterminowe, ref string komunikat)
        {
            LDAP_WebService.LDAPWebService s = new LDAP_WebService.LDAPWebService();

            bool ret = false;
            komunikat = "";
            liczbaDni = 0;
            bezterminowe = false;

            s.Url = ldapAdresWs;
            try
            {
                string odpowiedzXml = s.LiczbaDniDoWygasnieciaHasla(ldapIpSerwer, login, haslo);

                LiczbaDniDoWygasnieciaHasla_WynikZapytania wynikXml = (LiczbaDniDoWygasnieciaHasla_WynikZapytania)Uzytki.XmlDoObiekt(typeof(LiczbaDniDoWygasnieciaHasla_WynikZapytania), odpowiedzXml);

                komunikat = wynikXml.Komunikat;
                bezterminowe = (wynikXml.NieograniczoneHaslo.ToUpper().Equals("T")) ? true : false;
                liczbaDni = wynikXml.LiczbaDniWaznosciHasla;

                ret = ((string.IsNullOrEmpty(wynikXml.Komunikat)) ? true : false);
            }
            catch (Exception e)
            {
                komunikat = "LDAPLogowanie --> " + e.Message;
                ret = false;
            }

            return ret;
        }

        public static bool LDAPPodwladniPracownikaStanowiska(string ldapAdresWs, string ldapIpSerwer, string login,
            string IdAplikacji, string HasloAplikacji, string IdFirmy, out string dane, out string komunikat)
        {
            LDAP_WebService.LDAPWebService s = new LDAP_WebService.LDAPWebService();

            bool ret = false;
            komunikat = "";

            s.Url = ldapAdresWs;
            dane = "";

            try
            {

                ret = (s.PodwladniPracownikaStanowiska(IdAplikacji, HasloAplikacji, IdFirmy, login, out dane, out komunikat) == 0);
                if (!ret)
                {
                    throw new Exception(komunikat);
                }
            }
            catch (Exception e)
            {
                komunikat = "LDAPPodwladniPracownikaStanowiska --> " + e.Message;
                ret = false;
            }

            return ret;
        }
        public static bool LDAPZatrudnienieWJednostkachCITST(string ldapAdresWs, string IdAplikacji,
            string HasloAplikacji, string idKthAlt, DateTime naDzien, ref string dane, ref string komunikat)
        {
            LDAP_WebService.LDAPWebService s = new LDAP_WebService.LDAPWebService();

            bool ret = false;
            komunikat = "";

            s.Url = ldapAdresWs;
            dane = "";
            try
            {

                ret = (s.ZatrudnienieWJednostkachCITST(IdAplikacji, HasloAplikacji, idKthAlt, naDzien,  out dane, out komunikat) == 0);
                if (!ret)
                {
                    throw new Exception(komunikat);
                }
            }
            catch (Exception e)
            {
                komunikat = "LDAPZatrudnienieWJednostkachCITST --> " + e.Message;
                ret = false;
            }

            return ret;
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WynikZapytania", AnonymousType = false, Namespace = "http://tempuri.org/Wynik.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/Wynik.xsd", IsNullable = false)]
    public class LiczbaDniDoWygasnieciaHasla_WynikZapytania
    {

        private int liczbaDniWaznosciHaslaField;

        private string komunikatField;

        private string nieograniczoneHasloField;

        public int LiczbaDniWaznosciHasla
        {
            get
            {
                return this.liczbaDniWaznosciHaslaField;
            }
            set
            {
                this.liczbaDniWaznosciHaslaField = value;
            }
        }

        public string Komunikat
        {
            get
            {
                return this.komunikatField;
            }
            set
            {
                this.komunikatField = value;
            }
        }

        public string NieograniczoneHaslo
        {
            get
            {
                return this.nieograniczoneHasloField;
            }
            set
            {
                this.nieograniczoneHasloField = value;
            }
        }
    }
}
