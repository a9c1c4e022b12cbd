/*
 * Unit tests for obreRenObslugaLDAP.LDAPLogowanie that feed it hand-written WynikZapytania
 * answers. Odpowiedz starts an HTTP listener on a free loopback port that answers a single request
 * with the given XML, escaped as text, inside a LiczbaDniDoWygasnieciaHaslaResponse SOAP envelope.
 * Loguj points the login at that listener and packs the ref outputs into a tuple, so each Loguj
 * call gets a fresh listener.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using obreRen.ObslugaLDAP;
using Xunit;

namespace obreRen.ObslugaLDAP.Tests
{
    public class LDAPLogowanieTests
    {
        /// <summary>
        /// The answer's elements must carry this namespace to be read as a WynikZapytania.
        /// </summary>
        const string Ns = "http://tempuri.org/Wynik.xsd";

        /// <summary>Answers one SOAP call on 127.0.0.1 with the given WynikZapytania text, the way the LDAP web service does.</summary>
        static string Odpowiedz(string wynikXml)
        {
            // Port 0 makes the OS pick a free port; the TCP listener is stopped at once so
            // HttpListener can take the same port.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            // Serves exactly one request in the background, then the task ends.
            Task.Run(() =>
            {
                var ctx = http.GetContext();
                // SecurityElement.Escape turns the inner XML into element text, so the client
                // receives it as a string that it parses again.
                var body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + "<LiczbaDniDoWygasnieciaHaslaResponse xmlns=\"LDAP_WS\"><LiczbaDniDoWygasnieciaHaslaResult>" + SecurityElement.Escape(wynikXml)
                    + "</LiczbaDniDoWygasnieciaHaslaResult></LiczbaDniDoWygasnieciaHaslaResponse></soap:Body></soap:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = body.Length;
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            });
            return $"http://127.0.0.1:{port}/LDAPWebService.asmx";
        }

        static (bool ok, int dni, bool bezterminowe, string komunikat) Loguj(string wynikXml)
        {
            // Starting values that show which outputs the login actually wrote.
            int dni = -1; bool bez = false; string kom = null;
            // Host, user and password are fixed; only the service's answer varies between cases.
            bool ok = obreRenObslugaLDAP.LDAPLogowanie(Odpowiedz(wynikXml), "ldap.test", "jan", "tajne", ref dni, ref bez, ref kom);
            return (ok, dni, bez, kom);
        }

        [Fact]
        public void WynikZapytania_BezKomunikatu_ToUdaneLogowanieZLiczbaDni()
        {
            var w = Loguj($"<WynikZapytania xmlns=\"{Ns}\"><LiczbaDniWaznosciHasla>12</LiczbaDniWaznosciHasla><Komunikat /><NieograniczoneHaslo>n</NieograniczoneHaslo></WynikZapytania>");
            // An empty Komunikat means success; n gives false for the unlimited flag, and
            // komunikat comes back as an empty string.
            Assert.Equal((true, 12, false, ""), w);

            // With Komunikat missing and t in NieograniczoneHaslo the login succeeds and the
            // password counts as unlimited, even with zero days.
            w = Loguj($"<WynikZapytania xmlns=\"{Ns}\"><LiczbaDniWaznosciHasla>0</LiczbaDniWaznosciHasla><NieograniczoneHaslo>t</NieograniczoneHaslo></WynikZapytania>");
            Assert.True(w.ok);
            Assert.True(w.bezterminowe);
        }

        [Fact]
        public void WynikZapytania_ZKomunikatemLubBledny_ToNieudaneLogowanie()
        {
            var w = Loguj($"<WynikZapytania xmlns=\"{Ns}\"><LiczbaDniWaznosciHasla>0</LiczbaDniWaznosciHasla><Komunikat>Błędne hasło</Komunikat><NieograniczoneHaslo>N</NieograniczoneHaslo></WynikZapytania>");
            // Any text in Komunikat fails the login and is returned as komunikat.
            Assert.Equal((false, "Błędne hasło"), (w.ok, w.komunikat));

            // Without the Wynik.xsd namespace the answer is not a WynikZapytania.
            w = Loguj("<WynikZapytania><LiczbaDniWaznosciHasla>5</LiczbaDniWaznosciHasla><NieograniczoneHaslo>N</NieograniczoneHaslo></WynikZapytania>");
            // The failure to read the answer is not thrown; the method returns false with its name
            // prefixed to the message.
            Assert.False(w.ok);
            Assert.StartsWith("LDAPLogowanie --> ", w.komunikat);
        }
    }
}
