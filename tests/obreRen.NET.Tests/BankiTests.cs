/*
 * Runs bank jobs end to end through Start.Bramka and checks their effects with SQL against the
 * database. The checks cover the balance call's log row, a sent transfer booked from the next
 * statement, and the logged error for an account the bank does not keep. Each test finds its own
 * rows by an id returned from the call, by a unique title and amount, or by the newest matching
 * log row.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace obreRen.NET.Tests
{
    // Jobs that reach the banks' stand-in (stubs/Banki, https://127.0.0.1:18443, client certificate from stubs/LokalneCA/klient.sh).
    public class BankiTests
    {
        [Theory]
        [InlineData(1, "72249000050000460012345678")]
        [InlineData(3, "15105014450000220012345678")]
        public void ApiBankSaldoPobierz_logs_the_banks_balance_of_the_account(int bawId, string rachunek)
        {
            Start.Bramka().WykonajMetodeWeWy("ApiBankSaldoPobierz", Start.Xml("@P_BAWID", bawId.ToString(), "@P_RACHUNEK", rachunek), out string wynik);
            // The call's output XML carries the log row id as the Wartosc of the Parametr named
            // logId, and Single throws if there is none or more than one.
            int logId = int.Parse(XDocument.Parse(wynik).Descendants("Parametr").Single(p => (string)p.Attribute("Nazwa") == "logId").Attribute("Wartosc").Value);

            // Filtering on the bawId as well ties the log row to the bank under test.
            var dane = (string)Start.Skalar("SELECT dane FROM log_api_bank WHERE lab_id = @id AND baw_bawid = @b", new SqlParameter("@id", logId), new SqlParameter("@b", bawId));
            Assert.Contains(rachunek, dane);
            Assert.Contains("ITAV", dane);
        }

        [Fact]
        public void A_transfer_sent_through_ING_is_booked_by_the_bank_and_the_next_statement_books_it_in_the_ledger()
        {
            // a batch of its own (ING account, one transfer to SIGMA) with an amount no other row has
            decimal kwota = 1 + new System.Random().Next(1, 9999) / 100m;
            string tytul = "TEST-" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            // One statement inserts the batch and, through the CTE, its single transfer to the
            // account with the given number, returning the batch id.
            int idZestawienia = System.Convert.ToInt32(Start.Skalar(
                "WITH z AS (INSERT INTO zestawienia_przelewow (id_firmy, id_mpz, data_zestawienia, id_konta_firmy, nazwa) " +
                "VALUES (1, 1, date_trunc('day', getdate()), 'a0000000-0000-4000-8000-000000000083', @t) RETURNING id_zestawienia) " +
                "INSERT INTO przelewy (id_zestawienia, id_kth_alt, id_konta, kwota, tytulem) SELECT z.id_zestawienia, rk.id_kth_alt, rk.id_konta, @k, @t " +
                "FROM z, rachunki_kth rk WHERE rk.rachunek_numer = '74124010370000000011112222' RETURNING id_zestawienia",
                new SqlParameter("@t", tytul), new SqlParameter("@k", kwota)));

            Start.Ekran(() => Start.Bramka().WykonajMetode("ApiBankPrzelewyWyslij",
                Start.Xml("@ID_ZESTAWIENIA", idZestawienia.ToString(), "@BAWID", "3", "@CIF_KLIENTA", "CIF0001")));
            // W is the status the batch is expected to hold once the send job has run.
            Assert.Equal("W", Start.Skalar("SELECT status FROM zestawienia_przelewow WHERE id_zestawienia = @z", new SqlParameter("@z", idZestawienia)));

            // The statement is fetched after the send and for today only, so it can hold the
            // transfer just sent. A count of exactly 1 for the random amount with the unique title
            // as comment means this transfer was booked once.
            string dzis = System.DateTime.Today.ToString("yyyy-MM-dd");
            Start.Ekran(() => Start.Bramka().WykonajMetode("ApiBankWyciagPobierz", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_MPZ", "1", "@P_BAWID", "3",
                "@P_IWBID", "3", "@P_RACHUNEK", "15105014450000220012345678", "@P_WYCIAG_DATA_OD", dzis, "@P_WYCIAG_DATA_DO", dzis,
                "@P_WYCIAG_VAT", "0", "@P_ID_DOKUMENTU", "0", "@P_RODZAJ_OU", "")));
            // the statement's debit is on the ING account's ledger account and the supplier's account, on a WB5 document
            Assert.Equal(1L, System.Convert.ToInt64(Start.Skalar(
                "SELECT count(*) FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu WHERE d.symbol_dokumentu = 'WB5' " +
                "AND k.konto = '201-K00006' AND k.kwota_wn = @k AND k.komentarz = @t", new SqlParameter("@k", kwota), new SqlParameter("@t", tytul))));
        }

        [Fact]
        public void ApiBankWyciagPobierz_of_an_account_the_bank_does_not_keep_logs_the_banks_error_and_books_nothing()
        {
            string rachunek = "72249000050000460099999999";
            Start.Ekran(() => Start.Bramka().WykonajMetode("ApiBankWyciagPobierz", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_MPZ", "1", "@P_BAWID", "1",
                "@P_IWBID", "3", "@P_RACHUNEK", rachunek, "@P_WYCIAG_DATA_OD", "2020-01-01", "@P_WYCIAG_DATA_DO", System.DateTime.Today.ToString("yyyy-MM-dd"),
                "@P_WYCIAG_VAT", "0", "@P_ID_DOKUMENTU", "0", "@P_RODZAJ_OU", "")));
            // Ordering newest first with LIMIT 1 takes the latest reply logged for this account,
            // so rows from older runs are not read.
            var dane = (string)Start.Skalar("SELECT dane FROM log_api_bank WHERE baw_bawid = 1 AND metoda = 'GetStatementResponse' AND dane LIKE @r " +
                "ORDER BY lab_id DESC LIMIT 1", new SqlParameter("@r", "%" + rachunek + "%"));
            Assert.Contains("<ErrCd>E100</ErrCd>", dane);
            // No statement rows for the account show that the error stopped the booking.
            Assert.Equal(0L, System.Convert.ToInt64(Start.Skalar("SELECT count(*) FROM wyciagi_api WHERE rachunek = @r", new SqlParameter("@r", rachunek))));
        }
    }
}
