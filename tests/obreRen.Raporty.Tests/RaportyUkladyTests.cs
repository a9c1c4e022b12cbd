/*
 * Fills report classes with fixed data and checks their plain-text export. Wydruk exports a filled
 * report to a temporary file and splits each line into cells on tabs. Wiersz finds the first line
 * that holds the given texts as cells in that order, with other cells allowed in between. Zawiera
 * asserts that such a line exists and prints the whole export if it does not. Expected amounts go
 * through Kwota so they match the export's two-decimal format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using Xunit;

namespace obreRen.Raporty.Tests
{
    /// <summary>A screen's data handed to the report end in its plain text export: the rows and the sums it computes.</summary>
    public class RaportyUkladyTests
    {
        /// <summary>
        /// The temporary file is deleted even when the export or the read fails.
        /// </summary>
        private static List<string[]> Wydruk(XtraReport raport)
        {
            string plik = Path.GetTempFileName();
            try
            {
                raport.ExportToText(plik);
                return File.ReadAllLines(plik).Select(l => l.Split('\t')).ToList();
            }
            finally { File.Delete(plik); }
        }

        /// <summary>
        /// Current-culture n2: two decimals with group separators, so 11.5 becomes 11.50.
        /// </summary>
        private static string Kwota(decimal k) => k.ToString("n2");

        /// <summary>The cells of the first line that holds all the texts given, in that order.</summary>
        private static string[] Wiersz(List<string[]> wydruk, params string[] teksty) =>
            wydruk.FirstOrDefault(w => { int i = 0; foreach (var c in w) if (i < teksty.Length && c == teksty[i]) i++; return i == teksty.Length; });

        /// <summary>
        /// Matches in order with gaps: the cells A, x, B match the texts A, B but not B, A. On
        /// failure the message lists the texts sought and then every exported line, with cells
        /// joined by |.
        /// </summary>
        private static void Zawiera(List<string[]> wydruk, params string[] teksty) =>
            Assert.True(Wiersz(wydruk, teksty) != null, "Brak wiersza: " + string.Join(" | ", teksty) + Environment.NewLine + string.Join(Environment.NewLine, wydruk.Select(w => string.Join(" | ", w))));

        [Fact]
        public void Rejestr_WierszeSumyMiesiecyIPodsumowanieMiesiaca()
        {
            // VAT is always 23% of net and gross is always 1.23 times net, whatever rate symbol is
            // passed.
            var w = new Func<string, string, decimal, RejestryVatSprzedazKrajowaRaportZbiorczyDTO>((m, st, netto) =>
                new RejestryVatSprzedazKrajowaRaportZbiorczyDTO { KtoryMiesiac = m, Nazwa = "SPR", SymbolStVat = st, KwotaNetto = netto, KwotaVat = netto * 0.23m, KwotaBrutto = netto * 1.23m });
            // ListaDane feeds the detail rows, and ListaPodsumowania gives one summary row per
            // month, keyed by KtoryMiesiac.
            var dane = new RejestryVatSprzedazKrajowaRaportZbiorczyDane
            {
                ListaDane = new List<RejestryVatSprzedazKrajowaRaportZbiorczyDTO> { w("01", "23", 100m), w("01", "8", 50m), w("02", "23", 10m) },
                ListaPodsumowania = new List<RejestryVatSprzedazKrajowaRaportZbiorczyDTO> { w("01", "SUM", 150m), w("02", "SUM", 10m) }
            };
            var raport = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();
            raport.WypelnijRaport(dane, new RejestryVatSprzedazKrajowaRaportZbiorczyParametry());
            var wydruk = Wydruk(raport);

            // The 8 row: net 50 gives VAT 11.50 and gross 61.50, because the helper always applies
            // 0.23.
            Zawiera(wydruk, "SPR", "8", Kwota(50m), Kwota(11.5m), Kwota(61.5m));
            // First month's sums: net 100 + 50 = 150, VAT 23 + 11.5 = 34.5, gross 184.5.
            Zawiera(wydruk, "Razem Okres", Kwota(150m), Kwota(34.5m), Kwota(184.5m));
            Zawiera(wydruk, "Razem Okres", Kwota(10m), Kwota(2.3m), Kwota(12.3m));
            // Total over both months: net 150 + 10 = 160, VAT 34.5 + 2.3 = 36.8, gross 184.5 +
            // 12.3 = 196.8.
            Zawiera(wydruk, "Razem", Kwota(160m), Kwota(36.8m), Kwota(196.8m));
            // Each month's footer shows that month's summary row only, right after the month's sums.
            var sumy = wydruk.Select((r, i) => new { r, i }).Where(x => x.r.Contains("SUM")).ToList();
            // The second cell of each summary row holds its gross, 184.5 and then 12.3, so each
            // footer shows its own month in order.
            Assert.Equal(new[] { Kwota(184.5m), Kwota(12.3m) }, sumy.Select(x => x.r[1]));
            // The month's Razem Okres line is exactly two lines above its summary row.
            Assert.All(sumy, x => Assert.Equal("Razem Okres", wydruk[x.i - 2][0]));
        }

        [Fact]
        public void Faktura_NaglowekPozycjeISumaPozycji()
        {
            var dane = new FakturaSprzedazyKrajowejDane
            {
                NaglowekStopkaDane = new List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> { new FakturaSprzedazyKrajowejNaglowekStopkaDTO { NazwaFaktury = "FV 1/2026", DataWystawienia = new DateTime(2026, 3, 2), KontNip = "5250001009" } },
                PozycjaDane = new List<FakturaSprzedazyKrajowejPozycjaDTO>
                {
                    new FakturaSprzedazyKrajowejPozycjaDTO { NazwaTowaru = "Usługa A", SymbolVat = "23", WartoscNetto = 100m, KwotaVat = 23m, WartoscBrutto = 123m },
                    new FakturaSprzedazyKrajowejPozycjaDTO { NazwaTowaru = "Towar B", SymbolVat = "8", WartoscNetto = 200m, KwotaVat = 16m, WartoscBrutto = 216m }
                },
                PodsumowanieDane = new List<FakturaSprzedazyKrajowejPodsumowanieDTO>()
            };
            var raport = new RapFakturaSprzedazyKrajowej();
            raport.WypelnijRaport(dane, new FakturaSprzedazyKrajowejParametry());
            var wydruk = Wydruk(raport);

            // Header line: invoice number, issue date as yyyy-MM-dd and the buyer's tax number.
            Zawiera(wydruk, "FV 1/2026", "2026-03-02", "5250001009");
            Zawiera(wydruk, "Towar B", "8", Kwota(200m), Kwota(16m), Kwota(216m));
            // Item totals: net 100 + 200, VAT 23 + 16, gross 123 + 216.
            Zawiera(wydruk, "Razem", Kwota(300m), Kwota(39m), Kwota(339m));
        }

        [Fact]
        public void ObrotyISalda_KontaISumyStron()
        {
            var dane = new List<ObrotyISalda2DTO>
            {
                new ObrotyISalda2DTO { Konto = "201-1", Nazwa = "Odbiorcy", Obroty_N_Wn = 500m, Obroty_N_Ma = 200m, Saldo_Wn = 300m },
                new ObrotyISalda2DTO { Konto = "202-1", Nazwa = "Dostawcy", Obroty_N_Wn = 100m, Obroty_N_Ma = 400m, Saldo_Ma = 300m }
            };
            var raport = new RapObrotyISalda2();
            var p = new ObrotyISalda2Parametry();
            // The parameter description lines appear on the report.
            p.ParametryOpis.Add("Okres: 2026-03");
            raport.WypelnijRaport(dane, p);
            var wydruk = Wydruk(raport);

            Zawiera(wydruk, "Okres: 2026-03");
            Zawiera(wydruk, "202-1", "Dostawcy", Kwota(100m), Kwota(400m), Kwota(300m));
            // Turnover on each side sums to 600 (500 + 100 and 200 + 400), and the balances are
            // 300 on each side.
            Zawiera(wydruk, "Razem", Kwota(600m), Kwota(600m), Kwota(300m), Kwota(300m));
        }

        [Fact]
        public void Kompensata_ObieListyZobowiazanIKwotyKompensaty()
        {
            // The screen hands the report its DAL object with both lists filled; its constructor would connect to the database.
            var dal = (RapKompensataDAL)FormatterServices.GetUninitializedObject(typeof(RapKompensataDAL));
            dal.listaNaszeZobowiazania = new List<KompensataDTO> { new KompensataDTO { Transakcja = "FZ 7/2026", Kwota = 1000m, KwotaKompensaty = 400m, KwotaPozostalo = 600m } };
            dal.listaPanstwaZobowiazania = new List<KompensataDTO>
            {
                new KompensataDTO { Transakcja = "FV 3/2026", Kwota = 250m, KwotaKompensaty = 250m },
                new KompensataDTO { Transakcja = "FV 4/2026", Kwota = 300m, KwotaKompensaty = 150m, KwotaPozostalo = 150m }
            };
            var raport = new RapKompensata();
            raport.WypelnijRaport(dal, new KompensataParametry());
            var wydruk = Wydruk(raport);

            // Our single obligation: 1000, of which 400 is compensated and 600 is left.
            Zawiera(wydruk, "FZ 7/2026", Kwota(1000m), Kwota(400m), Kwota(600m));
            Zawiera(wydruk, "Państwa zobowiązania");
            // The partner side compensates 250 + 150 = 400, the same as ours.
            Zawiera(wydruk, "FV 4/2026", Kwota(300m), Kwota(150m), Kwota(150m));
            // Both sides compensate 400: our list's footer and the partner list's footer.
            Assert.Equal(2, wydruk.Count(r => r[0] == "Razem" && r.Contains(Kwota(400m))));
            // Our list is printed before the partner list's heading.
            Assert.True(wydruk.FindIndex(r => r.Contains("FZ 7/2026")) < wydruk.FindIndex(r => r.Contains("Państwa zobowiązania")));
        }

        [Fact]
        public void Wezwanie_TransakcjeKontrahentaIDoZaplaty()
        {
            // Every row has payment 0, so the amount due equals the value, and each transaction
            // carries interest 1.
            var w = new Func<string, string, decimal, WezwanieDoZaplatyNaleznosciPrzedsadoweDTO>((kth, tr, kwota) =>
                new WezwanieDoZaplatyNaleznosciPrzedsadoweDTO { Id_Kontrahenta = kth, Nazwa_Kth = "Firma " + kth, Transakcja = tr, Wartosc = kwota, Zaplata = 0m, Do_Zaplaty = kwota, Odsetki = 1m });
            var raport = new RapWezwanieDoZaplatyNaleznosciPrzedsadowe();
            // K2's row comes first in the input, but the report is expected to print K1 before K2.
            raport.Wypelnij(new List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> { w("K2", "FV 9", 70m), w("K1", "FV 1", 100m), w("K1", "FV 2", 20m) },
                new WezwanieDoZaplatyNPParametry { TekstNadWezwaniem = "Wzywamy do zapłaty należności:" });
            var wydruk = Wydruk(raport);

            Zawiera(wydruk, "Kontrahent: K1");
            Zawiera(wydruk, "FV 2", Kwota(20m), Kwota(0m), Kwota(20m), Kwota(1m));
            // K1's footer: 100 + 20 = 120 due, interest 1 + 1 = 2.
            Zawiera(wydruk, "Razem Kontrahent", Kwota(120m), Kwota(0m), Kwota(120m), Kwota(2m));
            Zawiera(wydruk, "Razem Kontrahent", Kwota(70m), Kwota(0m), Kwota(70m), Kwota(1m));
            Assert.True(wydruk.FindIndex(r => r.Contains("Kontrahent: K1")) < wydruk.FindIndex(r => r.Contains("Kontrahent: K2")));
            // Each contractor's letter carries the text the screen passes.
            Assert.Equal(2, wydruk.Count(r => r.Contains("Wzywamy do zapłaty należności:")));
        }

        [Fact]
        public void AnalizaZadluzen_KontrahenciIZadluzenieOgolem()
        {
            var dane = new List<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO>
            {
                new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO { IdKontrahenta = "K1", Skrot = "ALFA", ZadluzOgolem = 300m, ZadluzTer = 100m, Zadluz1 = 200m, ZadluzPrzeter = 200m },
                new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO { IdKontrahenta = "K2", Skrot = "BETA", ZadluzOgolem = 50m, ZadluzTer = 50m }
            };
            var raport = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami();
            raport.WypelnijRaport(dane, new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry());
            var wydruk = Wydruk(raport);

            // Only K1 has an overdue amount, 200.
            Zawiera(wydruk, "K1", "ALFA", Kwota(300m), Kwota(100m), Kwota(200m));
            // Totals: all debt 300 + 50, debt within term 100 + 50, overdue 200.
            Zawiera(wydruk, "Razem", Kwota(350m), Kwota(150m), Kwota(200m));
        }
    }
}
