/*
 * Tests the eArchiwum wrapper's method objects and its COM class. The method tests compare the XML
 * each method object writes with a fixed expected text. The COM tests call the class's private
 * *_internal methods by reflection, which skips the version load that needs the archive's KONFIG
 * table. Through them a test adds documents, sets their statuses, lists and fetches them. Other
 * tests check error logging, the loader's lowest accepted protocol and that COM-visible types have
 * distinct GUIDs. All tests share one temporary store folder, which is named in EARCHIWUM_MAGAZYN,
 * the variable Magazyn.Katalog reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc;
using Xunit;

namespace Dravodor.eArchiwum.Tests
{
    public class ObslugaEArchiwumTests
    {
        /// <summary>
        /// One folder per run of this class, unique through a new Guid, so runs do not see each
        /// other's stored documents or error log.
        /// </summary>
        static readonly string Magazyn = Path.Combine(Path.GetTempPath(), "eArchiwumTests_" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The static constructor runs before any test of this class touches the COM class, so the
        /// store folder is set before the first store or log is opened; the variable is
        /// process-wide.
        /// </summary>
        static ObslugaEArchiwumTests()
        {
            Environment.SetEnvironmentVariable("EARCHIWUM_MAGAZYN", Magazyn);
        }

        /// <summary>
        /// Adds the values in the given order, which the expected XML relies on (MPZ 0000 before
        /// 0200).
        /// </summary>
        static TablicaStringow Tablica(params string[] wartosci)
        {
            var t = new TablicaStringow();
            foreach (var w in wartosci) t.Dodaj(w);
            return t;
        }

        /// <summary>
        /// Builds a filter list holding exactly one filter: a status name, whether the filter is
        /// negated, and the status values it matches.
        /// </summary>
        static FiltryStatusow Filtr(string nazwa, bool negacja, params string[] wartosci)
        {
            var f = new FiltryStatusow();
            f.Dodaj(new FiltrStatusu { NazwaStatusu = nazwa, NegacjaFiltra = negacja, WartosciStatusow = Tablica(wartosci) });
            return f;
        }

        /// <summary>
        /// Each case pairs a deferred ToXml call with its expected XML; the lambda builds the
        /// method object only when the theory case runs, so a failure shows up in that case rather
        /// than while the cases are listed.
        /// </summary>
        public static IEnumerable<object[]> MetodyIXml()
        {
            Func<Func<string>, string, object[]> p = (toXml, xml) => new object[] { toXml, xml };
            yield return p(() => new MetodaOBRERENDokumentyLista { ListaMPZ = Tablica("0000", "0200"), CzySprawdzacUprawnieniaDoMPZ = true, FiltryStatusow = Filtr("Status FK", true, "N", "T") }.ToXml(),
                "<MetodaOBRERENDokumentyLista><ListaMPZ><MPZ>0000</MPZ><MPZ>0200</MPZ></ListaMPZ><CzySprawdzacUprawnieniaDoMPZ>true</CzySprawdzacUprawnieniaDoMPZ>" +
                "<FiltryStatusow><FiltrStatusu><NazwaStatusu>Status FK</NazwaStatusu><NegacjaFiltra>true</NegacjaFiltra><WartosciStatusow><WartoscStatusu>N</WartoscStatusu><WartoscStatusu>T</WartoscStatusu></WartosciStatusow></FiltrStatusu></FiltryStatusow></MetodaOBRERENDokumentyLista>");
            yield return p(() => new MetodaOBRERENAutoDokumentyLista { ListaMPZ = Tablica("0201"), ListaSYNORIXKontrahentow = Tablica("K1"), WyroznikiDok = Tablica("FZ") }.ToXml(),
                "<MetodaOBRERENAutoDokumentyLista><ListaMPZ><MPZ>0201</MPZ></ListaMPZ><ListaSYNORIXKontrahentow><SYNORIX>K1</SYNORIX></ListaSYNORIXKontrahentow><WyroznikiDok><WyroznikDok>FZ</WyroznikDok></WyroznikiDok></MetodaOBRERENAutoDokumentyLista>");
            yield return p(() => new MetodaDokumentOknoPodglad { IdDokumentu = "D1", CzyEdycjaZabroniona = true }.ToXml(),
                "<MetodaDokumentOknoPodglad><IdDokumentu>D1</IdDokumentu><CzyEdycjaZabroniona>true</CzyEdycjaZabroniona></MetodaDokumentOknoPodglad>");
            // Only CzyOknoNiemodalne is set, yet CzyEdycjaZabroniona is expected as false: unset
            // flags are still written.
            yield return p(() => new MetodaDokumentOknoPodglad2 { IdDokumentu = "D1", CzyOknoNiemodalne = true }.ToXml(),
                "<MetodaDokumentOknoPodglad2><IdDokumentu>D1</IdDokumentu><CzyEdycjaZabroniona>false</CzyEdycjaZabroniona><CzyOknoNiemodalne>true</CzyOknoNiemodalne></MetodaDokumentOknoPodglad2>");
            yield return p(() => new MetodaDokumentOknoPodglad3 { IdDokumentu = "D1", UwagiDoPlikow = "u" }.ToXml(),
                "<MetodaDokumentOknoPodglad3><IdDokumentu>D1</IdDokumentu><CzyEdycjaZabroniona>false</CzyEdycjaZabroniona><CzyOknoNiemodalne>false</CzyOknoNiemodalne><UwagiDoPlikow>u</UwagiDoPlikow></MetodaDokumentOknoPodglad3>");
            // Here IdPliku is expected right after IdDokumentu and ahead of both flags, an order
            // unlike the other preview methods.
            yield return p(() => new MetodaDokumentOknoPodglad4 { IdDokumentu = "D1", IdPliku = "P1" }.ToXml(),
                "<MetodaDokumentOknoPodglad4><IdDokumentu>D1</IdDokumentu><IdPliku>P1</IdPliku><CzyEdycjaZabroniona>false</CzyEdycjaZabroniona><CzyOknoNiemodalne>false</CzyOknoNiemodalne></MetodaDokumentOknoPodglad4>");
            yield return p(() => new MetodaDokumentZmienStatus { IdDokumentu = "D1", NazwaStatusu = "Status FK", WartoscStatusu = "T", Komentarz = "k" }.ToXml(),
                "<MetodaDokumentZmienStatus><IdDokumentu>D1</IdDokumentu><NazwaStatusu>Status FK</NazwaStatusu><WartoscStatusu>T</WartoscStatusu><Komentarz>k</Komentarz></MetodaDokumentZmienStatus>");
            yield return p(() => new MetodaOBRERENDokumentDane { IdDokumentu = "D1" }.ToXml(), "<MetodaOBRERENDokumentDane><IdDokumentu>D1</IdDokumentu></MetodaOBRERENDokumentDane>");
            yield return p(() => new MetodaDokumentListaPlikow { IdDokumentu = "D1" }.ToXml(), "<MetodaDokumentListaPlikow><IdDokumentu>D1</IdDokumentu></MetodaDokumentListaPlikow>");
            yield return p(() => new MetodaPlikZwroc { IdDokumentu = "D1" }.ToXml(), "<MetodaPlikZwroc><IdDokumentu>D1</IdDokumentu></MetodaPlikZwroc>");
        }

        [Theory]
        [MemberData(nameof(MetodyIXml))]
        public void Metoda_ToXml_writes_each_property_under_its_name(Func<string> toXml, string oczekiwany)
        {
            // XNode.DeepEquals compares child elements in order, so a property written out of
            // place fails the case; the actual XML is passed as the failure message.
            Assert.True(XNode.DeepEquals(XElement.Parse(oczekiwany), XElement.Parse(toXml())), toXml());
        }

        static ObslugaEArchiwum_ParametryLogowania Logowanie(string baza) =>
            new ObslugaEArchiwum_ParametryLogowania { Serwer = "127.0.0.1", Baza = baza, Login = "fk", Haslo = "x", FirmaKontekstowaID = "F1" };

        /// <summary>Runs a COM method past its version loading (which needs the archive database's KONFIG table).</summary>
        static T Internal<T>(ObslugaEArchiwumCOM com, string metoda, params object[] argumenty) =>
            (T)typeof(ObslugaEArchiwumCOM).GetMethod(metoda + "_internal", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(com, argumenty);

        /// <summary>
        /// Adds a document by sending a generic DokumentDodaj call with named parameters through
        /// OBRERENWykonaj, then reads the new id from the IdDokumentu element of the result XML.
        /// The content travels base64-encoded: "drugi" becomes its UTF-8 bytes in base64, and
        /// PlikZwroc returns those bytes later.
        /// </summary>
        static string Dodaj(ObslugaEArchiwumCOM com, ObslugaEArchiwum_ParametryLogowania log, string mpz, string plik)
        {
            var xml = new XElement("Metoda", new XElement("NazwaMetody", "DokumentDodaj"), new XElement("Parametry",
                new XElement("Parametr", new XElement("Nazwa", "MPZ"), new XElement("Wartosc", mpz)),
                new XElement("Parametr", new XElement("Nazwa", "NazwaPliku"), new XElement("Wartosc", "a.pdf")),
                new XElement("Parametr", new XElement("Nazwa", "DaneB64"), new XElement("Wartosc", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plik))))));
            // Because Internal calls through reflection, an exception inside the method arrives
            // wrapped in a TargetInvocationException.
            var wynik = Internal<MetodaOBRERENWykonajWynikIntf>(com, "OBRERENWykonaj", log, new MetodaOBRERENWykonaj { MetodaXml = xml.ToString() });
            return XElement.Parse(wynik.WynikXml).Element("IdDokumentu").Value;
        }

        [Fact]
        public void DokumentyLista_returns_documents_of_the_listed_MPZ_filtered_by_status()
        {
            var com = new ObslugaEArchiwumCOM();
            var log = Logowanie("lista");
            var d1 = Dodaj(com, log, "0000", "pierwszy");
            var d2 = Dodaj(com, log, "0200", "drugi");
            // The third document's MPZ is not in the listed 0000 and 0200, so it must be in
            // neither list below; it also gets no status.
            Dodaj(com, log, "0999", "poza MPZ");
            Internal<MetodaDokumentZmienStatusWynikIntf>(com, "DokumentZmienStatus", log, new MetodaDokumentZmienStatus { IdDokumentu = d1, NazwaStatusu = "Status FK", WartoscStatusu = "N" });
            Internal<MetodaDokumentZmienStatusWynikIntf>(com, "DokumentZmienStatus", log, new MetodaDokumentZmienStatus { IdDokumentu = d2, NazwaStatusu = "Status FK", WartoscStatusu = "T" });

            // An empty ListaDokumentow string means no documents, and any other value is parsed
            // for the IdDokumentu attributes.
            Func<bool, List<string>> lista = negacja =>
            {
                var wynik = Internal<MetodaOBRERENDokumentyListaWynikIntf>(com, "OBRERENDokumentyLista", log,
                    new MetodaOBRERENDokumentyLista { ListaMPZ = Tablica("0000", "0200"), FiltryStatusow = Filtr("Status FK", negacja, "N") });
                return wynik.ListaDokumentow == "" ? new List<string>() : XElement.Parse(wynik.ListaDokumentow).Elements("Dokument").Select(d => (string)d.Attribute("IdDokumentu")).ToList();
            };
            // Filtering Status FK on N gives d1 (N). Negating it gives d2 (T), while the 0999
            // document is already left out by its MPZ.
            Assert.Equal(new[] { d1 }, lista(false));
            Assert.Equal(new[] { d2 }, lista(true));

            var plik = Internal<MetodaPlikZwrocWynikIntf>(com, "PlikZwroc", log, new MetodaPlikZwroc { IdDokumentu = d2 });
            Assert.Equal("drugi", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(plik.DaneB64)));
        }

        [Fact]
        public void Com_method_failure_is_logged_under_the_COM_name_and_rethrown_with_its_cause()
        {
            var log = Logowanie("bledy");
            log.Serwer = "";
            // This calls the public method, which does load the version, so the empty server fails
            // there. Assert.Throws needs the exact type Exception, so the failure must come out
            // unwrapped.
            var ex = Assert.Throws<Exception>(() => new ObslugaEArchiwumCOM().OBRERENDokumentyLista(log, new MetodaOBRERENDokumentyLista()));
            // The empty server and the database "bledy" appear in the message as "(.bledy)", and
            // the cause's own text follows in the same message.
            Assert.Contains("Błąd podczas odczytu wersji protokołu z bazy eArchiwum (.bledy)", ex.Message);
            Assert.Contains("Nie podano serwera bazy danych", ex.Message);
            // The log is bledy.log in the same temporary folder, and the entry carries the COM
            // method's name.
            Assert.Contains("COM:OBRERENDokumentyLista:", File.ReadAllText(Path.Combine(Magazyn, "bledy.log")));
        }

        [Fact]
        public void Loader_refuses_a_database_protocol_below_the_oldest_supported()
        {
            // Protocol 39 must be refused, while the call with 48 must return without throwing, so
            // 48 is at or above the oldest accepted protocol.
            var ex = Assert.Throws<Exception>(() => WczytywanieDllZWersjaZZasobow.Inicjalizuj(39, true));
            Assert.Contains("o protokole 39 nie jest obsługiwana", ex.Message);
            WczytywanieDllZWersjaZZasobow.Inicjalizuj(48, true);
        }

        [Fact]
        public void Com_types_each_have_their_own_Guid()
        {
            // Takes only types that declare a GuidAttribute themselves, groups them by GUID and
            // joins the names in any group of two or more, so a failure names the clashing types.
            var typy = typeof(ObslugaEArchiwumCOM).Assembly.GetTypes().Where(t => t.IsDefined(typeof(System.Runtime.InteropServices.GuidAttribute), false)).ToList();
            var wspolne = typy.GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => string.Join(", ", g.Select(t => t.Name)));
            Assert.Empty(wspolne);
        }
    }
}
