/*
 * Integration tests that call the gateway from Start.Bramka against local HTTP services on fixed
 * loopback ports: an exchange-rate table service, an LDAP SOAP web service and a usage-reporting
 * (RUA) endpoint. OpublikujKursy pushes one day's rate table to the rate service, so each rate
 * test publishes before it reads. Kurs wraps the PobierzKursApiNbp gateway method and takes the
 * Kurs parameter out of its XML output. The services keep accounts and counters between calls, so
 * the RUA test compares counts before and after the call instead of absolute values.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace obreRen.NET.Tests
{
    // Jobs that reach the stand-ins of stubs/Uslugi (NBP 18444, LDAP web service 18445, RUA 18446), through the start.
    public class UslugiTests
    {
        /// <summary>
        /// Every LDAP gateway call below gets this service address plus a client host string.
        /// </summary>
        const string Ldap = "http://127.0.0.1:18445/LDAP_WS/LDAPWebService.asmx";

        /// <summary>Publishes table A of a day at the NBP stand-in ("code;mid" lines).</summary>
        static void OpublikujKursy(DateTime dzien, string kursy)
        {
            // The day goes into the URL path as yyyy-MM-dd and the body is sent unchanged with
            // PUT; WebClient throws WebException on a non-success status.
            using (var w = new WebClient())
                w.UploadString("http://127.0.0.1:18444/api/exchangerates/tables/A/" + dzien.ToString("yyyy-MM-dd") + "/", "PUT", kursy);
        }

        /// <summary>
        /// Passes the currency symbol and day as named XML parameters and returns the Wartosc
        /// attribute of the one Parametr named Kurs; Single throws if there is none or more than
        /// one. The value keeps whatever decimal separator the gateway writes, so callers swap a
        /// comma for a dot before parsing.
        /// </summary>
        static string Kurs(string waluta, string dzien)
        {
            Start.Bramka().WykonajMetodeWeWy("PobierzKursApiNbp", Start.Xml("@P_SYMBOL_WALUTY", waluta, "@P_DATA", dzien), out string wynik);
            return XDocument.Parse(wynik).Descendants("Parametr").Single(p => (string)p.Attribute("Nazwa") == "Kurs").Attribute("Wartosc").Value;
        }

        [Fact]
        public void PobierzKursApiNbp_reads_the_mid_rate_of_the_day_and_fails_on_a_day_without_a_table()
        {
            OpublikujKursy(new DateTime(2025, 3, 5), "EUR;4.1732\nUSD;3.9861");

            // Replace plus InvariantCulture parses the value whether it comes back as 4,1732 or
            // 4.1732.
            Assert.Equal(4.1732m, decimal.Parse(Kurs("EUR", "2025-03-05").Replace(',', '.'), CultureInfo.InvariantCulture));
            // A lower-case symbol is expected to match the USD row.
            Assert.Equal(3.9861m, decimal.Parse(Kurs("usd", "2025-03-05").Replace(',', '.'), CultureInfo.InvariantCulture));
            // For a day with nothing published the service answers 404, and the test expects the
            // WebException to reach the caller instead of an empty rate.
            var ex = Assert.Throws<WebException>(() => Kurs("EUR", "2025-03-09"));
            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)ex.Response).StatusCode);
        }

        [Fact]
        public void FormKursWaluty_downloads_todays_rate_of_its_currency()
        {
            // Published under today's date because the form asks for the current day's rate.
            OpublikujKursy(DateTime.Today, "HUF;0.0109");
            string kurs = null;
            // Start.Ekran opens the form through the gateway and runs the callback on the open
            // window; the callback sets the currency, clicks the download button and reads the
            // rate field, finding both controls by name.
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.KompensatyAutomatyczne.FormKursWaluty", Start.XmlOkresu()), okno =>
            {
                ((obreRen.FK.KompensatyAutomatyczne.FormKursWaluty)okno).CurrencyCode = "HUF";
                ((Button)okno.Controls.Find("sbPobierz", true).Single()).PerformClick();
                kurs = okno.Controls.Find("teKurs", true).Single().Text;
            });
            // The form shows the rate with a comma separator, unlike the dot in the published
            // table.
            Assert.Equal("0,0109", kurs);
        }

        [Fact]
        public void LDAPLogowanie_gives_the_days_until_the_password_expires_and_refuses_a_wrong_password()
        {
            var bramka = Start.Bramka();
            // A wrong password comes back as a plain Exception carrying the service's message, not
            // as a false return.
            var ex = Assert.Throws<Exception>(() => bramka.LDAPLogowanie(Ldap, "127.0.0.1", "jkowalski", "zle-haslo", out _, out _, out _));
            Assert.Equal("Nieprawidłowa nazwa użytkownika lub hasło", ex.Message);

            // Password set 20 days before the stand-in started, at most 90 days old.
            Assert.True(bramka.LDAPLogowanie(Ldap, "127.0.0.1", "jkowalski", "Wiosna2026!", out int dni, out bool bezterminowe, out string komunikat));
            // 70 is 90 minus the 20 days already used; a range instead of an exact value allows
            // for the days the service has been running.
            Assert.InRange(dni, 1, 70);
            Assert.Equal((false, ""), (bezterminowe, komunikat));
            // The login is given in upper case; this account's password never expires, so only the
            // flag is checked.
            Assert.True(bramka.LDAPLogowanie(Ldap, "127.0.0.1", "ANOWAK", "Lato#2026", out dni, out bezterminowe, out komunikat));
            Assert.True(bezterminowe);
            // An expired password also throws, and the message names the login.
            ex = Assert.Throws<Exception>(() => bramka.LDAPLogowanie(Ldap, "127.0.0.1", "pwisniewski", "Jesien2026", out _, out _, out _));
            Assert.Equal("Hasło użytkownika pwisniewski wygasło", ex.Message);
        }

        [Fact]
        public void LDAPZatrudnienieWJednostkachCITST_lists_the_companys_employments_on_the_day()
        {
            var bramka = Start.Bramka();
            // dane is XML whose Jednostka elements are keyed by Kod, with child elements that
            // carry a Login attribute.
            Assert.True(bramka.LDAPZatrudnienieWJednostkachCITST(Ldap, "CitSt#2026", 1, DateTime.Today, out string dane, out string komunikat));
            // Maps each unit code to its logins; ToDictionary throws if a unit code appears twice.
            var jednostki = XDocument.Parse(dane).Root.Elements("Jednostka").ToDictionary(j => (string)j.Attribute("Kod"), j => j.Elements().Select(p => (string)p.Attribute("Login")).ToArray());
            // The service's order is not asserted, so the logins are sorted before comparing.
            Assert.Equal(new[] { "anowak", "ezielinska", "jkowalski" }, jednostki["KSIEG"].OrderBy(l => l));
            Assert.Equal(new[] { "pwisniewski" }, jednostki["ROZL"]);

            // On an earlier day, a user who is in ROZL today is expected under KSIEG, so the
            // result depends on the date passed.
            bramka.LDAPZatrudnienieWJednostkachCITST(Ldap, "CitSt#2026", 1, new DateTime(2024, 6, 30), out dane, out komunikat);
            Assert.Contains("Login=\"pwisniewski\"", XDocument.Parse(dane).Root.Elements("Jednostka").Single(j => (string)j.Attribute("Kod") == "KSIEG").ToString());
            // A wrong application password throws, and the message starts with the method name.
            var ex = Assert.Throws<Exception>(() => bramka.LDAPZatrudnienieWJednostkachCITST(Ldap, "inne", 1, DateTime.Today, out dane, out komunikat));
            Assert.StartsWith("LDAPZatrudnienieWJednostkachCITST --> Nieprawidłowy identyfikator lub hasło aplikacji", ex.Message);
        }

        [Fact]
        public void WykonajRUA_counts_the_call_and_sends_the_usage_xml_to_the_service()
        {
            // Reads the number of usage reports the RUA service has received from the Liczba
            // attribute of its root element.
            int Odebrane()
            {
                using (var w = new WebClient { Encoding = Encoding.UTF8 })
                    return (int)XDocument.Parse(w.DownloadString("http://127.0.0.1:18446/RUA")).Root.Attribute("Liczba");
            }
            // Convert.ToInt64 accepts whatever numeric type the scalar query returns.
            object Wywolania() => Start.Skalar("SELECT count(*) FROM api_rua_wywolania");
            // Both counts are taken first because both stores already hold entries from earlier
            // calls.
            int przed = Odebrane();
            long wywolaniaPrzed = Convert.ToInt64(Wywolania());

            Start.Bramka().WykonajRUA(1, 1);

            // One call must add exactly one received report and exactly one logged row.
            Assert.Equal(przed + 1, Odebrane());
            Assert.Equal(wywolaniaPrzed + 1, Convert.ToInt64(Wywolania()));
        }
    }
}
