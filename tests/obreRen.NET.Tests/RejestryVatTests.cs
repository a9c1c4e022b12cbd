/*
 * Runs the VAT register reports, invoice prints and JPK screens and their data classes against the
 * current year's example data. Screens are opened through the start gateway with the month set
 * both on the gateway and in the parameter XML. Their rows are read by reflection from the report
 * the screen builds, from a preview window's report, or from its grids. Data classes are called
 * directly with a ParametryFK for company 1 to check sums, lock state, print recording, advance
 * totals and JPK saves. Tests that insert JPK packages or settings delete them again in finally
 * blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Area D (db/40_d_rejestry_vat.sql, db/data_40_d.sql) from the start: the VAT register reports on June of the example
    /// year (locked, so no question is asked), the sales invoice prints, the JPK additional data, the JPK declaration.
    /// </summary>
    public class RejestryVatTests
    {
        static readonly int Rok = DateTime.Today.Year;

        /// <summary>
        /// Connection parameters for the data classes: the test server and database, FK user ADMIN
        /// with id 1, company 1 and year id 1. These are the same ids that Xml passes to the
        /// screens.
        /// </summary>
        static ParametryFK Parametry() =>
            new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1, IdRok = 1 };

        static string Xml(int miesiac, params string[] wlasne) =>
            Start.Xml(new[] { "@P_ID_FIRMY", "1", "@P_ROK_EWIDENCJI", Rok.ToString(), "@P_MIESIAC_EWIDENCJI", miesiac.ToString(), "@P_ID_ROK", "1",
                "@P_ID_MPZ", "1" }.Concat(wlasne).ToArray());

        /// <summary>The rows a report object holds: an XtraReport's data source, a list, or the export's groups.</summary>
        static IList Wiersze(object wynik)
        {
            // A report's rows are its data source, which then goes through the checks below.
            if (wynik is XtraReport raport)
                wynik = raport.DataSource;
            // Export groups are flattened into a single list of all their Dane rows.
            if (wynik is IEnumerable<EksportParametry> eksport)
                return eksport.SelectMany(e => e.Dane.Cast<object>()).ToList();
            // A list is returned as it is, and any other sequence is copied into a list; anything
            // else gives null.
            return wynik as IList ?? (wynik as IEnumerable)?.Cast<object>().ToList();
        }

        /// <summary>The rows of the report a screen makes with its choices (for a preview window, the report it shows).</summary>
        static IList Dane(Form f)
        {
            // A preview window keeps its report in the private field _Raport.
            if (f is frmPodglad)
                return Wiersze(typeof(frmPodglad).GetField("_Raport", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
            // Screens without a cbPokazCalyRok field skip this step, because GetField returns null
            // and the pattern does not match.
            if (f.GetType().GetField("cbPokazCalyRok", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) is CheckBox rok)
                rok.Checked = true;   // the bad-debt screens open on January: the whole year
            // Every other screen is cast to FormRaport, so any other form type throws here.
            return Wiersze(((FormRaport)f).UtworzRaport(false));
        }

        /// <summary>The start set to a month of the example year (screens opened by type name take the month from here).</summary>
        static BramkaFK Bramka(int miesiac)
        {
            var bramka = Start.Bramka();
            bramka.UstawParametrInt("MiesiacEwidencji", miesiac);
            return bramka;
        }

        /// <summary>
        /// Opens the screen for the method and reads its rows from the open form. The result is
        /// null if the callback never ran or if the report gave nothing.
        /// </summary>
        static IList Raport(string metoda, int miesiac = 6, params string[] wlasne)
        {
            IList dane = null;
            Start.Ekran(() => Bramka(miesiac).WykonajMetode(metoda, Xml(miesiac, wlasne)), f => dane = Dane(f));
            return dane;
        }

        /// <summary>The rows shown in a screen's grids.</summary>
        static int WierszeSiatek(Control c) =>
            (c.GetType().Name == "GridControl" ? (c.GetType().GetProperty("DataSource").GetValue(c) is object ds
                ? (ds as IList)?.Count ?? (ds as BindingSource)?.Count ?? 0 : 0) : 0)
            + c.Controls.Cast<Control>().Sum(WierszeSiatek);

        /// <summary>
        /// Each name opens a register screen for June; a non-empty row list shows that the screen
        /// read the registers.
        /// </summary>
        [Theory]
        [InlineData("RapRejestrySprzedazyIndywidualnieIZbiorczo")]
        [InlineData("RapRejestryZakupuIndywidualnieIZbiorczo")]
        [InlineData("RapRejestryImport")]
        [InlineData("RapNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo")]
        [InlineData("RapDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo")]
        [InlineData("RapFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo")]
        [InlineData("obreRen.Raporty.FormRejestrTaxFreeIndywidualnieIZbiorczo")]
        [InlineData("RapZestawienieZakupowISprzedazyWgRejestrow")]
        [InlineData("RapRozliczenieZakupuMaterialowiTowarow")]
        [InlineData("RapMiTwDrodze")]
        [InlineData("RapDostawyNiefakturowane")]
        [InlineData("obreRen.Raporty.FormNiepotwierdzoneKorekty")]
        [InlineData("obreRen.Raporty.FormKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt")]
        [InlineData("obreRen.Raporty.FormKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw")]
        public void Register_report_from_the_start_fills_from_the_registers(string metoda)
        {
            Assert.NotEmpty(Raport(metoda));
        }

        [Fact]
        public void A_register_reports_sums_equal_the_sums_of_its_rows()
        {
            // The domestic sales register for June, read directly through its DAL.
            var dal = new RapRejestryVatSprzedazKrajowaDAL(Parametry());
            string xml = "";
            var dane = dal.Wykonaj(new RejestryVatSprzedazKrajowaParametry { Rok = Rok, Miesiac = 6, IdRejestruSlownik = -1, Sortowanie = "POZYCJA",
                MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() }, ref xml);
            Assert.NotEmpty(dane.ListaDane);
            // The summary rows must add up to the same net and VAT totals as the detail rows.
            Assert.Equal(dane.ListaDane.Sum(w => w.KwotaNetto), dane.ListaPodsumowania.Sum(w => w.KwotaNetto));
            Assert.Equal(dane.ListaDane.Sum(w => w.KwotaVat), dane.ListaPodsumowania.Sum(w => w.KwotaVat));
            // Existing comment: the June correction, marked K.
            Assert.Contains(dane.ListaDane, w => w.KtoryMiesiac == "K");   // the June correction
            // Month 2 with Kwartalny set is the second quarter, whose VAT is then compared with
            // April to June in the purchase registers.
            var zakupy = new RapRejestryVatZakupyKrajoweRaportZbiorczyDAL(Parametry()).Wykonaj(new RejestryVatZakupyKrajoweRaportZbiorczyParametry
                { Rok = Rok, Miesiac = 2, Kwartalny = true, WszystkieMPZ = true, MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() }, ref xml);
            Assert.Equal(zakupy.ListaDane.Sum(w => w.Vat), zakupy.ListaPodsumowania.Sum(w => w.Vat));
            // Only registers of kind Z count toward the purchase VAT.
            Assert.Equal(Convert.ToDecimal(Start.Skalar("SELECT sum(kwota_vat) FROM rejestry_zakupu r JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik " +
                "WHERE s.rodzaj = 'Z' AND r.rok = @r AND r.miesiac BETWEEN 4 AND 6", new SqlParameter("@r", Rok))), zakupy.ListaDane.Sum(w => w.Vat));
        }

        [Fact]
        public void Only_a_locked_period_goes_without_the_question()
        {
            // June, asked as a single month, must come back locked (T).
            var zablokowany = new SprawdzBlokadyVatWRejestrachParametry { Rok = Rok, Miesiac = 6, RodzajKomunikatu = "REJESTRY", Kwartalny = false };
            new SprawdzBlokadyVatWRejestrachDAL(Parametry()).Wykonaj(zablokowany);
            Assert.Equal("T", zablokowany.Blokowany);
            var otwarty = new SprawdzBlokadyVatWRejestrachParametry { Rok = Rok, Miesiac = 3, RodzajKomunikatu = "REJESTRY", Kwartalny = true };
            new SprawdzBlokadyVatWRejestrachDAL(Parametry()).Wykonaj(otwarty);   // the third quarter: July to September are open
            Assert.Equal("N", otwarty.Blokowany);
            // An open period also gets a message saying that it is not locked.
            Assert.Contains("nie jest zablokowany", otwarty.Komunikat);
        }

        /// <summary>
        /// The key of a sales invoice given by its number without the year; for example, FS/4 is
        /// looked up as FS/4/ followed by the current year.
        /// </summary>
        static string Faktura(string nazwa) =>
            Start.Skalar("SELECT alt_key_fak::text FROM fakt_sprzedazy WHERE nazwa_faktury = @n", new SqlParameter("@n", nazwa + "/" + Rok)).ToString();

        [Theory]
        [InlineData("FS/4")]       // standard
        [InlineData("FS/100")]     // final invoice after two advances
        [InlineData("FZAL/2")]     // advance
        [InlineData("KFS/1")]      // correction
        [InlineData("FS/101")]     // cancelled
        public void Invoice_preview_from_the_start_shows_the_invoice(string faktura)
        {
            // The preview of each invoice kind must hold rows.
            Assert.NotEmpty(Raport("obreRen.Raporty.WydrukFakturyPodglad", 6, "@P_ID_FAKTURY", Faktura(faktura)));
        }

        [Fact]
        public void Invoice_print_dialog_makes_the_report_and_printing_is_recorded()
        {
            var id = Faktura("FZAL/1");
            XtraReport raport = null;
            // The print dialog exposes the report it built through its ZwrocInsRaportu property.
            Start.Ekran(() => Bramka(6).WykonajMetode("obreRen.Raporty.WydrukFaktury", Xml(6, "@P_ID_FAKTURY", id)),
                f => raport = (XtraReport)f.GetType().GetProperty("ZwrocInsRaportu").GetValue(f));
            // Advance invoice FZAL/1 must get the advance-invoice report.
            Assert.IsType<RapFakturaZaliczkowa>(raport);
            new EwidencjaFakturDAL(Parametry()).ZapiszFaktDrukowania(new Guid(id));
            // Recording the print on the DAL must set czy_wydrukowana on that invoice.
            Assert.Equal(true, Start.Skalar("SELECT czy_wydrukowana FROM fakt_sprzedazy WHERE alt_key_fak = @id", new SqlParameter("@id", new Guid(id))));
        }

        [Fact]
        public void Advance_invoices_sum_the_earlier_advances_of_the_order()
        {
            // FS/100 is the final invoice after two advances, read with Specyfikacja and
            // ZwrocPustaListe both set to N.
            var dane = new RapFakturaZaliczkowaDAL(Parametry()).Wykonaj(new FakturaZaliczkowaParametry { AltKeyFak = new Guid(Faktura("FS/100")), Specyfikacja = "N", ZwrocPustaListe = "N" });
            // Single: the earlier advances are summed into exactly one row.
            var poprzednie = dane.PoprzednieZaliczkiPodsDane.Single();
            Assert.Equal(12000m, poprzednie.Netto);
            Assert.Contains("FZAL/1/" + Rok, poprzednie.ListaFaktur);
            // The overall total is this invoice's own summary plus the earlier advances; with 12
            // 000 of advances, the total net is the invoice's net plus 12 000.
            Assert.Equal(dane.PodsumowanieDane.Sum(p => p.Netto) + poprzednie.Netto, dane.LacznaWartoscPods.Sum(p => p.Netto));
        }

        [Fact]
        public void JPK_module_from_the_start_lists_and_saves_the_sales_GTU_into_the_log()
        {
            // Opening the module with month 3 in the XML must show the JPK module form.
            Assert.Equal(typeof(FormModulZbiorczejObslugiDanychJPK), Start.Ekran(() => Bramka(6).WykonajMetode("ModulZbiorczejObslugiDanychJPK", Xml(3))));
            var lista = new ModulZbiorczejObslugiDanychJPKSprzedazDAL(Parametry()).Wykonaj(new ModulZbiorczejObslugiDanychJPKSprzedazParametry
                { Rok = Rok, Miesiac = 5, OkresEwidencji = 1, MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
            // The other JPK save test takes a row that is not WDT/1, so the two tests do not
            // change the same row.
            var wiersz = lista.First(w => w.Transakcja.StartsWith("WDT/1/"));
            wiersz.DDJ_Gtu_06 = true;
            new ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL(Parametry()).WykonajZapis(new ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry
                { IdUzytkownika = 1, ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista = new List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> { wiersz } });
            var po = new ModulZbiorczejObslugiDanychJPKSprzedazDAL(Parametry()).Wykonaj(new ModulZbiorczejObslugiDanychJPKSprzedazParametry
                { Rok = Rok, Miesiac = 5, OkresEwidencji = 1, MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() }).First(w => w.ID_REJESTRU_ALT == wiersz.ID_REJESTRU_ALT);
            Assert.True(po.DDJ_Gtu_06);
            int wLogu = 0;
            // The sales log screen for that register entry must show at least one grid row.
            Start.Ekran(() => Bramka(6).WykonajMetode("DaneDodatkoweJPK_LogSprzedaz", Xml(5, "@P_ID_REJESTRU_ALT", wiersz.ID_REJESTRU_ALT.ToString())),
                f => wLogu = WierszeSiatek(f));
            Assert.True(wLogu >= 1);
        }

        [Fact]
        public void JPK_sales_row_with_its_margin_cleared_is_saved()
        {
            var parametry = new ModulZbiorczejObslugiDanychJPKSprzedazParametry { Rok = Rok, Miesiac = 5, OkresEwidencji = 1, MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() };
            var wiersz = new ModulZbiorczejObslugiDanychJPKSprzedazDAL(Parametry()).Wykonaj(parametry).First(w => !w.Transakcja.StartsWith("WDT/1/"));
            wiersz.DDJ_Gtu_07 = true;
            // A margin saved as null must read back as 0.
            wiersz.DDJ_SPRZEDAZ_VAT_MARZA = null;
            new ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL(Parametry()).WykonajZapis(new ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry
                { IdUzytkownika = 1, ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista = new List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> { wiersz } });
            var po = new ModulZbiorczejObslugiDanychJPKSprzedazDAL(Parametry()).Wykonaj(parametry).First(w => w.ID_REJESTRU_ALT == wiersz.ID_REJESTRU_ALT);
            Assert.True(po.DDJ_Gtu_07);
            Assert.Equal(0m, po.DDJ_SPRZEDAZ_VAT_MARZA);
        }

        [Fact]
        public void Purchase_JPK_log_from_the_start_shows_the_entrys_history()
        {
            // Any purchase entry that already has log rows; LIMIT 1 takes one of them.
            var id = Start.Skalar("SELECT r.id_rejestru_alt::text FROM rejestry_zakupu r JOIN dane_dodatkowe_jpk_zakupy_log l ON l.id_rejestru_alt = r.id_rejestru_alt LIMIT 1").ToString();
            int wiersze = 0;
            Start.Ekran(() => Bramka(6).WykonajMetode("DaneDodatkoweJPK_LogZakup", Xml(3, "@P_ID_REJESTRU_ALT", id)), f => wiersze = WierszeSiatek(f));
            Assert.True(wiersze >= 1);
        }

        [Fact]
        public void JPK_declaration_and_its_analysis_compute_from_the_registers()
        {
            // A June JPK_V7M package for company 1, made only for this test; RETURNING gives its
            // key.
            int id = Convert.ToInt32(Start.Skalar("INSERT INTO jpk_pakiety (id_firmy, jpk_typ, jpk_rok, jpk_miesiac_od, jpk_miesiac_do) VALUES (1, 'JPK_V7M', @r, 6, 6) RETURNING jpk_jpkid",
                new SqlParameter("@r", Rok)));
            try
            {
                var dekl = new RapJPKDeklaracjaDAL(Parametry()).Wykonaj(id);
                // P_51 is P_38 minus P_48 and never less than zero, with null fields counted as 0.
                // For example, 1 000 and 300 give 700, while 300 and 1 000 give 0.
                Assert.Equal(Math.Max(0, (dekl.P_38 ?? 0) - (dekl.P_48 ?? 0)), dekl.P_51 ?? 0);
                Assert.True(dekl.P_38 > 0);
                var analiza = new RapDeklaracjeJPKV7AnalizaDAL(Parametry()).Wykonaj(new DeklaracjeJPKV7AnalizaParametry { IdPakietu = id });
                // P_19 must equal the sum of the analysis rows for P_19/P_20, rounded to whole
                // units.
                Assert.Equal(dekl.P_19, Math.Round(analiza.Where(a => a.Pole == "P_19/P_20").Sum(a => a.KwotaNetto ?? 0)));
                // Both reports must open from the start on the new package.
                Assert.NotNull(Start.Ekran(() => Bramka(6).WykonajMetode("RapJPK_VAT7M", Xml(6, "@P_JPKID", id.ToString()))));
                Assert.NotNull(Start.Ekran(() => Bramka(6).WykonajMetode("RapDeklaracjeJPKV7Analiza", Xml(6, "@P_JPKID", id.ToString()))));
            }
            finally
            {
                Start.Skalar("DELETE FROM jpk_pakiety WHERE jpk_jpkid = @id", new SqlParameter("@id", id));
            }
        }

        [Fact]
        public void JPK_reports_to_eArchiwum_screen_offers_the_months_registers_and_keeps_the_document_on_the_package()
        {
            // A March package this time, so the screen offers March's registers.
            int id = Convert.ToInt32(Start.Skalar("INSERT INTO jpk_pakiety (id_firmy, jpk_typ, jpk_rok, jpk_miesiac_od, jpk_miesiac_do) VALUES (1, 'JPK_V7M', @r, 3, 3) RETURNING jpk_jpkid",
                new SqlParameter("@r", Rok)));
            try
            {
                Assert.Equal(typeof(FormJPKRaportyDo_eArchiwum), Start.Ekran(() => Bramka(3).WykonajMetode("JPKGenerujRaportyDoeArchiwum",
                    Xml(3, "@P_JPK_ID", id.ToString(), "@P_ROK", Rok.ToString(), "@P_MIESIAC", "3"))));
                var dal = new JPKRaportyDo_eArchiwumDAL(Parametry());
                // The March package offers the declaration, two RS reports and two RZK reports, in
                // that order.
                Assert.Equal(new[] { "JPK_V7M", "RS", "RS", "RZK", "RZK" }, dal.ZwrocRaportyDoWyboru(id).Select(r => r.Typ));
                Assert.Equal(new[] { "RS" }, dal.ZwrocDaneDoGenerowaniaParametrowRSVatI(id, "RS").Select(r => r.Symbol));
                var dok = Guid.NewGuid();
                // The archive document id stored on the package must be readable back from
                // jpk_id_dok_earch.
                new DokumentyKsiegoweDAL(Parametry()).JPKUzupelnijIdDokumentuEArchiwum(id, dok);
                Assert.Equal(dok, Start.Skalar("SELECT jpk_id_dok_earch FROM jpk_pakiety WHERE jpk_jpkid = @id", new SqlParameter("@id", id)));
            }
            finally
            {
                Start.Skalar("DELETE FROM jpk_pakiety WHERE jpk_jpkid = @id", new SqlParameter("@id", id));
            }
        }

        [Fact]
        public void JPK_reports_to_eArchiwum_that_cannot_be_archived_leave_the_screen_open_without_OK()
        {
            int id = Convert.ToInt32(Start.Skalar("INSERT INTO jpk_pakiety (id_firmy, jpk_typ, jpk_rok, jpk_miesiac_od, jpk_miesiac_do) VALUES (1, 'JPK_V7M', @r, 3, 3) RETURNING jpk_jpkid",
                new SqlParameter("@r", Rok)));
            // the company's archive service does not answer
            Start.Skalar("INSERT INTO wartosci_domyslne (nazwa, wartosc, typ, id_firmy) VALUES ('E_ARCHIWUM_WEBSERVICE', 'http://127.0.0.1:9/iFKeArchiwumWS.asmx', 'ftString', 1)");
            // The archive setting inserted above is removed in the finally block, together with
            // the package.
            try
            {
                Start.Ekran(() => Bramka(3).WykonajMetode("JPKGenerujRaportyDoeArchiwum", Xml(3, "@P_JPK_ID", id.ToString(), "@P_ROK", Rok.ToString(), "@P_MIESIAC", "3")), f =>
                {
                    // Only the declaration is chosen for export.
                    foreach (RaportDoWygenerowania r in Start.Pole<BindingSource>(f, "bsLista").List)
                        r.Wybrany = r.Typ == "JPK_V7M";
                    // "Yes" to the question whether to generate
                    var pytanie = new Timer { Interval = 100 };
                    // On each tick, every other visible form is given DialogResult Yes, which
                    // answers and closes the question box.
                    pytanie.Tick += (s, e) => { foreach (var o in Application.OpenForms.Cast<Form>().Where(o => o != f && o.Visible).ToList()) o.DialogResult = DialogResult.Yes; };
                    pytanie.Start();
                    // The export must throw because the archive cannot be reached; the timer is
                    // disposed whether or not it throws.
                    try { Assert.ThrowsAny<Exception>(() => ((IButtonControl)Start.Pole<Control>(f, "sbEksportuj")).PerformClick()); }
                    finally { pytanie.Dispose(); }
                    // The screen's DialogResult stays None, so it remains open without an OK.
                    Assert.Equal(DialogResult.None, f.DialogResult);
                });
            }
            finally
            {
                Start.Skalar("DELETE FROM wartosci_domyslne WHERE nazwa = 'E_ARCHIWUM_WEBSERVICE' AND id_firmy = 1");
                Start.Skalar("DELETE FROM jpk_pakiety WHERE jpk_jpkid = @id", new SqlParameter("@id", id));
            }
        }

        [Fact]
        public void Purchase_register_parameters_read_back_from_the_archive_keep_all_MPK()
        {
            // A round trip of the screen's choices: all MPK is saved into StateOfControls, the
            // combo is then moved to index 1, and writing the state back onto the form must
            // restore index 0.
            Start.Ekran(() => Bramka(6).WykonajMetode("RapRejestryZakupuIndywidualnieIZbiorczo", Xml(6)), f =>
            {
                var mpk = Start.Pole<ComboBox>(f, "cmbWyborMPKMPZ");
                mpk.SelectedIndex = 0;                                                              // all MPK
                var stan = new FormRejestryZakupuIndywidualnieIZbiorczo.StateOfControls();
                stan.WczytajParametryDoOiektu((FormRejestryZakupuIndywidualnieIZbiorczo)f);
                mpk.SelectedIndex = 1;
                stan.PrzeniesParametryNaFormatke((FormRejestryZakupuIndywidualnieIZbiorczo)f);
                Assert.Equal(0, mpk.SelectedIndex);
            });
        }
    }
}
