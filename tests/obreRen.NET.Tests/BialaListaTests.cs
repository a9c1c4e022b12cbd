/*
 * Exercises the white list account checks and the VAT status query through the gateway, then reads
 * back what they stored: statuses in rachunki_kth_statusy, loads in biala_lista_wczytania, and the
 * flat file's fingerprints and masks. Helpers find the seeded payment batch, read today's status
 * of an account and run code under the pl-PL culture. Another helper switches
 * PLIK_PLASKI_WERYFIKACJA_SQL between the SQL and .NET checks and restores it afterwards. Tests
 * that need the day's flat file load it through ZaladujPlikDzisiaj, so they do not depend on
 * running order.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// White list VAT and VAT status (area H) from the start, against the white list stand-in (stubs/BialaLista/start.sh,
    /// https://127.0.0.1:18441) and the example rows of db/data_80_h.sql: ALFA and OMEGA have listed accounts, BETA a virtual
    /// account under a mask, DELTA is removed from the register, SIGMA's account is not on the list.
    /// </summary>
    public class BialaListaTests
    {
        /// <summary>
        /// NIP and account pairs from the seeded data; Sigma's account is the one absent from the
        /// list.
        /// </summary>
        const string Alfa = "5260102036", AlfaRachunek = "11114020040000300212345678";
        const string Beta = "6771234561", BetaWirtualny = "78102010269999000000001234";
        const string Sigma = "5840192837", SigmaRachunek = "74124010370000000011112222";

        /// <summary>
        /// Takes the highest id among company 1's batches of that name, so the newest batch is used
        /// if the data was loaded more than once.
        /// </summary>
        static int Zestawienie => Convert.ToInt32(Start.Skalar("SELECT max(id_zestawienia) FROM zestawienia_przelewow WHERE id_firmy = 1 AND nazwa = @NAZWA",
            new System.Data.SqlClient.SqlParameter("@NAZWA", "Przelewy do dostawców (biała lista)")));

        /// <summary>
        /// Skalar returns the first column of the first row, so ORDER BY id_statusu DESC gives
        /// today's latest status. weryfikacja_pp is false for checks through the register API and
        /// true for flat file checks.
        /// </summary>
        static object StatusDzis(string rachunek, bool plikPlaski) => Start.Skalar(
            "SELECT status FROM rachunki_kth_statusy WHERE rachunek = @r AND data = CAST(GETDATE() AS date) AND weryfikacja_pp = @pp ORDER BY id_statusu DESC",
            new SqlParameter("@r", rachunek), new SqlParameter("@pp", plikPlaski));

        /// <summary>The 023 loader reads its CSV with the culture's list separator, ';' in the program's home culture.</summary>
        static void PoPolsku(Action a)
        {
            // Both the current thread's culture and the default for new threads are saved, since
            // the loader may run on another thread.
            var (watek, domyslna) = (Thread.CurrentThread.CurrentCulture, CultureInfo.DefaultThreadCurrentCulture);
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("pl-PL");
            try { a(); }
            finally { Thread.CurrentThread.CurrentCulture = watek; CultureInfo.DefaultThreadCurrentCulture = domyslna; }
        }

        /// <summary>
        /// Counts loads with status 'Z'; tests compare it before and after, so earlier loads do not
        /// matter.
        /// </summary>
        static int Wczytania => Convert.ToInt32(Start.Skalar("SELECT count(*) FROM biala_lista_wczytania WHERE status = 'Z'"));

        static void ZaladujPlikDzisiaj()
        {
            // Downloads only when no 'Z' load has today's data date, so several tests in one run
            // share one load.
            if (Convert.ToInt32(Start.Skalar("SELECT count(*) FROM biala_lista_wczytania WHERE status = 'Z' AND data_generowania_danych = CAST(GETDATE() AS date)")) == 0)
                PoPolsku(() => Start.Bramka().BialaListaPobierzPlikPlaski(DateTime.Today));
        }

        /// <summary>Sets PLIK_PLASKI_WERYFIKACJA_SQL (T: the check in SQL, else in .NET) and returns the value it had.</summary>
        static string WeryfikacjaSql(string wartosc)
        {
            // Reads the global row (id_firmy NULL), while the UPDATE below has no id_firmy filter,
            // so restoring writes that global value to every row of the name.
            var byla = Convert.ToString(Start.Skalar("SELECT wartosc FROM wartosci_domyslne WHERE nazwa = 'PLIK_PLASKI_WERYFIKACJA_SQL' AND id_firmy IS NULL"));
            Start.Skalar("UPDATE wartosci_domyslne SET wartosc = @w WHERE nazwa = 'PLIK_PLASKI_WERYFIKACJA_SQL'", new SqlParameter("@w", wartosc));
            return byla;
        }

        [Fact]
        public void SprawdzRachunekNIP_asks_the_register_keeps_the_answer_and_passes_on_its_errors()
        {
            var bramka = Start.Bramka();

            // A listed pair answers true and Sigma's unlisted account answers false.
            Assert.True(bramka.SprawdzRachunekNIP(AlfaRachunek, Alfa));
            Assert.False(bramka.SprawdzRachunek(SigmaRachunek, Sigma));
            // Each API answer is stored as today's status with weryfikacja_pp false.
            Assert.Equal(true, StatusDzis(AlfaRachunek, false));
            Assert.Equal(false, StatusDzis(SigmaRachunek, false));
            // A nine-digit NIP and an account that differs in its last digit are refused. The
            // register's error codes reach the caller in the inner exception's message.
            var zlyNip = Assert.ThrowsAny<Exception>(() => bramka.SprawdzRachunekNIP(SigmaRachunek, "584019283"));
            Assert.Contains("WL-113", zlyNip.InnerException.Message);
            var zlyRachunek = Assert.ThrowsAny<Exception>(() => bramka.SprawdzRachunekNIP("11114020040000300212345679", Alfa));
            Assert.Contains("WL-111", zlyRachunek.InnerException.Message);
        }

        [Fact]
        public void SprawdzRachunkiIdZestawienia_checks_every_payee_of_the_batch()
        {
            // One call checks every payee of the seeded batch.
            Start.Bramka().SprawdzRachunkiIdZestawienia(Zestawienie);

            Assert.Equal(true, StatusDzis("89105014451000009087654321", false));   // OMEGA
            Assert.Equal(false, StatusDzis("50114020040000300287654321", false));  // DELTA, removed
            // Beta's virtual account is recorded as false: the API path knows only listed
            // accounts, not masks.
            Assert.Equal(false, StatusDzis(BetaWirtualny, false));                 // the API knows listed accounts only
        }

        [Fact]
        public void BialaListaPobierzPlikPlaski_downloads_unpacks_and_bulk_loads_the_days_file()
        {
            int przed = Wczytania;

            // Called directly rather than through ZaladujPlikDzisiaj, so this test always adds one
            // load.
            PoPolsku(() => Start.Bramka().BialaListaPobierzPlikPlaski(DateTime.Today));

            Assert.Equal(przed + 1, Wczytania);
            // The counts are absolute: the tables are expected to hold one file's fingerprints and
            // its single mask, not a sum over loads.
            Assert.Equal(7L, Convert.ToInt64(Start.Skalar("SELECT count(*) FROM biala_lista_odciski WHERE rodzaj = 1")));
            Assert.Equal(1L, Convert.ToInt64(Start.Skalar("SELECT count(*) FROM biala_lista_odciski WHERE rodzaj = 0")));
            Assert.Equal("XX102010269999XXXXXXXXXXXX", Start.Skalar("SELECT maska FROM biala_lista_maski"));
        }

        [Fact]
        public void BialaListaPobierzPlikPlaskiAsync_shows_the_last_load_and_loads_on_the_button()
        {
            // Loading first makes the label show today's load before the click.
            ZaladujPlikDzisiaj();
            int przed = Wczytania;
            string napis = null;

            // progress reaches the label through WindowsFormsSynchronizationContext, which Mono binds to the first UI thread
            // of the process: the test looks at the message shown before the click and at the load in the database
            PoPolsku(() => Start.Ekran(() => Start.Bramka().BialaListaPobierzPlikPlaskiAsync(DateTime.Today), okno =>
            {
                // The label is read before the click, for the reason given in the comment above.
                napis = okno.Controls["label1"].Text;
                ((Button)okno.Controls["btnStart"]).PerformClick();
                // Up to 600 waits of 50 ms (about 30 s), pumping messages so the window can go on
                // with its work while the count is polled.
                for (int i = 0; i < 600 && Wczytania == przed; i++) { Application.DoEvents(); Thread.Sleep(50); }
            }));

            Assert.StartsWith("Plik płaski z dnia " + DateTime.Today.ToString("yyyy-MM-dd") + " wczytany", napis);
            Assert.Equal(przed + 1, Wczytania);
        }

        [Theory]
        [InlineData("N")]
        [InlineData("T")]
        public void BialaListaSprawdzRachunekPlikiemPlaskim_finds_listed_and_masked_accounts(string sql)
        {
            // Runs once with the check in .NET (N) and once in SQL (T); both must give the same
            // answers.
            ZaladujPlikDzisiaj();
            var bramka = Start.Bramka();
            string byla = WeryfikacjaSql(sql);
            try
            {
                Assert.True(bramka.BialaListaSprawdzRachunekPlikiemPlaskim(DateTime.Today, Alfa, AlfaRachunek));
                // Beta's virtual account is not listed but matches a mask, so it counts as listed.
                Assert.True(bramka.BialaListaSprawdzRachunekPlikiemPlaskim(DateTime.Today, Beta, BetaWirtualny));
                Assert.False(bramka.BialaListaSprawdzRachunekPlikiemPlaskim(DateTime.Today, Sigma, SigmaRachunek));
                // The flat file check stores its status with weryfikacja_pp true.
                Assert.Equal(true, StatusDzis(BetaWirtualny, true));
                // An eight-digit NIP is refused with an exception of exactly type Exception.
                Assert.Throws<Exception>(() => bramka.BialaListaSprawdzRachunekPlikiemPlaskim(DateTime.Today, "58401928", SigmaRachunek));
            }
            finally { WeryfikacjaSql(byla); }
        }

        [Theory]
        [InlineData("N")]
        [InlineData("T")]
        public void BialaListaSprawdzZestawieniePlikiemPlaskim_records_a_status_for_every_payee(string sql)
        {
            ZaladujPlikDzisiaj();
            // The highest status id before the run, so Nowe sees only rows this run wrote;
            // coalesce gives 0 on an empty table.
            int ostatni = Convert.ToInt32(Start.Skalar("SELECT coalesce(max(id_statusu), 0) FROM rachunki_kth_statusy"));
            string byla = WeryfikacjaSql(sql);
            try { Start.Bramka().BialaListaSprawdzZestawieniePlikiemPlaskim(Zestawienie); }
            finally { WeryfikacjaSql(byla); }

            // Comma-joined NIPs, sorted, of the new flat file statuses with the given result.
            string Nowe(bool status) => Convert.ToString(Start.Skalar(
                "SELECT string_agg(nip, ',' ORDER BY nip) FROM rachunki_kth_statusy WHERE id_statusu > @o AND weryfikacja_pp AND status = @s",
                new SqlParameter("@o", ostatni), new SqlParameter("@s", status)));
            // Three payees are found and two are not, both for N and for T.
            Assert.Equal("1130040501,5260102036,6771234561", Nowe(true));
            Assert.Equal("5840192837,9512345675", Nowe(false));
        }

        [Fact]
        public void SprawdzStatusVATKontrahenta_asks_the_service_once_a_day_and_then_answers_from_the_store()
        {
            // Deleting the stored status makes the first call go to the service.
            Start.Skalar("DELETE FROM status_vat WHERE nip = '6902810546'");
            string Sprawdz()
            {
                string wynik;
                // The NIP is given with hyphens, while the stored row uses the bare digits read at
                // the end.
                Assert.Equal(0, Start.Bramka().WykonajMetodeWeWy("SprawdzStatusVATKontrahenta", Start.Xml("@P_NIP", "690-281-05-46"), out wynik));
                return wynik;
            }

            // pierwszy is evaluated first, so drugi is answered from the row the first call
            // stored.
            string pierwszy = Sprawdz(), drugi = Sprawdz();

            Assert.Contains("<Parametr Nazwa=\"kod\" Wartosc=\"Z\" />", pierwszy);
            Assert.Contains("<Parametr Nazwa=\"czyPobranoZCSKU\" Wartosc=\"1\" />", pierwszy);   // "1": asked the service
            Assert.Contains("<Parametr Nazwa=\"czyPobranoZCSKU\" Wartosc=\"0\" />", drugi);      // "0": from the store
            Assert.Equal("Z", Start.Skalar("SELECT kod FROM status_vat WHERE nip = '6902810546'"));
        }
    }
}
