/*
 * Checks SprawdzZgodnoscZXsd against a small schema written to a temporary folder per test: a
 * valid declaration passes, an invalid one reports every fault, and a document with another root
 * gets a message of its own. The overload that takes file paths has to give the same result for
 * either value of its fourth argument, and its last flag changes how many faults are reported.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ObslugaEDeklaracji.Tests
{
    public class XsdTests : IDisposable
    {
        /// <summary>
        /// A GUID per instance keeps each test's files apart, as xUnit builds a new instance for
        /// every test.
        /// </summary>
        readonly string katalog = Path.Combine(Path.GetTempPath(), "edekl-" + Guid.NewGuid().ToString("N"));
        readonly string xsd;

        const string Poprawna = "<Deklaracja xmlns=\"urn:test:deklaracja\"><KodFormularza>VAT-7</KodFormularza><P_10>1200</P_10></Deklaracja>";
        // Two faults: an undeclared attribute and a non-decimal amount.
        const string Bledna = "<Deklaracja xmlns=\"urn:test:deklaracja\" wersja=\"1\"><KodFormularza>VAT-7</KodFormularza><P_10>dużo</P_10></Deklaracja>";

        public XsdTests()
        {
            Directory.CreateDirectory(katalog);
            // The schema allows KodFormularza as text followed by P_10 as a decimal, both in
            // urn:test:deklaracja, and declares no attributes on Deklaracja.
            xsd = Plik("deklaracja.xsd",
                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" targetNamespace=\"urn:test:deklaracja\" elementFormDefault=\"qualified\">"
                + "<xs:element name=\"Deklaracja\"><xs:complexType><xs:sequence><xs:element name=\"KodFormularza\" type=\"xs:string\"/>"
                + "<xs:element name=\"P_10\" type=\"xs:decimal\"/></xs:sequence></xs:complexType></xs:element></xs:schema>");
        }

        string Plik(string nazwa, string tresc)
        {
            string sciezka = Path.Combine(katalog, nazwa);
            File.WriteAllText(sciezka, tresc);
            return sciezka;
        }

        public void Dispose() => Directory.Delete(katalog, true);

        [Fact]
        public void Dokument_ZgodnyZXsd_AWszystkieBledyZebrane()
        {
            var modul = new ObslugaEDeklaracji();
            Assert.Equal((0, ""), (modul.SprawdzZgodnoscZXsd(Poprawna, xsd, out string err), err));

            Assert.Equal(-1, modul.SprawdzZgodnoscZXsd(Bledna, xsd, out err));
            // Both faults have to be reported, each on a line starting "Błąd: ", so validation
            // goes on after the first one.
            Assert.Equal(2, err.Split('\n').Count(l => l.StartsWith("Błąd: ")));

            // A root other than Deklaracja gets a fixed message instead of schema errors.
            Assert.Equal(-1, modul.SprawdzZgodnoscZXsd("<Inny xmlns=\"urn:test:deklaracja\"/>", xsd, out err));
            Assert.Equal("Brak elementu Deklaracja w podanym xml", err);
        }

        [Fact]
        public void PlikXml_SprawdzanyWczytanyLubCzytnikiem()
        {
            var modul = new ObslugaEDeklaracji();
            string poprawny = Plik("ok.xml", Poprawna), bledny = Plik("zly.xml", Bledna);
            foreach (bool czytnik in new[] { true, false })
            {
                // Here the inputs are file paths; a valid file gives 0 and an empty message for
                // either value of czytnik.
                Assert.Equal((0, ""), (modul.SprawdzZgodnoscZXsd(poprawny, xsd, true, czytnik, false, out string err), err));
                Assert.Equal(-1, modul.SprawdzZgodnoscZXsd(bledny, xsd, true, czytnik, false, out err));
                Assert.Equal(2, err.Split('\n').Count(l => l.StartsWith("Błąd: ")));
            }
            // Only the first fault: the loaded document stops at it and reports it.
            Assert.Equal(-1, modul.SprawdzZgodnoscZXsd(bledny, xsd, true, false, true, out string pierwszy));
            Assert.StartsWith("Błąd podczas sprawdzania dokumentu XML: ", pierwszy);
        }
    }
}
