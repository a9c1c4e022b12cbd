/*
 * Exercises the scan-archive gateway against the address and password stored in wartosci_domyslne:
 * direct Skan and CrmSkan calls with their out parameters, and the viewer methods run through
 * WykonajMetode. Ustawienie reads those settings. Rozmiar decodes a page's bytes to check its
 * dimensions. Podglad runs a call that opens a modeless viewer and returns the sizes of the
 * pictures it shows, so page counts can be checked from what the viewer actually displays.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The scan jobs from the start against the KolSkan stand-in (stubs/KolSkan/start.sh, its example scans) and the
    /// KOLSKAN_* settings of db/data_91_kolskan.sql: the ledger's purchase invoice E/0112/year is document 12/345 (2 pages),
    /// S/2101/year is 12/346 (3 pages), corrections statement 11/5 has 2 pages.
    /// </summary>
    public class KolSkanTests
    {
        /// <summary>
        /// The current year, matching the year in the seeded invoice number.
        /// </summary>
        static readonly string S2101 = "S/2101/" + DateTime.Today.Year;

        /// <summary>
        /// Reads one setting by its name.
        /// </summary>
        static string Ustawienie(string nazwa) =>
            (string)Start.Skalar("SELECT wartosc FROM wartosci_domyslne WHERE nazwa = @n", new SqlParameter("@n", nazwa));

        /// <summary>
        /// Decodes the page bytes as an image, so bytes that are not an image fail here.
        /// </summary>
        static Size Rozmiar(object strona) => Image.FromStream(new MemoryStream((byte[])strona)).Size;

        /// <summary>Runs the job as the host does, keeping a message loop while its modeless viewer is open; the pages it shows.</summary>
        static Size[] Podglad(Action job)
        {
            // Set inside the callback, and still null if no form was handed to it.
            Size[] strony = null;
            // Application.Run on the first open form keeps a message loop going, so the viewer can
            // load its pages. The check takes PictureBoxes one level below the form's direct child
            // controls.
            Start.Ekran(() => { job(); if (Application.OpenForms.Count > 0) Application.Run(Application.OpenForms[0]); },
                okno => strony = okno.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<PictureBox>()).Select(p => p.Image.Size).ToArray());
            return strony;
        }

        [Fact]
        public void Skan_looks_the_invoice_up_and_returns_its_first_and_last_page_and_the_count()
        {
            var bramka = Start.Bramka();
            string adres = Ustawienie("KOLSKAN_ADRES_WEBSERVICE_ARCHIWUM"), haslo = Ustawienie("KOLSKAN_HASLO");

            // The number is passed lower-cased and is still found, so the lookup ignores letter
            // case.
            int wynik = bramka.Skan(adres, "{00000000-0000-0000-0000-000000000000}", haslo, "Dravodor", S2101.ToLower(),
                out string blad, out int ilosc, out object strona1, out object strona2);
            // Success is 0 with an empty error text, and S2101 has 3 pages.
            Assert.Equal((0, "", 3), (wynik, blad, ilosc));
            Assert.Equal(new Size(560, 740), Rozmiar(strona1));
            // Different bytes show that the first and last pages, not one page twice, come back.
            Assert.NotEqual((byte[])strona1, (byte[])strona2);

            // A number missing from the archive gives -2, with the reason in blad and a count of
            // 0.
            Assert.Equal(-2, bramka.Skan(adres, "", haslo, "Dravodor", "FZ/9999/2026", out blad, out ilosc, out strona1, out strona2));
            Assert.Equal(("Brak w archiwum skanu faktury FZ/9999/2026", 0), (blad, ilosc));
            // A wrong password gives -2 as well, told apart only by the message.
            Assert.Equal(-2, bramka.Skan(adres, "", "zle haslo", "Dravodor", S2101, out blad, out ilosc, out strona1, out strona2));
            Assert.Equal("Nieprawidłowe hasło aplikacji", blad);
        }

        [Fact]
        public void CrmSkan_downloads_the_document_writes_both_pages_to_d_Skany_and_shows_them()
        {
            // As on Windows, the folder must exist; under MONO_IOMAP=all the file names map to d:/Skany/ in the working folder.
            Directory.CreateDirectory(Path.Combine("d:", "Skany"));
            // Assigned inside the callback, so they must be initialised before the lambda captures
            // them.
            int wynik = 0, ilosc = 0; string blad = null; object strona1 = null, strona2 = null;
            // Document kind 12, number 345: the two-page purchase invoice.
            var strony = Podglad(() => wynik = Start.Bramka().CrmSkan(Ustawienie("KOLSKAN_ADRES_WEBSERVICE_ARCHFILETRANSFER"), "{00000000-0000-0000-0000-000000000000}",
                Ustawienie("KOLSKAN_HASLO"), "", 12, 345m, out blad, out ilosc, out strona1, out strona2));

            Assert.Equal((0, "", 2), (wynik, blad, ilosc));
            // Pages are written to the folder as 1.bmp and 2.bmp, in page order.
            Assert.Equal((byte[])strona1, File.ReadAllBytes(@"d:\Skany\1.bmp"));
            Assert.Equal((byte[])strona2, File.ReadAllBytes(@"d:\Skany\2.bmp"));
            Assert.Equal(2, strony.Length);
        }

        [Theory]
        [InlineData("KoldPodgladSkanu", "@P_NUMER_FAKTURY", null, 3)]
        [InlineData("CrmPodgladSkanu", "@P_NUMER_DOKUMENTU", "345", 2)]
        [InlineData("PodgladSkanuZestawieniaKorekt", "@P_NUMER_SKANU", "5", 2)]
        public void The_viewer_shows_every_page_of_the_scan(string metoda, string parametr, string numer, int stron)
        {
            // Without a number of its own, a case looks up S2101.
            var strony = Podglad(() => Start.Bramka().WykonajMetode(metoda, Start.Xml("@P_ID_FIRMY", "1", parametr, numer ?? S2101)));
            // Every page shown is 560 × 740, one picture per page.
            Assert.Equal(Enumerable.Repeat(new Size(560, 740), stron), strony);
        }

        [Fact]
        public void A_number_the_archive_does_not_hold_reaches_the_caller_except_on_the_CRM_path_which_ignores_it()
        {
            var bramka = Start.Bramka();
            // The archive's message reaches the caller unchanged as the exception's text.
            var ex = Assert.Throws<Exception>(() => bramka.WykonajMetode("KoldPodgladSkanu", Start.Xml("@P_ID_FIRMY", "1", "@P_NUMER_FAKTURY", "FZ/9999/2026")));
            Assert.Equal("Brak w archiwum skanu faktury FZ/9999/2026", ex.Message);
            ex = Assert.Throws<Exception>(() => bramka.WykonajMetode("PodgladSkanuZestawieniaKorekt", Start.Xml("@P_ID_FIRMY", "1", "@P_NUMER_SKANU", "999")));
            Assert.Equal("Brak w archiwum dokumentu rodzaju 11 o numerze 999", ex.Message);

            // The CRM path returns quietly and opens no viewer.
            bramka.WykonajMetode("CrmPodgladSkanu", Start.Xml("@P_ID_FIRMY", "1", "@P_NUMER_DOKUMENTU", "999"));
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f is ObslugaKolSkan.frmPodgladSkanu));
        }
    }
}
