using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// A scan of a realistic size through the KolSkan stand-in (stubs/KolSkan/start.sh): the ledger's purchase invoice
    /// E/0320/year is document 12/347, one 1-bit page of 1120 x 1480 (about 200 KB, a scanner's speckle).
    /// </summary>
    public class KolSkanDuzeSkanyTests
    {
        static string Ustawienie(string nazwa) =>
            (string)Start.Skalar("SELECT wartosc FROM wartosci_domyslne WHERE nazwa = @n", new SqlParameter("@n", nazwa));

        [Fact]
        public void Skan_downloads_a_page_of_a_scanners_size()
        {
            int wynik = Start.Bramka().Skan(Ustawienie("KOLSKAN_ADRES_WEBSERVICE_ARCHIWUM"), "", Ustawienie("KOLSKAN_HASLO"), "Dravodor",
                "E/0320/" + DateTime.Today.Year, out string blad, out int ilosc, out object strona1, out object strona2);

            Assert.Equal((0, "", 1), (wynik, blad, ilosc));
            Assert.True(((byte[])strona1).Length > 200_000);
            Assert.Equal(new Size(1120, 1480), Image.FromStream(new MemoryStream((byte[])strona1)).Size);
        }
    }
}
