using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Printing invoices on the printer stand-in (stubs/printer/start.sh: CUPS with the default printer PDF, whose jobs land
    /// in ~/PDF): the batch print of the example company's unprinted invoices FS/100 and FZAL/2.
    /// </summary>
    public class DrukowanieTests
    {
        static readonly string Rok = "/" + DateTime.Today.Year;

        static string[] Wydrukowane() => ((string)Start.Skalar(
            "SELECT string_agg(nazwa_faktury, ',' ORDER BY nazwa_faktury) FROM fakt_sprzedazy WHERE czy_wydrukowana")).Split(',');

        static string Id(string faktura) =>
            Start.Skalar("SELECT alt_key_fak::text FROM fakt_sprzedazy WHERE nazwa_faktury = @n", new SqlParameter("@n", faktura + Rok)).ToString();

        [Fact]
        public void A_batch_prints_each_invoice_on_the_default_printer_and_marks_only_them_printed()
        {
            var pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int pdfPrzed = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
            var przed = Wydrukowane();

            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.WydrukFakturZbiorczo", Start.Xml("@P_LISTA_FAKTUR", Id("FS/100") + "," + Id("FZAL/2"))),
                okno => ((Button)okno.AcceptButton).PerformClick());   // OK in the print dialog, on the printer PDF

            Assert.Equal(przed.Union(new[] { "FS/100" + Rok, "FZAL/2" + Rok }).OrderBy(f => f, StringComparer.Ordinal), Wydrukowane());
            for (int i = 0; i < 60 && Directory.GetFiles(pdf).Length < pdfPrzed + 2; i++)
                Thread.Sleep(500);
            Assert.Equal(pdfPrzed + 2, Directory.GetFiles(pdf).Length);
        }
    }
}
