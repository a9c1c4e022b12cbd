/*
 * Checks obreRenJPK on JPK packages built the way the package table stores them. A helper
 * serialises a document object to XML, zips it and splits the zip with JPKLibrary, returning the
 * part paths. Each test hands those parts to obreRenJPK, which joins them and reads the zip entry
 * back into an object. For V7M it also writes a new declaration into the package and repacks it.
 * Every test works in its own temporary directory, removed with its contents on Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using KR = ClassJPK.JPK_KR_1_V1_0;
using M1 = ClassJPK.JPK_V7M_1_V1_0;

namespace obreRen.JPK.Tests
{
    // obreRenJPK on packages as the package table holds them: the XML zipped by JPKLibrary and cut into parts.
    public class ObreRenJpkTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each test instance its own directory, since xUnit builds a new
        /// instance for every test.
        /// </summary>
        private readonly string _Katalog = Path.Combine(Path.GetTempPath(), "obreRenJPK_" + Guid.NewGuid().ToString("N"));

        public ObreRenJpkTests() => Directory.CreateDirectory(_Katalog);

        public void Dispose() => Directory.Delete(_Katalog, true);

        // the package's parts: xml -> zip (entry = the xml's name) -> parts of czesc bytes
        private List<string> Pakiet(Type typ, object dokument, string nazwaXml, int czesc)
        {
            string xml = Path.Combine(Directory.CreateDirectory(Path.Combine(_Katalog, "pakiet")).FullName, nazwaXml);
            File.WriteAllText(xml, obreRenJPK.ObiektDoXml(typ, dokument));
            string zip = Path.ChangeExtension(xml, ".zip"), info = "", czesci = "";
            var jpk = new global::JPK.JPKLibrary();
            // On failure the ref strings carry the library's message, shown as the assertion text.
            // On success, SplitFile leaves the part paths in czesci separated by newlines.
            Assert.True(jpk.CompressFile(xml, zip, ref info), info);
            Assert.True(jpk.SplitFile(zip, czesc, ref czesci), czesci);
            return czesci.Split('\n').ToList();
        }

        private static M1.JPK V7M()
        {
            return new M1.JPK
            {
                Naglowek = new M1.TNaglowek { KodFormularza = new M1.TNaglowekKodFormularza(), CelZlozenia = new M1.TNaglowekCelZlozenia { Value = 1 }, KodUrzedu = "1471", Rok = "2021", Miesiac = 11 },
                Podmiot1 = new M1.JPKPodmiot1 { Item = new M1.JPKPodmiot1OsobaNiefizyczna { NIP = "5250000000", PelnaNazwa = "Firma" } },
                Deklaracja = new M1.JPKDeklaracja { Naglowek = new M1.JPKDeklaracjaNaglowek { KodFormularzaDekl = new M1.JPKDeklaracjaNaglowekKodFormularzaDekl() },
                    PozycjeSzczegolowe = new M1.JPKDeklaracjaPozycjeSzczegolowe { P_38 = 1 }, Pouczenia = 1 },
                Ewidencja = new M1.JPKEwidencja
                {
                    SprzedazWiersz = Enumerable.Range(1, 40).Select(i => new M1.JPKEwidencjaSprzedazWiersz { LpSprzedazy = i.ToString(), NrKontrahenta = "PL1234567890",
                        NazwaKontrahenta = "Odbiorca " + i, DowodSprzedazy = "FV/" + i + "/11/2021", DataWystawienia = new DateTime(2021, 11, 2), K_19 = 100 * i, K_19Specified = true }).ToArray(),
                    SprzedazCtrl = new M1.JPKEwidencjaSprzedazCtrl { LiczbaWierszySprzedazy = "40", PodatekNalezny = 18860 },
                    ZakupCtrl = new M1.JPKEwidencjaZakupCtrl { LiczbaWierszyZakupow = "0" }
                }
            };
        }

        // WstawDeklaracjeJPK_V7M: the records of the package stay, the declaration is the one given; the file is
        // packed and cut again, and read back from its parts it is what the V7M(1) viewer shows.
        [Fact]
        public void V7M_DeklaracjaWstawionaDoPakietu_OdczytanaZCzesciIPokazanaWPodgladzie()
        {
            // 1024-byte parts force the package into more than one part, so joining is exercised.
            var czesci = Pakiet(typeof(M1.JPK), V7M(), "JPK_V7M.xml", 1024);
            Assert.True(czesci.Count > 1);
            string deklaracja = "<JPK xmlns=\"http://crd.gov.pl/wzor/2020/05/08/9393/\"><Deklaracja><Naglowek><KodFormularzaDekl kodSystemowy=\"VAT-7 (21)\" " +
                "kodPodatku=\"VAT\" rodzajZobowiazania=\"Z\" wersjaSchemy=\"1-2E\">VAT-7</KodFormularzaDekl><WariantFormularzaDekl>21</WariantFormularzaDekl></Naglowek>" +
                "<PozycjeSzczegolowe><P_38>18860</P_38><P_51>18860</P_51><P_ORDZU>korekta</P_ORDZU></PozycjeSzczegolowe><Pouczenia>1</Pouczenia></Deklaracja></JPK>";
            string wynik = Path.Combine(Directory.CreateDirectory(Path.Combine(_Katalog, "wynik")).FullName, "JPK_V7M.xml");

            // The type is given in lower case here and in upper case below, and both are accepted.
            var noweCzesci = new obreRenJPK(_Katalog, czesci, Path.Combine(_Katalog, "JPK_V7M.zip"), "jpk_v7m", 1).WstawDeklaracje_ZapiszDoPliku(deklaracja, wynik);

            // The old parts are deleted and replaced by a single part named after the result file
            // with the extension .ZIP.001, and the joined zip is removed as well.
            Assert.All(czesci, c => Assert.False(File.Exists(c)));
            Assert.Equal(new[] { Path.ChangeExtension(wynik, ".ZIP") + ".001" }, noweCzesci);
            Assert.False(File.Exists(Path.ChangeExtension(wynik, ".ZIP")));
            var jpk = new obreRenJPK(_Katalog, noweCzesci, Path.Combine(_Katalog, "JPK_V7M.ZIP"), "JPK_V7M", 1).ZwrocObiekt_JPK_V7M_1_V1_0();
            var p = jpk.Deklaracja.PozycjeSzczegolowe;
            // The declaration's positions are the inserted ones, with P_38 now 18860 instead of
            // the 1 the package was built with. The office code, the 40 rows and the NIP come from
            // the original records.
            Assert.Equal((18860m, 18860m, "korekta"), (p.P_38, p.P_51, p.P_ORDZU));
            Assert.Equal(("1471", 40), (jpk.Naglowek.KodUrzedu, jpk.Ewidencja.SprzedazWiersz.Length));
            Assert.Equal("5250000000", Assert.IsType<M1.JPKPodmiot1OsobaNiefizyczna>(jpk.Podmiot1.Item).NIP);
            // Only the pakiet and wynik subdirectories remain, so no merged zip is left at the top
            // level.
            Assert.Empty(Directory.GetFiles(_Katalog));

            using (var form = new jpkV.frmJPK_V7M1v60E(jpk))
            {
                // gridView1 is a private field of the form read by reflection, so renaming it
                // breaks this line.
                var widok = (GridView)form.GetType().GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("FV/40/11/2021", widok.GetRowCellValue(39, "DowodSprzedazy"));
                Assert.Equal(4000m, widok.GetRowCellValue(39, "K_19"));
            }
        }

        // The ledger files name the zip entry after the parts (JPK_KR.ZIP.001 -> JPK_KR.xml), not after the joined zip.
        [Fact]
        public void KR_NazwaPozycjiZipZNazwyCzesci()
        {
            var kr = new KR.JPK { Naglowek = new KR.TNaglowek { KodFormularza = new KR.TNaglowekKodFormularza(), KodUrzedu = "0202", DataOd = new DateTime(2023, 1, 1), DataDo = new DateTime(2023, 12, 31) } };
            // A part size of 1 << 20, 1,048,576 bytes, is far above this small file's size, so it
            // stays in one part.
            var czesci = Pakiet(typeof(KR.JPK), kr, "JPK_KR.xml", 1 << 20);

            // The joined zip's name, scalony.zip, differs from the parts' name, so the entry can
            // only be found through the parts' name.
            var jpk = new obreRenJPK(_Katalog, czesci, Path.Combine(_Katalog, "scalony.zip"), "JPK_KR", 1).ZwrocObiekt_JPK_KR_1_V1_0();

            Assert.Equal(("0202", new DateTime(2023, 12, 31)), (jpk.Naglowek.KodUrzedu, jpk.Naglowek.DataDo));
        }

        // Only V7M/V7K take a declaration: any other type is refused before the package's parts are touched.
        [Theory]
        [InlineData("JPK_VAT", 3)]
        [InlineData("JPK_V7M", 3)]
        [InlineData("JPK_KR", 1)]
        public void WstawDeklaracje_InnyTyp_OdrzuconyACzesciZostaja(string typ, int wersja)
        {
            // JPK_V7M at version 3 is refused while version 1 is accepted above, so the version
            // counts as well as the type.
            var czesci = Pakiet(typeof(M1.JPK), V7M(), "JPK.xml", 1 << 20);

            var ex = Assert.Throws<Exception>(() => new obreRenJPK(_Katalog, czesci, Path.Combine(_Katalog, "JPK.zip"), typ, wersja)
                .WstawDeklaracje_ZapiszDoPliku("<JPK/>", Path.Combine(_Katalog, "wynik.xml")));

            // Assert.Throws matches the exact type, so a subclass of Exception would fail here.
            Assert.Equal("Nieobsługiwany typ deklaracji", ex.Message);
            Assert.All(czesci, c => Assert.True(File.Exists(c)));
        }
    }
}
