/*
 * Builds method-call XML for the e-archive and e-obieg services from method and parameter objects,
 * then reparses it with LINQ to XML to check names, values and nested payloads. It also checks how
 * the id of an added document is read from the service's answer, including the failure case.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using eObiegWWW;
using obreRen.DAL;
using obreRen.eArchiwum;
using obreRen.eArchiwumWS;
using Xunit;

namespace obreRen.Tests
{
    /// <summary>
    /// The XML of method calls sent to the e-archive and e-obieg services, and the reading of their answers.
    /// </summary>
    public class EArchiwumXmlTests
    {
        /// <summary>
        /// Finds a parameter by its Nazwa. Returns null if there is none and throws if the name
        /// occurs twice.
        /// </summary>
        static XElement Parametr(XElement metoda, string nazwa) =>
            metoda.Element("Parametry").Elements("Parametr").SingleOrDefault(p => (string)p.Element("Nazwa") == nazwa);

        [Fact]
        public void Lista_kontrahentow_nazwa_z_typu_nip_bez_kresek_puste_kryteria_pominiete()
        {
            // Null criteria produce no Parametr at all. The NIP loses its dashes and spaces, and
            // the method name and Wersja "1" come from the method class.
            var m = XElement.Parse(new KthListaMetoda(new KthListaParametry(null, "123-456 78 90", "ABC", null, null)).XML());

            Assert.Equal("KthLista", (string)m.Element("NazwaMetody"));
            Assert.Equal("1", (string)m.Element("Wersja"));
            Assert.Equal(new[] { "CNIP", "NazwaSkr" }, m.Element("Parametry").Elements("Parametr").Select(p => (string)p.Element("Nazwa")));
            Assert.Equal("1234567890", (string)Parametr(m, "CNIP").Element("Wartosc"));
        }

        [Fact]
        public void Parametr_CData_niesie_xml_nie_zmieniony()
        {
            // Plain parameters escape the value, CDATA parameters carry it verbatim, and a null
            // int parameter is left out entirely.
            var xml = new Metoda("Test", new ParametrMetody("A", "<x/>"), new ParametrCDataMetody { Nazwa = "B", Wartosc = "<x/>" }, new ParametrMetody("C", (int?)null)).XML();

            Assert.Contains("<Wartosc>&lt;x/&gt;</Wartosc>", xml);
            Assert.Contains("<![CDATA[<x/>]]>", xml);
            Assert.DoesNotContain("<Nazwa>C</Nazwa>", xml);
        }

        [Fact]
        public void Dodanie_dokumentu_atrybuty_i_plik_w_wywolaniu()
        {
            // The connection is never opened and the address is unreachable; building the call XML
            // needs neither.
            var ws = new iFKeArchiwumWS(new SqlConnection(), 1, "http://127.0.0.1:1/ws", "s", "b", "l", "h", "F1");
            byte[] plik = Encoding.UTF8.GetBytes("<Faktura/>");

            // Atrybuty and Pliki carry XML as string values, parsed a second time below. "&" in an
            // attribute survives both levels, and PlikDok holds name, type, byte size, lower-case
            // hex MD5 and the base64 content.
            var m = XElement.Parse(ws.ZwrocParam_OBRERENDokDodaj_Dokument("R1", "0200", "", new List<MetodaAtrybuty>
            {
                new MetodaAtrybuty { Nazwa = "NUMER", Wartosc = "FV/1&2" }
            }, null, plik, "fv.xml", "", "XML", "ALT-1"));

            Assert.Equal("OBRERENDokDodaj", (string)m.Element("NazwaMetody"));
            Assert.Null(Parametr(m, "SYNORIX"));
            Assert.Equal("ALT-1", (string)Parametr(m, "IdDokZewn").Element("Wartosc"));
            var atrybut = XElement.Parse((string)Parametr(m, "Atrybuty").Element("Wartosc")).Element("Atrybut");
            Assert.Equal("FV/1&2", (string)atrybut.Attribute("Wartosc"));
            var p = XElement.Parse((string)Parametr(m, "Pliki").Element("Wartosc")).Element("PlikDok");
            Assert.Equal("fv.xml", (string)p.Attribute("nazwa"));
            Assert.Equal("XML", (string)p.Attribute("typPliku"));
            Assert.Equal(plik.Length.ToString(), (string)p.Attribute("rozmiar"));
            using (var md5 = MD5.Create())
                Assert.Equal(BitConverter.ToString(md5.ComputeHash(plik)).Replace("-", "").ToLowerInvariant(), (string)p.Attribute("md5"));
            Assert.Equal(plik, Convert.FromBase64String(p.Value));
        }

        [Fact]
        public void Odpowiedz_na_dodanie_dokumentu()
        {
            // ZwrocIdDodanegoDokumentu takes the idDok attribute of DokDodany; an answer without
            // it throws a plain Exception with this message.
            var ea = new iFKeArchiwum("Data Source=.;Initial Catalog=x");

            Assert.Equal("D-1", ea.ZwrocIdDodanegoDokumentu("<WynikOBRERENDokDodaj><DokDodany idDok=\"D-1\"/></WynikOBRERENDokDodaj>"));
            var e = Assert.Throws<Exception>(() => ea.ZwrocIdDodanegoDokumentu("<WynikOBRERENDokDodaj><Blad/></WynikOBRERENDokDodaj>"));
            Assert.Equal("Nie odczytano identyfikatora dokumentu.", e.Message);
        }
    }
}
