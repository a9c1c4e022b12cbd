/*
 * Checks that RapWezwanieDoZaplaty_Generowanie.Makra replaces the <$...$> macros of a reminder
 * template with a contractor's data, balances and an HTML table built from its list of
 * transactions.
 */
using System.Collections.Generic;
using System.Globalization;
using obreRen.DAL.Raporty.BOL;
using Xunit;

namespace obreRen.Raporty.Tests
{
    /// <summary>The automatic reminder's e-mail text: the macros the configuration offers are filled with the debtor's data.</summary>
    public class RapWezwanieDoZaplatyGenerowanieTests
    {
        [Fact]
        public void Makra_SaldaDaneKontrahentaITabelaRozrachunkow()
        {
            // Two rows for one contractor: the name, tax number and balances are set only on the
            // first row, and the second row adds only a transaction.
            var w = new List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO>
            {
                new WezwanieDoZaplatyNaleznosciPrzedsadoweDTO { Id_Kontrahenta = "K1", Nazwa_Kth = "Firma K1", Nip_Kth = "1234563218", Transakcja = "FV 1", Do_Zaplaty = 100m,
                    Saldo_Przeterminowanych = 100m, Saldo_Terminowych = 20m, Saldo = 120m },
                new WezwanieDoZaplatyNaleznosciPrzedsadoweDTO { Id_Kontrahenta = "K1", Transakcja = "FV 2", Do_Zaplaty = 20m }
            };
            var pl = CultureInfo.GetCultureInfo("pl-PL");

            // The macros are separated by | so the assertion can check each replacement in order.
            var tekst = RapWezwanieDoZaplaty_Generowanie.Makra("<$SYNORIX$>|<$NazwaPelna$>|<$NIP$>|<$SaldoPrzeterminowanych$>|<$SaldoTermin$>|<$Saldo$>|<$TabelaRozrachunkow$>", w);

            // Amounts are formatted N2 in pl-PL, and the transactions table starts as HTML right
            // after the last separator.
            Assert.StartsWith("K1|Firma K1|1234563218|" + 100m.ToString("N2", pl) + "|" + 20m.ToString("N2", pl) + "|" + 120m.ToString("N2", pl) + "|<table", tekst);
            Assert.Contains("<td>FV 1</td>", tekst);
            Assert.Contains("<td>FV 2</td>", tekst);
            // No macro may be left unreplaced.
            Assert.DoesNotContain("<$", tekst);
        }
    }
}
