/*
 * Fetches average exchange rates as XML from a web API, either for one currency on one day or for
 * a date range. Both constructors read the API address and the proxy settings through the data
 * layer. When a proxy address is configured, they install it as the process-wide default proxy
 * before any download. The two fetch methods build a URL from the address, currency symbol and
 * dates, download the reply with a WebClient, and read the Mid value of the Rate elements,
 * rewriting its dot so it parses under the current culture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using obreRen.DAL;
using obreRen.BOL.Slowniki;
using System.Net;
using System.IO;
using System.Xml.Linq;
using System.Globalization;

namespace obreRen.Hurt
{
    /// <summary>
    /// Klasa obsluguje kontakt z NBP poprzez Web API
    /// </summary>
    public class ApiNbp
    {
        // The rate API's address: NBP_ADRES_API (settings, company 0) when the settings hold it, else NBP's own.
        private string adresApi;
        /// <summary>
        /// Only a null from the settings falls back to the built-in address; any other value,
        /// including an empty string, is used as the prefix, so it must end with a slash for the
        /// currency symbol to form its own path segment.
        /// </summary>
        private string AdresApi => adresApi ?? "http://api.nbp.pl/api/exchangerates/rates/a/";
        private static string AdresZUstawien(obreRenDAL dal) => dal.PobierzWD("NBP_ADRES_API", 0, null);

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        /// <param name="ParametryFK">Parametry firmy</param>
        public ApiNbp(Utils.ParametryFK ParametryFK)
        {
            obreRenDAL ObrerenDal = new obreRenDAL(ParametryFK);

            adresApi = AdresZUstawien(ObrerenDal);
            string ObslugaProxyApiNbp = ObrerenDal.PobierzWD("OBSLUGA_PROXY", (decimal)ParametryFK.IdFirmy);
            string EmailAutentykacjaLogin = string.Empty;
            string EmailAutentykacjaHaslo = string.Empty;
            string ProxyAdres = string.Empty;
            // The login, password and proxy address are read only when OBSLUGA_PROXY is T in any
            // letter case; otherwise ProxyAdres stays empty and no proxy is set.
            if (ObslugaProxyApiNbp.ToUpper() == "T")
            {
                EmailAutentykacjaLogin = ObrerenDal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", (decimal)ParametryFK.IdFirmy);
                EmailAutentykacjaHaslo = ObrerenDal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", (decimal)ParametryFK.IdFirmy);
                ProxyAdres = ObrerenDal.PobierzWD("ADRES_PROXY", (decimal)ParametryFK.IdFirmy);
            }

            if (ProxyAdres != string.Empty)
            {
                // The second argument makes local addresses bypass the proxy.
                WebProxy myProxy = new WebProxy(ProxyAdres, true);
                myProxy.Credentials = new NetworkCredential(EmailAutentykacjaLogin, EmailAutentykacjaHaslo);
                // This changes the proxy for every later WebRequest and WebClient in the process
                // that does not set its own, not just for this instance.
                WebRequest.DefaultWebProxy = myProxy;
            }

        }

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        /// <param name="connectionString">Connection string do bazy firmy</param>
        /// <param name="idFirmy">Id firmy</param>
        public ApiNbp(string connectionString, int idFirmy)
        {
            obreRenDAL ObrerenDal = new obreRenDAL(connectionString);

            adresApi = AdresZUstawien(ObrerenDal);
            string ObslugaProxyApiNbp = ObrerenDal.PobierzWD("OBSLUGA_PROXY", idFirmy);
            string EmailAutentykacjaLogin = string.Empty;
            string EmailAutentykacjaHaslo = string.Empty;
            string ProxyAdres = string.Empty;
            if (ObslugaProxyApiNbp.ToUpper() == "T")
            {
                EmailAutentykacjaLogin = ObrerenDal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", idFirmy);
                EmailAutentykacjaHaslo = ObrerenDal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", idFirmy);
                ProxyAdres = ObrerenDal.PobierzWD("ADRES_PROXY", idFirmy);
            }

            if (ProxyAdres != string.Empty)
            {
                WebProxy myProxy = new WebProxy(ProxyAdres, true);
                myProxy.Credentials = new NetworkCredential(EmailAutentykacjaLogin, EmailAutentykacjaHaslo);
                WebRequest.DefaultWebProxy = myProxy;
            }

        }

        /// <summary>
        /// Pobiera z NBP średni kurs dla podanego symbolu i daty
        /// </summary>
        /// <param name="symbolWaluty">Symbol waluty</param>
        /// <param name="dataKursu">Data kursu średniego, dla którego pobierany jest kurs</param>
        public decimal PobierzKurs(string symbolWaluty, DateTime dataKursu)
        {
            using (WebClient w = new WebClient())
            {
                // The URL is the address, the symbol, the date as yyyy-MM-dd and the xml format
                // query; a non-success HTTP reply surfaces as a WebException from DownloadString.
                var s = w.DownloadString(AdresApi + symbolWaluty + "/" + dataKursu.ToString("yyyy-MM-dd") + "/?format=xml");

                // The reply is turned back into UTF-8 bytes so XDocument.Load can read it from a
                // stream; an empty reply fails to parse.
                var doc = XDocument.Load(new MemoryStream(Encoding.UTF8.GetBytes(s ?? "")));

                var query = from c in doc.Root.Descendants("Rate") select c.Element("Mid").Value;
                string separatorDziesietny = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                // Only the first Rate's Mid is used, and with no Rate element First throws. For
                // example, Mid 4.3215 becomes 4,3215 under a culture whose separator is a comma,
                // and Convert.ToDecimal, which uses the current culture, then yields 4.3215.
                string stringKurs = query.First<string>().Replace(".", separatorDziesietny);

                return Convert.ToDecimal(stringKurs);
            }
        }

        /// <summary>
        /// Zwraca kursy średnie z podanego okresu
        /// </summary>
        /// <param name="symbolWaluty">Symbol waluty</param>
        /// <param name="dataKursuOd">Początek zakresu</param>
        /// <param name="dataKursuDo">Koniec zakresu</param>
        public List<KursWalutNBP> PobierzKursyWZakresie(string symbolWaluty, DateTime dataKursuOd, DateTime dataKursuDo)
        {
            string separatorDziesietny = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            using (WebClient w = new WebClient())
            {
                string url = AdresApi + symbolWaluty + "/" + dataKursuOd.ToString("yyyy-MM-dd") + "/" + dataKursuDo.ToString("yyyy-MM-dd") + "/?format=xml";
                var s = w.DownloadString(url);

                var doc = XDocument.Load(new MemoryStream(Encoding.UTF8.GetBytes(s ?? "")));

                // One KursWalutNBP per Rate, in document order, and an empty list when there is
                // none; EffectiveDate is parsed with the current culture, and DateTime.Now is read
                // per element when ToList runs the query.
                var query = from c in doc.Root.Descendants("Rate") select new KursWalutNBP() { Data = DateTime.Parse(c.Element("EffectiveDate").Value), Symbol_Waluty = symbolWaluty, Kurs = Decimal.Parse(c.Element("Mid").Value.Replace(".", separatorDziesietny)), Data_Utworzenia = DateTime.Now };

                return query.ToList<KursWalutNBP>();
            }

        }
    }
}
