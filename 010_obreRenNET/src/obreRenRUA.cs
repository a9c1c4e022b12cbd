using System;
using System.Net;
using System.Text;

namespace obreRen.RUA
{
    /// <summary>
    /// Sends the usage statistics that ObslugaRUA generated (XML from API_RUA) to the licensing web service at the
    /// address set in RUA_ADRES_WEBSERVICE, logging in with RUA_LOGIN/RUA_HASLO; returns the service's answer.
    /// </summary>
    public class obreRenRUA
    {
        private readonly string adres, login, haslo;

        public obreRenRUA(string adres, string login, string haslo)
        {
            this.adres = adres;
            this.login = login;
            this.haslo = haslo;
        }

        public string Wyslij(string dane)
        {
            using (WebClient w = new WebClient())
            {
                w.Encoding = Encoding.UTF8;
                w.Credentials = new NetworkCredential(login, haslo);
                w.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                return w.UploadString(adres, dane);
            }
        }
    }
}
