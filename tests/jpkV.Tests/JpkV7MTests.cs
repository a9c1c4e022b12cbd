/*
 * Checks that the V7M classes carry a JPK file through XML without losing values, and that the
 * viewer form shows it. PrzezXml serializes an object the way the program writes it, reads the
 * text straight back, and returns both the parsed copy and the XML text. V7M2 builds a full
 * version-2 file; the first test checks its text, the copy and the form's two grids, which it
 * reads through Widok. The second test deserializes a declaration from its own XML, attaches it to
 * a version-1 file, and sends the whole file through PrzezXml.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using M1 = ClassJPK.JPK_V7M_1_V1_0;
using M2 = ClassJPK.JPK_V7M_2_V1_0;

namespace jpkV.Tests
{
    // The V7M documents 019 (obreRen.JPK) reads from a package, fills with a declaration and writes back,
    // and the viewers show.
    public class JpkV7MTests
    {
        // as 019's ObiektDoXml writes it, and as its Deserialize_* reads it back
        private static T PrzezXml<T>(T obiekt, out string xml)
        {
            // The MemoryStream stays open after the writer is disposed, because XmlWriter leaves
            // its output open by default. Disposing the writer first flushes everything into the
            // stream, and the rewind below relies on the stream still being open.
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = Encoding.UTF8, Indent = true }))
                new XmlSerializer(typeof(T), "").Serialize(w, obiekt);
            xml = Encoding.UTF8.GetString(ms.ToArray());
            // Rewinds to the start. The writer left the position at the end, so reading from there
            // would find no document.
            ms.Position = 0;
            // Returns the deserialized copy, so assertions on it test both writing and reading.
            return (T)new XmlSerializer(typeof(T)).Deserialize(ms);
        }

        /// <summary>
        /// Builds a version-2 file with a company subject, one sales row and one purchase row.
        /// Optional values take part only when their *Specified flag is set to true alongside them.
        /// Item together with ItemElementName P_560 picks which choice element carries the value.
        /// </summary>
        private static M2.JPK V7M2()
        {
            return new M2.JPK
            {
                Naglowek = new M2.TNaglowek { KodFormularza = new M2.TNaglowekKodFormularza(), DataWytworzeniaJPK = new DateTime(2024, 4, 10, 12, 0, 0),
                    NazwaSystemu = "obreRen", CelZlozenia = new M2.TNaglowekCelZlozenia { Value = 1 }, KodUrzedu = "1471", Rok = "2024", Miesiac = 3 },
                Podmiot1 = new M2.JPKPodmiot1 { Item = new M2.JPKPodmiot1OsobaNiefizyczna { NIP = "5250000000", PelnaNazwa = "Firma sp. z o.o.", Email = "a@b.pl" } },
                Deklaracja = new M2.JPKDeklaracja
                {
                    Naglowek = new M2.JPKDeklaracjaNaglowek { KodFormularzaDekl = new M2.JPKDeklaracjaNaglowekKodFormularzaDekl() },
                    PozycjeSzczegolowe = new M2.JPKDeklaracjaPozycjeSzczegolowe { P_19 = 1000, P_19Specified = true, P_20 = 230, P_20Specified = true,
                        P_38 = 230, P_51 = 0, P_54 = 50, P_54Specified = true, Item = (sbyte)1, ItemElementName = M2.ItemChoiceType.P_560 },
                    Pouczenia = 1
                },
                Ewidencja = new M2.JPKEwidencja
                {
                    SprzedazWiersz = new[] { new M2.JPKEwidencjaSprzedazWiersz { LpSprzedazy = "1", NrKontrahenta = "PL1234567890", NazwaKontrahenta = "Odbiorca",
                        DowodSprzedazy = "FV/1/03/2024", DataWystawienia = new DateTime(2024, 3, 5), DataSprzedazy = new DateTime(2024, 3, 4), DataSprzedazySpecified = true,
                        TypDokumentu = M2.TDowoduSprzedazy.FP, TypDokumentuSpecified = true, GTU_06 = 1, GTU_06Specified = true,
                        TerminPlatnosci = new DateTime(2024, 4, 4), TerminPlatnosciSpecified = true, K_19 = 1000.50m, K_19Specified = true, K_20 = 230.12m, K_20Specified = true } },
                    SprzedazCtrl = new M2.JPKEwidencjaSprzedazCtrl { LiczbaWierszySprzedazy = "1", PodatekNalezny = 230.12m },
                    ZakupWiersz = new[] { new M2.JPKEwidencjaZakupWiersz { LpZakupu = "1", NrDostawcy = "5260000000", NazwaDostawcy = "Dostawca", DowodZakupu = "Z/7",
                        DataZakupu = new DateTime(2024, 3, 1), DokumentZakupu = M2.TDowoduZakupu.VAT_RR, DokumentZakupuSpecified = true, K_42 = 100, K_42Specified = true, K_43 = 23, K_43Specified = true } },
                    ZakupCtrl = new M2.JPKEwidencjaZakupCtrl { LiczbaWierszyZakupow = "1", PodatekNaliczony = 23 }
                }
            };
        }

        [Fact]
        public void V7M2_ZapisanyIOdczytany_MaTeSameWartosci_AWidokPokazujeJeWKolumnach()
        {
            // jpk is the copy read back from xml, so the value checks below fail if either
            // direction loses data.
            var jpk = PrzezXml(V7M2(), out string xml);

            // KodFormularza and KodFormularzaDekl were created empty in V7M2. The kodSystemowy
            // values checked here and on the declaration header must therefore come from the
            // classes themselves.
            Assert.Contains("kodSystemowy=\"JPK_V7M (2)\"", xml);
            Assert.Contains("<P_560>1</P_560>", xml);
            Assert.DoesNotContain("<GTU_01>", xml);           // unset optional fields are not written
            Assert.Equal("1471", jpk.Naglowek.KodUrzedu);
            Assert.Equal("VAT-7 (22)", jpk.Deklaracja.Naglowek.KodFormularzaDekl.kodSystemowy);
            var firma = Assert.IsType<M2.JPKPodmiot1OsobaNiefizyczna>(jpk.Podmiot1.Item);
            Assert.Equal(("5250000000", "Firma sp. z o.o.", "a@b.pl"), (firma.NIP, firma.PelnaNazwa, firma.Email));
            var p = jpk.Deklaracja.PozycjeSzczegolowe;
            // P_10 was never set, so its flag must still be false after the read-back.
            Assert.Equal((1000m, 230m, 50m, M2.ItemChoiceType.P_560), (p.P_19, p.P_38, p.P_54, p.ItemElementName));
            Assert.False(p.P_10Specified);
            var s = jpk.Ewidencja.SprzedazWiersz.Single();
            // GTU_06 comes back with its flag set. GTU_01 was never set, so it is neither written
            // nor flagged.
            Assert.Equal((1000.50m, 230.12m, (sbyte)1, true, false), (s.K_19, s.K_20, s.GTU_06, s.GTU_06Specified, s.GTU_01Specified));
            var z = jpk.Ewidencja.ZakupWiersz.Single();
            Assert.Equal((100m, 23m, M2.TDowoduZakupu.VAT_RR), (z.K_42, z.K_43, z.DokumentZakupu));
            Assert.Equal(230.12m, jpk.Ewidencja.SprzedazCtrl.PodatekNalezny);

            // The form takes the version-2 object; gridView1 holds the sales rows and gridView2
            // the purchase rows.
            using (var form = new frmJPK_V7M1v80E(jpk))
            {
                var sprzedaz = Widok(form, "gridView1");
                // Every column must bind to a real property of the row class, so a renamed or
                // mistyped FieldName fails the test.
                Assert.All(sprzedaz.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>(),
                    c => Assert.NotNull(typeof(M2.JPKEwidencjaSprzedazWiersz).GetProperty(c.FieldName)));
                Assert.Equal("FV/1/03/2024", sprzedaz.GetRowCellValue(0, "DowodSprzedazy"));
                // The _str columns hold formatted text: an enum as its name, a date as yyyy-MM-dd,
                // and an unset optional date (DataZaplaty, DataWplywu) as an empty string.
                Assert.Equal("FP", sprzedaz.GetRowCellValue(0, "TypDokumentu_str"));
                Assert.Equal("2024-03-04", sprzedaz.GetRowCellValue(0, "DataSprzedazy_str"));
                Assert.Equal("2024-04-04", sprzedaz.GetRowCellValue(0, "TerminPlatnosci_str"));
                Assert.Equal("", sprzedaz.GetRowCellValue(0, "DataZaplaty_str"));
                var zakup = Widok(form, "gridView2");
                Assert.All(zakup.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>(),
                    c => Assert.NotNull(typeof(M2.JPKEwidencjaZakupWiersz).GetProperty(c.FieldName)));
                Assert.Equal("VAT_RR", zakup.GetRowCellValue(0, "DokumentZakupu_str"));
                Assert.Equal("", zakup.GetRowCellValue(0, "DataWplywu_str"));
            }
        }

        // 019's WstawDeklaracjeJPK_V7M: the records come from the package, the declaration from a separate XML
        [Fact]
        public void V7M1_DeklaracjaZInnegoPliku_PrzechodziZAneksamiDoZapisanegoPliku()
        {
            // The declaration arrives as separate XML in the version-1 namespace. ZalacznikZD has
            // no property of its own in the classes.
            const string ns = "http://crd.gov.pl/wzor/2020/05/08/9393/";
            string deklaracja = "<JPK xmlns=\"" + ns + "\"><Deklaracja><Naglowek><KodFormularzaDekl kodSystemowy=\"VAT-7 (21)\" kodPodatku=\"VAT\" " +
                "rodzajZobowiazania=\"Z\" wersjaSchemy=\"1-2E\">VAT-7</KodFormularzaDekl><WariantFormularzaDekl>21</WariantFormularzaDekl></Naglowek>" +
                "<PozycjeSzczegolowe><P_38>230</P_38><P_51>230</P_51><P_57>1</P_57><P_ORDZU>uzasadnienie</P_ORDZU></PozycjeSzczegolowe>" +
                "<Pouczenia>1</Pouczenia><ZalacznikZD><Z_1>x</Z_1></ZalacznikZD></Deklaracja></JPK>";
            var plik = new M1.JPK
            {
                Naglowek = new M1.TNaglowek { KodFormularza = new M1.TNaglowekKodFormularza(), CelZlozenia = new M1.TNaglowekCelZlozenia { Value = 1 }, Rok = "2021", Miesiac = 12 },
                Podmiot1 = new M1.JPKPodmiot1 { Item = new M1.JPKPodmiot1OsobaFizyczna { NIP = "1111111111", ImiePierwsze = "Jan", Nazwisko = "Nowak", DataUrodzenia = new DateTime(1980, 1, 2) } },
                Ewidencja = new M1.JPKEwidencja { SprzedazWiersz = new[] { new M1.JPKEwidencjaSprzedazWiersz { LpSprzedazy = "1", MPP = 1, MPPSpecified = true, K_19 = 1000, K_19Specified = true } },
                    SprzedazCtrl = new M1.JPKEwidencjaSprzedazCtrl { LiczbaWierszySprzedazy = "1", PodatekNalezny = 230 }, ZakupCtrl = new M1.JPKEwidencjaZakupCtrl { LiczbaWierszyZakupow = "0" } }
            };

            // Only the Deklaracja element is taken from the parsed file; the header, subject and
            // records come from plik.
            var dekl = (M1.JPK)new XmlSerializer(typeof(M1.JPK)).Deserialize(new StringReader(deklaracja));
            plik.Deklaracja = dekl.Deklaracja;
            var jpk = PrzezXml(plik, out string xml);

            Assert.Contains("<ZalacznikZD>", xml);                // parts the classes do not model are kept
            var p = jpk.Deklaracja.PozycjeSzczegolowe;
            // P_57 is the choice element present in the XML, so ItemElementName must come back as
            // P_57 with its value.
            Assert.Equal((230m, 230m, M1.ItemChoiceType.P_57, "uzasadnienie"), (p.P_38, p.P_51, p.ItemElementName, p.P_ORDZU));
            Assert.Equal("VAT-7 (21)", jpk.Deklaracja.Naglowek.KodFormularzaDekl.kodSystemowy);
            var osoba = Assert.IsType<M1.JPKPodmiot1OsobaFizyczna>(jpk.Podmiot1.Item);
            Assert.Equal(("Nowak", new DateTime(1980, 1, 2)), (osoba.Nazwisko, osoba.DataUrodzenia));
            var s = jpk.Ewidencja.SprzedazWiersz.Single();
            Assert.Equal((1000m, (sbyte)1, true), (s.K_19, s.MPP, s.MPPSpecified));
        }

        /// <summary>
        /// Reads a grid view from the form's private instance field by reflection. A wrong name
        /// makes GetField return null, and the call then fails with NullReferenceException.
        /// </summary>
        private static GridView Widok(object form, string nazwa) =>
            (GridView)form.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }
}
