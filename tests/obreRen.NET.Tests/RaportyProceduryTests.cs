/*
 * Checks report procedures by opening each report's screen through the start gateway, setting its
 * controls, building the report and reading its rows back, then comparing them with sums queried
 * straight from the example ledger. Raport ties the pieces together: it puts the month on the
 * gateway, passes the shared company, year and MPZ parameters plus any extra pairs, and applies
 * the screen's choices inside the callback before UtworzRaport runs, so the choices always reach
 * the report. Wiersze flattens whatever the report gives into one list. Kwota and Wartosc then
 * read the rows' properties by name, so one helper serves every row type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Report procedures of areas D, E and H from the start, with the screens' choices, read against the
    /// example ledger (db/data*.sql).
    /// </summary>
    public class RaportyProceduryTests
    {
        /// <summary>
        /// Read once per test run. Document numbers in the example ledger end with this year, as in
        /// "FS/7/" + Rok, so the assertions build them from it.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;

        static ParametryFK Parametry() =>
            new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1, IdRok = 1 };

        /// <summary>
        /// Order matters: an XtraReport is unwrapped to its DataSource first, so that the source
        /// itself then goes through the export and list checks. An export result is flattened over
        /// every sheet's Dane. An IList is returned as it is, any other sequence is copied into a
        /// list, and any other value, null included, gives null.
        /// </summary>
        static IList Wiersze(object wynik)
        {
            if (wynik is XtraReport raport)
                wynik = raport.DataSource;
            if (wynik is IEnumerable<EksportParametry> eksport)
                return eksport.SelectMany(e => e.Dane.Cast<object>()).ToList();
            return wynik as IList ?? (wynik as IEnumerable)?.Cast<object>().ToList();
        }

        /// <summary>
        /// A null property value counts as 0, so nullable amount columns add up without special
        /// cases. A property name the row type lacks makes GetProperty return null, and the call
        /// then throws.
        /// </summary>
        static decimal Kwota(object wiersz, string nazwa) => Convert.ToDecimal(wiersz.GetType().GetProperty(nazwa).GetValue(wiersz) ?? 0m);

        /// <summary>
        /// Returns the raw value with no conversion; callers cast it to the type they expect.
        /// </summary>
        static object Wartosc(object wiersz, string nazwa) => wiersz.GetType().GetProperty(nazwa).GetValue(wiersz);

        /// <summary>The report's screen from the start for a month of the example year, set by <paramref name="ustaw"/>; its rows.</summary>
        static IList Raport(string metoda, int miesiac, Action<Form> ustaw, bool eksport = false, params string[] wlasne)
        {
            // Stays null if the screen callback never runs.
            IList dane = null;
            var bramka = Start.Bramka();
            // The month goes both to the gateway and to @P_MIESIAC_EWIDENCJI, so the screen sees
            // the same month whichever source it reads.
            bramka.UstawParametrInt("MiesiacEwidencji", miesiac);
            // The parameters are flat name/value pairs, so the extra values in wlasne must also
            // come in pairs. The callback applies ustaw before UtworzRaport, and eksport selects
            // the export result instead of the printed report.
            Start.Ekran(() => bramka.WykonajMetode(metoda, Start.Xml(new[] { "@P_ID_FIRMY", "1", "@P_ROK_EWIDENCJI", Rok.ToString(),
                "@P_MIESIAC_EWIDENCJI", miesiac.ToString(), "@P_ID_ROK", "1", "@P_ID_MPZ", "1" }.Concat(wlasne).ToArray())),
                f => { ustaw?.Invoke(f); dane = Wiersze(((FormRaport)f).UtworzRaport(eksport)); });
            return dane;
        }

        static decimal Sql(string sql) => Convert.ToDecimal(Start.Skalar(sql));

        [Fact]
        public void Sales_register_with_all_MPZ_lists_the_other_MPZs_invoice()
        {
            // Index 0 of the MPZ combo is the all-MPZ choice. The assertion looks for FS/7 with a
            // net amount of 5000, an invoice of another MPZ, so limiting the report to MPZ 1 alone
            // would make the test fail.
            var wiersze = Raport("RapRejestrySprzedazyIndywidualnieIZbiorczo", 6, f => Pole<ComboBox>(f, "cmbWyborMPZ").SelectedIndex = 0);
            Assert.Contains(wiersze.Cast<object>(), w => (string)Wartosc(w, "NumerDokumentu") == "FS/7/" + Rok && Kwota(w, "KwotaNetto") == 5000m);
        }

        [Theory]
        [InlineData("RapNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo")]
        [InlineData("RapFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo")]
        public void Collective_register_takes_the_all_symbols_label_as_no_filter(string metoda)
        {
            // The second print-kind radio button is the collective register. A non-empty result
            // shows that the all-symbols label was taken as no filter rather than as a symbol that
            // matches nothing.
            Assert.NotEmpty(Raport(metoda, 6, f => Pole<RadioButton>(f, "rbRodzajWydruku2").Checked = true));
        }

        [Fact]
        public void Monthly_JPK_declaration_is_VAT_7()
        {
            // Uses the lowest-numbered JPK_V7M package of the example data.
            var dekl = new RapJPKDeklaracjaDAL(Parametry()).Wykonaj(Convert.ToInt32(Start.Skalar("SELECT min(jpk_jpkid) FROM jpk_pakiety WHERE jpk_typ = 'JPK_V7M'")));
            Assert.Equal("VAT-7", dekl.KodDeklaracji);
        }

        [Fact]
        public void Debt_and_turnover_analysis_takes_the_turnover_of_the_MPZ_chosen()
        {
            // Limits the MPZ list to id 1 and sets the period to the whole year, and the extra
            // @P_ANALIZA_OBROTY pair asks for turnover. The expected value is the sum of debit
            // postings on 200-K00001 in MPZ 1 only, so turnover from other MPZs would break the
            // equality. Single requires exactly one row for the contractor.
            var wiersze = Raport("obreRen.Raporty.FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami", DateTime.Today.Month,
                f =>
                {
                    Pole<UCMpzWybor>(f, "ucMpzWybor").MpzLista = new List<obreRen.BOL.Slowniki.Mpz> { new obreRen.BOL.Slowniki.Mpz { IdMpz = 1, IdFirmy = 1, Kod = "CENTRALA" } };
                    Pole<DateEdit>(f, "deOkresOd").DateTime = new DateTime(Rok, 1, 1);
                    Pole<DateEdit>(f, "deOkresDo").DateTime = new DateTime(Rok, 12, 31);
                }, false,
                "@P_ANALIZA_OBROTY", "1").Cast<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO>();
            Assert.Equal(Sql("SELECT sum(kwota_wn) FROM ksiegowania WHERE id_firmy = 1 AND konto = '200-K00001' AND id_mpz = 1"),
                wiersze.Single(w => w.IdKontrahenta == "K00001").Obroty_Wn.Value);
        }

        [Fact]
        public void Ageing_with_settled_loose_payments_sums_its_brackets_to_the_total()
        {
            // Runs in export mode. For every row, the total must equal Zadluz_Ter plus Zadluz_1 to
            // Zadluz_9, with empty brackets counted as 0 by Kwota. For example, Ter 100, bracket 1
            // 50 and the rest null must give a total of 150.
            var wiersze = Raport("obreRen.Raporty.FormWiekowanieZN", DateTime.Today.Month, null, true);
            Assert.NotEmpty(wiersze);
            Assert.All(wiersze.Cast<object>(), w => Assert.Equal(Kwota(w, "Zadluz_Ogolem"),
                new[] { "Ter", "1", "2", "3", "4", "5", "6", "7", "8", "9" }.Sum(p => Kwota(w, "Zadluz_" + p))));
        }

        [Fact]
        public void Statement_of_the_EUR_account_shows_its_EUR_amounts()
        {
            var dal = new WyciagBankowyDAL(Parametry());
            // Lists the year's bank statements with an empty MPZ list. Exactly one statement in
            // EUR must be among them.
            var eur = dal.ZwrocListe(new WyciagBankowyParametry { DataOd = new DateTime(Rok, 1, 1), DataDo = new DateTime(Rok, 12, 31), MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() })
                .Single(w => w.Symbol_Waluty == "EUR");
            var naglowek = dal.ZwrocDaneRaportu(eur.Id_Dokumentu).Naglowek.Single();
            // The header's income must equal the currency debit (waluta_wn) of the statement's
            // postings on 130- accounts, so it is compared in EUR and not in converted amounts.
            Assert.Equal(Sql("SELECT sum(waluta_wn) FROM ksiegowania WHERE id_dokumentu = " + eur.Id_Dokumentu + " AND konto LIKE '130-%'"), naglowek.Przychod.Value);
        }

        [Fact]
        public void Yearly_turnover_by_issue_dates_keeps_to_the_dates()
        {
            // rbOkres switches the report from months to the date range, here all of March.
            var wiersze = Raport("RapObrotyISaldaRocznie", DateTime.Today.Month, f =>
            {
                Pole<RadioButton>(f, "rbOkres").Checked = true;
                Pole<DateEdit>(f, "deOd").DateTime = new DateTime(Rok, 3, 1);
                Pole<DateEdit>(f, "deDo").DateTime = new DateTime(Rok, 3, 31);
            }).Cast<ObrotyISalda2DTO>();
            // A posting's own issue date is used, falling back to its document's issue date when
            // the posting has none. Postings of month 0 are left out, and null monthly turnovers
            // count as 0.
            Assert.Equal(Sql("SELECT sum(k.kwota_wn) FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu WHERE k.id_firmy = 1 AND k.id_rok = 1 " +
                "AND k.miesiac > 0 AND coalesce(k.data_wystawienia, d.data_wystawienia) BETWEEN make_date(" + Rok + ", 3, 1) AND make_date(" + Rok + ", 3, 31)"),
                wiersze.Sum(w => w.Obroty_Mc_Wn ?? 0));
        }

        [Theory]
        [InlineData("RapZestawienieOdpisow")]
        [InlineData("RapObrotyISaldaWgStatusowOdpisow")]
        public void Write_downs_of_the_month_chosen_are_listed(string metoda)
        {
            // Both write-down reports are run for March.
            Assert.NotEmpty(Raport(metoda, 3, null));
        }

        [Fact]
        public void Receivables_without_write_down_are_added_when_asked()
        {
            // Each call runs the whole screen again, once with cbPokazuj ticked and once without.
            // Ticking it must give strictly more rows.
            Func<bool, int> wiersze = bez => Raport("RapZestawienieNaleznosciWgStatusowOdpisow", DateTime.Today.Month,
                f => Pole<CheckBox>(f, "cbPokazuj").Checked = bez).Count;
            Assert.True(wiersze(true) > wiersze(false));
        }

        [Fact]
        public void Purchase_settlement_differences_in_the_month_take_that_months_postings_alone()
        {
            var wiersze = Raport("RapRozliczenieZakupuMaterialowiTowarow", 6, f =>
            {
                Pole<UCMiesiace>(f, "ucMiesiace").Miesiac = 6;
                Pole<ComboBox>(f, "cmbFiltrTransakcji").SelectedIndex = 1;   // Transakcje, na których występują różnice (W MIESIĄCU)
            }).Cast<object>().ToList();
            // June's PZ/4 (invoiced 3150, delivered 3000); not April's balanced PZ/1 nor May's PZ/2 and PZ/3
            Assert.Equal(new[] { "PZ/4/" + Rok }, wiersze.Select(w => (string)Wartosc(w, "Transakcja")).Distinct());
            // Sums over all rows rather than single values, so the check holds however many rows
            // the transaction spreads over.
            Assert.Equal(3150m, wiersze.Sum(w => Kwota(w, "WartoscFA")));
            Assert.Equal(3000m, wiersze.Sum(w => Kwota(w, "WartoscDM")));
        }

        [Fact]
        public void Purchase_settlement_with_negative_values_only_lists_the_transactions_delivered_beyond_their_invoices()
        {
            var wiersze = Raport("RapRozliczenieZakupuMaterialowiTowarow", 6, f =>
            {
                Pole<UCMiesiace>(f, "ucMiesiace").Miesiac = 6;
                Pole<ComboBox>(f, "cmbFiltrTransakcji").SelectedIndex = 2;   // Wszystkie transakcje (NARASTAJĄCO)
                Pole<ComboBox>(f, "cmbRodzajeWartosci").SelectedIndex = 1;   // Tylko ujemne
            }).Cast<object>().ToList();
            // May's PZ/3 (delivered 1800, returned 300, not invoiced) with both its rows; not PZ/1 (settled) nor PZ/4 (invoiced 150 more)
            Assert.Equal(new[] { "PZ/3/" + Rok }, wiersze.Select(w => (string)Wartosc(w, "Transakcja")).Distinct());
            // The transaction's two rows add up to 1800 − 300 = 1500.
            Assert.Equal(1500m, wiersze.Sum(w => Kwota(w, "WartoscDM")));
        }

        [Fact]
        public void Deliveries_not_invoiced_with_negative_values_only_list_the_return()
        {
            // With negative values only, the sequence must be exactly one row whose delivered
            // value is −300.
            var wiersze = Raport("RapDostawyNiefakturowane", 6, f =>
            {
                Pole<UCMiesiace>(f, "ucMiesiace").Miesiac = 6;
                Pole<ComboBox>(f, "cmbRodzajeWartosci").SelectedIndex = 1;   // Tylko ujemne
            }).Cast<object>().ToList();
            // May's PZ/3 delivered 1800 and returned 300: the return alone
            Assert.Equal(new[] { -300m }, wiersze.Select(w => Kwota(w, "WartoscDM")));
        }

        [Fact]
        public void Unconfirmed_corrections_for_tax_point_dates_take_the_tax_point_date()
        {
            var wiersze = Raport("obreRen.Raporty.FormNiepotwierdzoneKorekty", 6, f =>
            {
                // The status date is 12 April, between KFS/1's tax point and its confirmation.
                Pole<DateTimePicker>(f, "dtpStanNadzien").Value = new DateTime(Rok, 4, 12);
                Pole<RadioButton>(f, "rbtWydrukDlaOp1").Checked = true;   // Daty obowiązku podatkowego
            }).Cast<object>().ToList();
            // KFS/1's tax point is 10 April (confirmed 14 April): settled as of 12 April; KFS/3 is not confirmed
            Assert.Equal(new[] { "KFS/3/" + Rok }, wiersze.Select(w => (string)Wartosc(w, "Korekta")));
        }
    }
}
