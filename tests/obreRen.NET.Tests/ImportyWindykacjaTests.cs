/*
 * Drives the ledger's import, debt-collection and report screens end to end against the database.
 * Each test opens a form by name through Otworz, takes its ParametryFK by reflection, calls the
 * form's data-access classes directly and checks the results with queries run through Sql. Pole
 * and Parametry reach private members, so renaming a form's field or property breaks these tests
 * at run time, not at build time. Rows are keyed with fresh Guid fragments so repeated runs don't
 * collide, and every test that writes removes its rows in a finally block. Mail is checked by
 * reading the message files in a maildir folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.ImportDanych;
using obreRen.DAL.ImportWBElixir;
using obreRen.DAL.Raporty;
using obreRen.DAL.RaportUOKiK;
using obreRen.DAL.WindykacjaAlerty;
using obreRen.DAL.WindykacjaAlerty.BOL;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// FK modules, part 2 (area F, db/61_f_importy.sql and db/data_61_f.sql) from the start: bank statement files, data imports
    /// into the VAT registers, the Excel import, debt collection alerts, payment demands and the scheduler's automatic demands
    /// (mailed through the SMTP stand-in), the UOKiK reports. Tests that write take back what they wrote.
    /// </summary>
    public class ImportyWindykacjaTests
    {
        /// <summary>
        /// Transaction numbers and dates are built from the current year, so the seeded rows they
        /// look up must carry that same year.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;
        /// <summary>
        /// Includes non-public and static members, because the tests read private form fields and
        /// invoke handlers the forms don't expose.
        /// </summary>
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static;

        /// <summary>
        /// Looks the field up on the object's runtime type. Private fields declared on a base class
        /// are not found this way, and an unknown name gives null, so the call fails with a
        /// NullReferenceException rather than a clear message.
        /// </summary>
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Wszystkie).GetValue(o);
        /// <summary>
        /// The form's own connection and user parameters, so a DAL built from them works as that
        /// form's would.
        /// </summary>
        static ParametryFK Parametry(object forma) => (ParametryFK)forma.GetType().GetProperty("ParametryFK", Wszystkie).GetValue(forma);
        /// <summary>
        /// Runs the named method through the gateway with the period XML inside Start.Ekran and
        /// hands the resulting form to ogladaj. All checks run inside that callback.
        /// </summary>
        static void Otworz(string metoda, Action<Form> ogladaj) => Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu()), ogladaj);
        static object Sql(string sql, params object[] p) =>
            Start.Skalar(sql, p.Select((v, i) => new SqlParameter("@p" + i, v ?? DBNull.Value)).ToArray());

        [Fact]
        public void Statement_file_is_booked_and_an_assigned_contractor_books_its_payment_again()
        {
            // nieznany is a 17-digit prefix plus a random 9-digit number, giving 26 digits like
            // the other account numbers. Being random, it matches no existing contractor, so
            // assigning it and removing the assignment later touch only this run's data.
            string nr = Guid.NewGuid().ToString("N").Substring(0, 8), nieznany = "27109010140000000" + new Random().Next(100000000, 999999999);
            // Two comma-separated records, with amounts in hundredths: 12345 is 123.45 and 5000 is
            // 50.00. The first comes from an account already tied to a contractor, the second from
            // nieznany. nr in each title lets the final check find the bookings by their comment.
            string elixir = $"110,{Rok}0710,12345,10501445,0,\"89105014451000009087654321\",\"04102010260000112233445566\",\"OMEGA Energia S.A.\",\"Firma\",0,10201026,\"Zwrot {nr}\",\"\",\"\",\"51\",\"T/{nr}/1\"\r\n"
                          + $"110,{Rok}0711,5000,10901014,0,\"{nieznany}\",\"04102010260000112233445566\",\"NIEZNANY\",\"Firma\",0,10201026,\"Wplata {nr}\",\"\",\"\",\"51\",\"T/{nr}/2\"";
            Otworz("obreRen.FK.FormImportWBElixir", f =>
            {
                var dal = new ImportWBElixirDAL(Parametry(f));
                // Checks the dictionary entry the importer reads for the ELX kind before the
                // import relies on it.
                Assert.Equal("1", dal.ZwrocListSlownikGrupa("IMPORT_ELIXIR", "").Single(s => s.Wartosc == "ELX").Iwb_Kodowanie);
                // A fresh import id, so the file list and the cleanup find exactly this file.
                var id = Guid.NewGuid();
                dal.ImportujELIXIR(id, elixir, "test_" + nr + ".txt", "ELX", false);
                try
                {
                    var plik = dal.ZwrocListe().Single(p => p.Id_Importu == id);
                    // 123.45 + 50.00 = 173.45. The record from the unknown account counts toward
                    // the total too.
                    Assert.Equal(173.45m, plik.Kwota_Ma);
                    var poz = dal.ZwrocListePozycji(plik.Mt9_Mt9id);
                    // Positions follow the file's order. The known account resolves to its
                    // contractor's settlement account, while the unknown one falls back to 240.
                    Assert.Equal(new[] { "200-K00005", "240" }, poz.Select(p => p.Konto));
                    // "I" assigns the account to K00005 and "D" in the finally block removes it
                    // again. Assigning re-resolves the existing position, which then shows the
                    // contractor, its account and the booked flag "T".
                    dal.PrzypiszKontrahenta(nieznany, "K00005", "I");
                    var teraz = dal.ZwrocListePozycji(plik.Mt9_Mt9id).Single(p => p.Rachunek == nieznany);
                    Assert.Equal(("K00005", "200-K00005", "T"), (teraz.Id_Kontrahenta, teraz.Konto, teraz.Zaksiegowany));
                    // The bank side, account 130-01, is debited with the whole file, whichever
                    // account each position ended on.
                    Assert.Equal(173.45m, Convert.ToDecimal(Sql("SELECT sum(k.kwota_wn) FROM ksiegowania k JOIN mt940_pliki f ON f.id_dokumentu = k.id_dokumentu WHERE f.id_importu = @p0 AND k.konto = '130-01'", id)));
                    // The same content with the recipient account changed is rejected by the
                    // database.
                    Assert.Throws<SqlException>(() => dal.ImportujELIXIR(Guid.NewGuid(), elixir.Replace("04102010260000112233445566", "11111111111111111111111111"), "x.txt", "ELX", false));
                }
                finally
                {
                    // The import is deleted first, by its id, and only then is the account
                    // assignment removed.
                    dal.Wykonaj(OperacjaDB.Delete, id, null, null);
                    dal.PrzypiszKontrahenta(nieznany, "K00005", "D");
                }
                // No booking whose comment contains nr may remain. This also covers the booking
                // made when the contractor was assigned.
                Assert.Equal(0L, Convert.ToInt64(Sql("SELECT count(*) FROM ksiegowania WHERE komentarz LIKE @p0", "%" + nr + "%")));
            });
        }

        [Fact]
        public void Jpk_fa_and_car_wash_sales_are_read_for_review_and_booked_into_the_sales_register()
        {
            string nr = "JPK/" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Two invoices. The first carries a dashed tax number that resolves to K00001. The
            // second carries 1111111111, which matches no contractor and has no P_15 gross amount.
            string jpk = $"<JPK xmlns=\"http://jpk.mf.gov.pl/wzor/2022/02/17/02171/\"><Faktura><P_1>{Rok}-06-20</P_1><P_2A>{nr}</P_2A><P_5B>526-010-20-36</P_5B>"
                       + "<P_13_1>100.00</P_13_1><P_14_1>23.00</P_14_1><P_15>123.00</P_15></Faktura>"
                       + $"<Faktura><P_1>{Rok}-06-21</P_1><P_2A>{nr}B</P_2A><P_5B>1111111111</P_5B><P_13_1>10</P_13_1><P_14_1>2.30</P_14_1></Faktura></JPK>";
            Otworz("obreRen.FK.FormImportujDane", f =>
            {
                var p = Parametry(f);
                // One header per Faktura, in document order.
                var dane = new ImportDanychDAL(p).ZwrocListe(jpk);
                // Without a contractor, the second invoice falls back to the bare account 200 and
                // carries a message.
                Assert.Equal(new[] { "200-K00001", "200" }, dane.Naglowek.Select(n => n.Konto));
                Assert.StartsWith("Brak kontrahenta", dane.Naglowek[1].Komunikat);
                // The car-wash reader takes positional columns K1 to K50. Only the first seven are
                // filled here; Rows.Add leaves the rest DBNull.
                var myjnia = new DataTable();
                for (int k = 1; k <= 50; k++) myjnia.Columns.Add("K" + k);
                myjnia.Rows.Add($"{Rok}-06-22", nr + "M", "6771234561", "Mycie", "50,00", "23", "11,50");
                // Net 50,00 plus tax 11,50 gives 61.5. The reader accepts comma decimal
                // separators.
                Assert.Equal(61.5m, new ImportDanychDAL(p).ZwrocListeMyjnie(myjnia).Naglowek.Single().Kwota);
                var dal = new obreRenDAL(p);
                // With true nothing reaches rejestry_sprzedazy, as the next check shows, yet the
                // same flag still raises an error for an invoice already in the register.
                dal.RejestrSprzedazyXML(dane.Naglowek[0].RejestrXml, true);
                Assert.Equal(0L, Convert.ToInt64(Sql("SELECT count(*) FROM rejestry_sprzedazy WHERE numer_faktury = @p0", nr)));
                // With false the invoice is written, together with its settlement entry.
                dal.RejestrSprzedazyXML(dane.Naglowek[0].RejestrXml, false);
                try
                {
                    // The gross amount, 123, becomes an invoice receivable on the contractor's
                    // account.
                    Assert.Equal(123m, Convert.ToDecimal(Sql("SELECT r.kwota FROM rozrachunki r WHERE r.transakcja = @p0 AND r.czy_faktura AND r.konto = '200-K00001'", nr)));
                    Assert.Throws<SqlException>(() => dal.RejestrSprzedazyXML(dane.Naglowek[0].RejestrXml, true));   // already in the register
                }
                finally { Sql("DELETE FROM rejestry_sprzedazy WHERE numer_faktury = @p0; DELETE FROM dok_ksieg WHERE numer_obcy = @p0", nr); }
            });
        }

        [Fact]
        public void Flotex_file_gives_purchase_invoices_per_number_and_rate()
        {
            string nr = "FLX/" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Semicolon-separated lines. The first two share a number and the 23 rate, so they
            // form one invoice. The third has its own number and a customer code, 999, that
            // matches nothing.
            string plik = $"{nr};{Rok}-06-10;1130040501;WX1;ON;100,00;23;23,00\n{nr};{Rok}-06-10;1130040501;WX1;AdBlue;10,00;23;2,30\n{nr}X;{Rok}-06-11;999;WX1;ON;5;8;0,40";
            Otworz("obreRen.FK.ImportDanych.FormImportujFlotex", f =>
            {
                var dane = new ImportDanychDAL(Parametry(f)).ZwrocListeFlotex(plik);
                // Net 100 + 10 plus VAT 23 + 2.30 gives 135.3 on K00005's purchase account, with
                // no message.
                Assert.Equal((135.3m, "201-K00005", (string)null), (dane.Naglowek[0].Kwota.Value, dane.Naglowek[0].Konto, dane.Naglowek[0].Komunikat));
                // The two lines with the same number and rate merge into one position: 100 + 10 =
                // 110 net.
                Assert.Equal(110m, dane.Pozycje.Single(x => x.IdFaktZewn == 1).KwotaNetto);
                // The line whose code is unknown yields a header with a message.
                Assert.NotNull(dane.Naglowek[1].Komunikat);
                // Called with the same flag that left the sales register empty in the earlier
                // test, so the test removes nothing afterwards.
                new obreRenDAL(Parametry(f)).RejestrZakupuXML(dane.Naglowek[0].RejestrXml, true);
            });
        }

        [Fact]
        public void Excel_import_adds_contractors_from_the_first_sheet()
        {
            // id is "X" plus 10 hex characters, short enough for an identifier yet unique for each
            // run.
            string id = "X" + Guid.NewGuid().ToString("N").Substring(0, 10), plik = Path.Combine(Path.GetTempPath(), id + ".xlsx");
            using (var wb = new ClosedXML.Excel.XLWorkbook())
            {
                var ws = wb.AddWorksheet("K");
                ws.Cell(1, 1).Value = "Id"; ws.Cell(1, 2).Value = "Nazwa";
                // The tax number sits in the fourth column, which has no header text, yet it
                // reaches kontrahenci.nip.
                ws.Cell(2, 1).Value = id; ws.Cell(2, 2).Value = "TEST " + id; ws.Cell(2, 4).Value = "5213456789";
                wb.SaveAs(plik);
            }
            Otworz("ImportExcel", f =>
            {
                // Wczytaj is static, hence the null target. It returns the sheet's rows as a
                // DataTable.
                var tabela = (DataTable)f.GetType().GetMethod("Wczytaj", Wszystkie).Invoke(null, new object[] { plik, true });
                var dal = new ExcelToDbDAL(Parametry(f));
                // An unknown target table is refused before the real write is made.
                Assert.Throws<SqlException>(() => dal.WykonajZapis(tabela, "NIEZNANY"));
                dal.WykonajZapis(tabela, "KONTRAHENCI");
                try { Assert.Equal("5213456789", Sql("SELECT nip FROM kontrahenci WHERE id_kontrahenta = @p0", id)); }
                finally { Sql("DELETE FROM kontrahenci WHERE id_kontrahenta = @p0", id); }
            });
        }

        [Fact]
        public void Alerts_show_the_due_step_and_a_new_case_state_clears_it()
        {
            Otworz("obreRen.FK.FormWindykacjaAlerty", f =>
            {
                // Odswiez fills bsListaM, which the next line reads.
                f.GetType().GetMethod("Odswiez").Invoke(f, null);
                var alerty = ((BindingSource)Pole<object>(f, "bsListaM")).List.Cast<WindykacjaAlertyDTO>().ToList();
                // LpAlertu is the step number within a contractor's collection schedule.
                var delta = alerty.Single(a => a.Synorix == "K00004" && a.LpAlertu == 3);             // 14 days after the demand
                Assert.Contains(alerty, a => a.Synorix == "K00002" && a.LpAlertu == 2 && a.DniPoTerminiePlatnosci > 14);
                var dal = new WindykacjaAlertyDAL(Parametry(f));
                // Recording state 3 for the alert's collection case must drop the alert from the
                // list. Insert and Delete take the same object, so cleanup removes exactly this
                // row.
                var stan = new WykonajAlert { IdSprawy = Guid.NewGuid(), IdStanu = 3, IdFirmy = 1, IdWindykacji = delta.IdWindykacji, Data = DateTime.Today, Opis = "test" };
                dal.WykonajAlert(OperacjaDB.Insert, stan);
                // The list is reread for company "1" from the DAL, not from the form's grid.
                try { Assert.DoesNotContain(dal.ZwrocListe("1", false), a => a.IdWindykacji == delta.IdWindykacji); }
                finally { dal.WykonajAlert(OperacjaDB.Delete, stan); }
                // State 6 is refused for this case by the database.
                Assert.Throws<SqlException>(() => dal.WykonajAlert(OperacjaDB.Insert, new WykonajAlert { IdSprawy = Guid.NewGuid(), IdStanu = 6, IdFirmy = 1, IdWindykacji = delta.IdWindykacji, Data = DateTime.Today }));
                // the grid's e-mail export (what FormEksportZGrida's mail button does): the list as xlsx through frmGridEmail
                string temat = "Alerty " + Guid.NewGuid().ToString("N");
                // The grid is exported into memory, and the position is rewound so frmGridEmail
                // reads the workbook from its first byte.
                using (var ms = new MemoryStream())
                {
                    Pole<DevExpress.XtraGrid.GridControl>(f, "gridControlM").ExportToXlsx(ms);
                    ms.Position = 0;
                    using (var mail = new frmGridEmail(ms, "alerty.xlsx"))
                    {
                        // A clone, so changing the user here leaves the form's own parameters as
                        // they were.
                        var ksiegowa = (ParametryFK)Parametry(f).Clone();
                        ksiegowa.IdUzytkownikaFK = 2;                         // the sender's copy goes to the user's address (ADMIN has none)
                        mail.Konfiguruj(ksiegowa);
                        Pole<DevExpress.XtraEditors.TextEdit>(mail, "teTemat").Text = temat;
                        Pole<DevExpress.XtraEditors.TextEdit>(mail, "teDo").Text = "windykacja@firma.localhost";
                        // Invokes the private click handler directly. A result of OK means the
                        // handler went through the send without an error.
                        mail.GetType().GetMethod("sbWyslijEmaiOk_Click", Wszystkie).Invoke(mail, new object[] { null, EventArgs.Empty });
                        Assert.Equal(DialogResult.OK, mail.DialogResult);
                    }
                }
                // Delivered messages land in the maildir's new subfolder. The environment variable
                // overrides the default folder.
                var skrzynka = Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");
                // The subject is unique to this run, so only this message can match.
                Assert.Contains(Directory.GetFiles(skrzynka).Select(File.ReadAllText), t => t.Contains(temat) && t.Contains("To: windykacja@firma.localhost"));
            });
        }

        [Fact]
        public void Pre_court_demand_lists_the_overdue_receivables_with_interest()
        {
            Otworz("obreRen.Raporty.FormWezwanieDoZaplatyNaleznosciPrzedsadowe", f =>
            {
                // Overdue items only, at least 30 days late, for K00004 on account 200, with
                // interest computed as of today.
                var wiersze = new WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(Parametry(f)).Wykonaj(new WezwanieDoZaplatyNPParametry
                    { NaKiedy = "PRZETERM", DniPrzeterminowania = 30, DataWezwania = DateTime.Today, Konta = "200", Kontrahenci = "K00004", CzyOdsetki = true,
                      MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
                var fs3 = wiersze.Single(w => w.Transakcja == "FS/3/" + Rok);
                // FS/3 owes 24600. Its overdue balance equals the sum over every row, so each row
                // carries the contractor's total, not its own amount.
                Assert.Equal((24600m, wiersze.Sum(w => w.Do_Zaplaty.Value)), (fs3.Do_Zaplaty.Value, fs3.Saldo_Przeterminowanych.Value));
                // FS/3 is more than 30 days late and has accrued interest.
                Assert.True(fs3.Odsetki > 0 && fs3.Dni_Po_Terminie > 30);
            });
        }

        [Fact]
        public void Windykacja_job_mails_the_demands_of_its_configuration_and_keeps_them_in_its_register()
        {
            var skrzynka = Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");
            // The start time is taken from the database clock, the same clock the job's stored
            // dates use.
            var od = (DateTime)Start.Skalar("SELECT getdate()");
            // The trigger id stored with the configuration whose name starts with Wezwania. The
            // job receives it as TriggerId.
            var trigger = Convert.ToInt32(Sql("SELECT wau_qftid FROM wind_automatyczna WHERE wau_nazwa LIKE 'Wezwania%'"));
            // The scheduler's build output, reached by climbing five folders up from the test's
            // output folder.
            var dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../031_obreRenHarmonogram/bin/Debug/net48"));
            var typ = Assembly.LoadFrom(Path.Combine(dir, "obreRen.Harmonogram.dll")).GetType("obreRen.Harmonogram.HarmonogramFK");
            var harmonogram = Activator.CreateInstance(typ, new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1 }, true);
            // the demand's eArchiwum kind (data_70_g.sql leaves it unset): the simple document's kind, for this run
            var bezRodzaju = Sql("UPDATE earchiwum_s_dokumenty SET esd_id_rodzaju_dok = (SELECT esd_id_rodzaju_dok FROM earchiwum_s_dokumenty WHERE esd_rodzaj_dokumentu = 'DOKUMENT_PROSTY' AND esd_id_firmy = 1) "
                                 + "WHERE esd_rodzaj_dokumentu = 'WEZWANIE_DO_ZAPLATY' AND esd_id_firmy = 1 AND esd_id_rodzaju_dok IS NULL RETURNING 1") != null;
            ((System.Threading.Tasks.Task)typ.GetMethod("Start").Invoke(harmonogram, null)).Wait();
            try
            {
                object fk = null;
                // Polls up to 150 times at 100 ms each, about 15 s, until Start has set
                // _SchedulerFK. The sleep sits in the loop's increment, so the first check runs
                // immediately.
                for (int i = 0; i < 150 && fk == null; i++, Thread.Sleep(100)) fk = Pole<object>(harmonogram, "_SchedulerFK");
                Thread.Sleep(1000);
                // Quartz types are taken from the scheduler's own assembly, so the key and data
                // map are the very types TriggerJob expects.
                var quartz = fk.GetType().Assembly;
                var dane = Activator.CreateInstance(quartz.GetType("Quartz.JobDataMap"));
                // The Put(string, int) overload is chosen explicitly because Put is overloaded.
                dane.GetType().GetMethod("Put", new[] { typeof(string), typeof(int) }).Invoke(dane, new object[] { "TriggerId", trigger });
                // Must match the name and group under which the scheduler registered the job.
                var klucz = Activator.CreateInstance(quartz.GetType("Quartz.JobKey"), "WindykacjaJob", "fk_jobs");
                ((System.Threading.Tasks.Task)fk.GetType().GetMethods().First(m => m.Name == "TriggerJob" && m.GetParameters().Length == 3).Invoke(fk, new[] { klucz, dane, CancellationToken.None })).Wait();
                Func<long> wezwania = () => Convert.ToInt64(Sql("SELECT count(*) FROM wind_automatyczna_wezwania WHERE data >= @p0", od));
                // Waits up to 600 × 100 ms, about 60 s, for four demands dated at or after the
                // start.
                for (int i = 0; i < 600 && wezwania() < 4; i++) Thread.Sleep(100);
                // string_agg sorts by contractor id, so the check doesn't depend on the order the
                // job wrote them in.
                Assert.Equal(new[] { "K00001", "K00002", "K00004", "K00006" }, ((string)Sql("SELECT string_agg(id_kontrahenta, ',' ORDER BY id_kontrahenta) FROM wind_automatyczna_wezwania WHERE data >= @p0", od)).Split(','));
                // Mail files are dated by the local file clock, so 5 s of slack before the
                // database start time is allowed.
                var listy = Directory.GetFiles(skrzynka).Where(p => File.GetLastWriteTime(p) >= od.AddSeconds(-5)).Select(File.ReadAllText).ToList();
                Assert.Contains(listy, t => t.Contains("To: biuro@delta.localhost") && t.Contains("JVBERi0"));      // the demand's PDF
                Assert.Contains(listy, t => t.Contains("To: windykacja@firma.localhost"));                          // the summary
            }
            finally
            {
                ((System.Threading.Tasks.Task)typ.GetMethod("Stop").Invoke(harmonogram, null)).Wait();
                // Reverts only when this run made the update, that is, when RETURNING gave a row.
                if (bezRodzaju) Sql("UPDATE earchiwum_s_dokumenty SET esd_id_rodzaju_dok = NULL WHERE esd_rodzaj_dokumentu = 'WEZWANIE_DO_ZAPLATY' AND esd_id_firmy = 1");
            }
        }

        // a debt-collection configuration as its editor saves it (FormEdycjaKonfiguracji: the rule set's XML), on no trigger
        static int Konfiguracja(obreRen.FK.ModulAWindykacji.BOL.WindykacjaDluznik w) =>
            Convert.ToInt32(Sql("INSERT INTO wind_automatyczna (id_firmy, wau_nazwa, wau_konfiguracja) VALUES (1, @p0, @p1) RETURNING wau_wauid",
                "Test " + Guid.NewGuid().ToString("N").Substring(0, 8), global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(w)));

        [Fact]
        public void Automatic_demands_take_the_contractors_of_the_chosen_groups_but_for_the_left_out_ones()
        {
            var wauId = Konfiguracja(new obreRen.FK.ModulAWindykacji.BOL.WindykacjaDluznik { IdFirmy = 1, Konto = "200", KryteriaPrzedawnieniaDni = 14,
                GrupyKth = new List<obreRen.FK.ModulAWindykacji.BOL.GrupaKth> { new obreRen.FK.ModulAWindykacji.BOL.GrupaKth { IdGrupy = 2 } },        // Usługi
                GrupyKthPomin = new List<obreRen.FK.ModulAWindykacji.BOL.GrupaKth> { new obreRen.FK.ModulAWindykacji.BOL.GrupaKth { IdGrupy = 6 } } }); // Pozostałe
            try
            {
                // WykonajDoGen gives the rows the job would send for that configuration.
                // Contractors are deduplicated and sorted for comparison.
                Otworz("obreRen.FK.ModulAWindykacji.FormKonfiguracjeWindykacji", f =>
                    Assert.Equal(new[] { "K00002", "K00004" }, new WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(Parametry(f)).WykonajDoGen(wauId, out _)
                        .Select(w => w.Id_Kontrahenta).Distinct().OrderBy(k => k)));          // not ALFA (Handel) nor SIGMA (Usługi, Pozostałe)
            }
            finally { Sql("DELETE FROM wind_automatyczna WHERE wau_wauid = @p0", wauId); }
        }

        [Fact]
        public void Automatic_demands_take_the_items_of_the_chosen_kind_of_overdue_criterion()
        {
            // The original due date, restored in the outer finally block after all cases.
            var termin = Sql("SELECT termin_zaplaty FROM rozrachunki WHERE transakcja = @p0 AND czy_faktura", "NOK/1/" + Rok);
            // GAMMA's NOK/1 due in 10 days, then due yesterday, then 10 days ago: the criterion (kind, days, upper days kept from
            // an earlier TP) and whether it takes NOK/1
            var przypadki = new[] { (10, "N", 1, 0, true), (10, "P", 1, 0, false), (10, "TD", 30, 0, true), (10, "TD", 5, 0, false), (-1, "P", 1, 0, true),
                (-1, "TD", 30, 0, false), (-10, "PP", 5, 7, true) };
            try
            {
                Otworz("obreRen.FK.ModulAWindykacji.FormKonfiguracjeWindykacji", f =>
                {
                    // Each case moves the due date, saves a configuration limited to K00003,
                    // checks whether NOK/1 is taken and then deletes that configuration.
                    foreach (var (dni, kryterium, kryteriumDni, kryteriumDniDo, bierze) in przypadki)
                    {
                        // Positive days put the due date in the future, negative ones in the past.
                        // For example, -10 makes it ten days ago.
                        Sql("UPDATE rozrachunki SET termin_zaplaty = getdate()::date + @p1 WHERE transakcja = @p0 AND czy_faktura", "NOK/1/" + Rok, dni);
                        var wauId = Konfiguracja(new obreRen.FK.ModulAWindykacji.BOL.WindykacjaDluznik { IdFirmy = 1, Konto = "200", KryteriaPrzedawnienia = kryterium,
                            KryteriaPrzedawnieniaDni = kryteriumDni, KryteriaPrzedawnieniaDniDo = kryteriumDniDo, ListaKth = new List<obreRen.FK.ModulAWindykacji.BOL.Kth> { new obreRen.FK.ModulAWindykacji.BOL.Kth { SYNORIX = "K00003" } } });
                        try
                        {
                            // The message names the criterion, its day range and the due offset,
                            // so a failure shows which case broke.
                            Assert.True(bierze == new WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(Parametry(f)).WykonajDoGen(wauId, out _).Any(w => w.Transakcja == "NOK/1/" + Rok),
                                $"{kryterium} {kryteriumDni}-{kryteriumDniDo}, termin za {dni} dni");
                        }
                        finally { Sql("DELETE FROM wind_automatyczna WHERE wau_wauid = @p0", wauId); }
                    }
                });
            }
            finally { Sql("UPDATE rozrachunki SET termin_zaplaty = @p1 WHERE transakcja = @p0 AND czy_faktura", "NOK/1/" + Rok, termin); }
        }

        [Fact]
        public void Demand_mail_written_as_html_gets_its_balances_and_settlements()
        {
            var temat = "Wezwanie " + Guid.NewGuid().ToString("N");
            // the body FormEdycjaRTF gives (tekstHTML) with the macros put in by "Wstaw"
            var wauId = Konfiguracja(new obreRen.FK.ModulAWindykacji.BOL.WindykacjaDluznik { IdFirmy = 1, Konto = "200", KryteriaPrzedawnieniaDni = 14,
                ListaKth = new List<obreRen.FK.ModulAWindykacji.BOL.Kth> { new obreRen.FK.ModulAWindykacji.BOL.Kth { SYNORIX = "K00004" } },
                ParEmail = new obreRen.FK.ModulAWindykacji.BOL.ParametryEmail { KthWezwTemat = temat,
                    KthWezwTresc = "<p>Saldo: &lt;$SaldoPrzeterminowanych$&gt; zł<br>&lt;$TabelaRozrachunkow$&gt;</p>" },
                ZakresWiadomosciMail = new obreRen.FK.ModulAWindykacji.BOL.ZakresWiadomosciMail { WezwaniaDlaKontrahentow = true } });
            try
            {
                // The form is opened only for its parameters. The generator itself runs outside
                // any screen.
                Otworz("obreRen.FK.ModulAWindykacji.FormKonfiguracjeWindykacji", f =>
                {
                    // Potwierdzenia answers every confirmation with yes and turns error dialogs
                    // into exceptions, so the run never waits on a dialog.
                    var generowanie = new obreRen.Raporty.RapWezwanieDoZaplaty_Generowanie(Parametry(f), new Potwierdzenia());
                    // The private generator for one configuration id. It builds and sends the
                    // demands the configuration selects.
                    generowanie.GetType().GetMethod("GenerowanieRaportuDeklaracji", Wszystkie).Invoke(generowanie, new object[] { wauId });
                });
                var skrzynka = Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");
                // Exactly one message may carry the unique subject.
                var list = Directory.GetFiles(skrzynka).Select(File.ReadAllText).Single(t => t.Contains(temat));
                // The body is the first part after a base64 header and its blank line, ending at
                // the next blank line.
                var html = list.Split(new[] { "base64\n\n" }, StringSplitOptions.None)[1].Split(new[] { "\n\n" }, StringSplitOptions.None)[0];   // the body, first part
                // Line breaks inside the base64 text are removed before decoding.
                var tresc = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(html.Replace("\n", "")));
                // The macro expands to the overdue balance with a non-breaking space between
                // thousands and a decimal comma: 25 476,67.
                Assert.Contains("Saldo: 25\u00a0476,67 zł", tresc);
                // The settlements table macro expands to HTML rows with one cell per transaction.
                Assert.Contains("<td>FS/3/" + Rok + "</td>", tresc);
            }
            finally
            {
                // Demand records go first, before the configuration they belong to.
                Sql("DELETE FROM wind_automatyczna_wezwania WHERE wau_wauid = @p0", wauId);
                Sql("DELETE FROM wind_automatyczna WHERE wau_wauid = @p0", wauId);
            }
        }

        /// <summary>
        /// Stands in for the dialog service in the tests. Information and warnings are dropped,
        /// every confirmation returns yes, and an error throws with its text, so the test fails
        /// with the message the user would have seen.
        /// </summary>
        class Potwierdzenia : obreRen.Utils.Services.IDialogService
        {
            public void ShowInformation(string text) { }
            public void ShowWarning(string text) { }
            public void ShowError(string text, string details = null) => throw new Exception(text);
            public bool Confirm(string text, obreRen.Utils.Services.DialogButtons dialogButtons = obreRen.Utils.Services.DialogButtons.YesNo) => true;
        }

        [Fact]
        public void Debt_collection_configuration_is_added_in_its_list_with_its_editors_defaults_and_deleted()
        {
            var nazwa = "Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Otworz("obreRen.FK.ModulAWindykacji.FormKonfiguracjeWindykacji", f =>
            {
                // The service is held in an auto-property's backing field declared on FormWzorzec,
                // so it must be looked up on that type, not on the form's own type.
                typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", Wszystkie).SetValue(f, new Potwierdzenia());
                // The form must hold exactly one configuration list control.
                var lista = Start.Kontrolki(f).OfType<obreRen.FK.ModulAWindykacji.UCKonfiguracjeWindykacji>().Single();
                var wiersze = Start.Pole<BindingSource>(lista, "bsLista");
                // A seeded configuration must already appear in the list.
                Assert.Contains("Przypomnienia - branża handel", wiersze.List.Cast<obreRen.FK.ModulAWindykacji.BOL.WindykacjaKonfiguracjaDTO>().Select(k => k.Wau_Nazwa));
                // The click on btnDodaj does not return until the editor is gone, so the editor is
                // filled and confirmed from timer ticks every 300 ms while its message loop runs.
                var zegar = new System.Windows.Forms.Timer { Interval = 300 };
                zegar.Tick += (s, e) =>
                {
                    var okno = Application.OpenForms.OfType<obreRen.FK.ModulAWindykacji.FormEdycjaKonfiguracji>().FirstOrDefault(o => o.Visible);
                    // Until the editor is visible, a tick does nothing and the timer keeps
                    // running.
                    if (okno == null) return;
                    // Stopped first, so a later tick cannot act on the same editor again.
                    zegar.Stop();
                    // textEdit1 is searched for its inner TextBox, which takes the typed text.
                    var pole = Start.Kontrolki(Start.Pole<Control>(okno, "textEdit1")).OfType<TextBox>().Single();
                    pole.Focus();
                    pole.SelectedText = nazwa;
                    // Focus moves to the button before the click, as it would when a user clicks
                    // it.
                    Start.Pole<Control>(okno, "btnZatwierdz").Focus();
                    ((IButtonControl)Start.Pole<Control>(okno, "btnZatwierdz")).PerformClick();
                    // If confirming left the editor open, it is closed so the pending click can
                    // return.
                    if (okno.Visible) okno.Close();
                };
                zegar.Start();
                ((IButtonControl)Start.Pole<Control>(lista, "btnDodaj")).PerformClick();
                zegar.Dispose();
                // The stored XML holds the editor's default PDF file name, so defaults are saved
                // even though the test set none.
                Assert.Contains("<NazwaPlikowPDF>Nierozliczone płatności</NazwaPlikowPDF>", (string)Sql("SELECT wau_konfiguracja FROM wind_automatyczna WHERE wau_nazwa = @p0 AND id_firmy = 1", nazwa));
                // After saving, the list's current row is the new configuration, which is the row
                // btnUsun then deletes.
                Assert.Equal(nazwa, ((obreRen.FK.ModulAWindykacji.BOL.WindykacjaKonfiguracjaDTO)wiersze.Current).Wau_Nazwa);
                ((IButtonControl)Start.Pole<Control>(lista, "btnUsun")).PerformClick();
                // Potwierdzenia approves the deletion prompt, so the row is gone.
                Assert.Equal(0L, Convert.ToInt64(Sql("SELECT count(*) FROM wind_automatyczna WHERE wau_nazwa = @p0", nazwa)));
            });
        }

        [Fact]
        public void Uokik_reports_measure_payment_delays_of_receivables()
        {
            Otworz("RapDoUOKiK", f =>        // (FormUOKiK's grids spin in the grid stand-in, see the report)
            {
                // Payment delays of receivables for the year. List A holds one row per
                // transaction, list B the totals.
                var dane = new RaportUOKiK_DAL(Parametry(f)).Wykonaj2K(Rok, false, "N");
                var fs1 = dane.ListaA.Single(r => r.Transakcja == "FS/1/" + Rok);
                // FS/1 was paid one day late, and its 12300 falls into the up-to-30-days bucket.
                Assert.Equal((1, 12300m), (fs1.Dni.Value, fs1.Do30.Value));
                // List B's total of unmet items equals the sum over list A, with nulls counted as
                // zero.
                Assert.Equal(dane.ListaA.Sum(r => r.Niespelnione ?? 0), dane.ListaB.Single().Niespelnione);
                // The other variant returns no rows for the same year and flags.
                Assert.Empty(new RaportUOKiK_DAL(Parametry(f)).Wykonaj1K(Rok, false, "N"));
                var roz = new RapZobowiazaniaINaleznosciRozliczoneUOKiKDAL(Parametry(f)).Wykonaj(new ZobowiazaniaINaleznosciRozliczoneUOKiKParametry
                    { Zobow = "NAL", RodzajDaty = "WYST_ZAP", DataOd = new DateTime(Rok, 1, 1), DataDo = new DateTime(Rok, 12, 31), MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
                Assert.Equal(22840m, roz.Single(r => r.IdKontrahenta == "K00001").Przedzial_1_30);      // FS/1 1 day, FS/4 9 days, FS/7 3 days late
            });
        }
    }
}
