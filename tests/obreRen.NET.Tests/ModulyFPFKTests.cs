/*
 * Opens the FP and FK module screens from the start and drives their panels directly. Notes are
 * added, accepted and posted; a balance confirmation is signed and mailed; automatic offsets are
 * generated, approved and their report mailed; and e-statement attachments and a new e-statement
 * are stored. Panels are reached by field name through Pole, and their private handlers are called
 * by name through Wywolaj, so each test does what clicks would do without showing dialogs. Checks
 * run on the lists the panels bind to, on the database and on the mail drop folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.DAL.NotyOU.BOL;
using obreRen.Utils;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The FP and FK module panels from the start, each on its own screen (db/62_f_moduly_panele.sql, db/data_60_f.sql):
    /// debit/credit notes, balance confirmations, automatic offsets, e-statements. Tests that write put back what they changed.
    /// </summary>
    public class ModulyFPFKTests
    {
        /// <summary>
        /// The example data is dated in the current year, so note and transaction numbers end in
        /// /year.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;
        /// <summary>
        /// NonPublic is needed because handlers such as sbFiltruj_Click and fields such as
        /// _ObslugaeSprawozdania are reached through these flags.
        /// </summary>
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Takes the first method with that name and as many parameters as there are arguments, so
        /// overloads with the same count are not told apart. Invoke writes out and ref results back
        /// into the array, and the attachment test reads them from there.
        /// </summary>
        static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethods(Wszystkie).First(m => m.Name == metoda && m.GetParameters().Length == argumenty.Length).Invoke(o, argumenty);
        /// <summary>
        /// The list behind the panel's bsLista binding source, that is, the rows its grid shows.
        /// </summary>
        static IList Lista(object uc) => Pole<BindingSource>(uc, "bsLista").List;
        /// <summary>
        /// Opens a screen by its method name with the session's period XML plus the extra
        /// name/value pairs in wlasne, then lets ogladaj work on the open form.
        /// </summary>
        static void Otworz(string metoda, Action<Form> ogladaj, params string[] wlasne) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), ogladaj);

        [Fact]
        public void A_note_added_on_the_notes_screen_is_accepted_posted_and_shown_as_its_image()
        {
            // Declared outside the screen so that the finally block can use the note's key even if
            // an assertion inside fails.
            Guid alt = Guid.Empty;
            Otworz("obreRen.FP.NotyOU.FormNotyOU", f =>
            {
                var uc = Pole<object>(f, "ucNotyOU");
                // June of the example data holds the posted note NOK/1; filtering on June checks
                // that the list loads.
                Pole<obreRen.Slowniki.UCMiesiace>(uc, "ucMiesiace").Miesiac = 6;
                Wywolaj(uc, "sbFiltruj_Click", null, EventArgs.Empty);
                Assert.Contains(Lista(uc).Cast<NotaOU_DTO>(), n => n.Numer_Pelny == "NOK/1/" + Rok && n.Zaksiegowana == "T");
                // a new note goes to the session's month
                Pole<obreRen.Slowniki.UCMiesiace>(uc, "ucMiesiace").Miesiac = DateTime.Today.Month;
                // The NUR symbol is looked up by its name rather than by a fixed key. The note is
                // a credit (U) of 123 for contractor K00002.
                var nota = new NotaOU_DTO { Id_Symbolu_Noty = Convert.ToInt32(Start.Skalar("SELECT id_symbolu_noty FROM noty_ou_symbole WHERE symbol_noty = 'NUR'")),
                    Kontrahent_Synorix = "K00002", Kontrahent_Pracownik = "K", Data_Wystawienia = DateTime.Today, Termin_Platnosci = DateTime.Today.AddDays(14),
                    Obciazenie_Uznanie = "U", Tresc = "Rabat testowy", Kwota_Brutto = 123, Symbole_Dodatkowe = "", Dostawca_Synorix = "" };
                // Wykonaj with INSERT stores the note, and the lines that follow find it by the
                // Id_Noty now set on the same object.
                Wywolaj(uc, "Wykonaj", OperacjaDB.INSERT, nota);
                // Reloads the list so that the stored note appears in it with the number the
                // database gave it.
                Wywolaj(uc, "Odswiez", OperacjaDB.INSERT, nota);
                var dodana = Lista(uc).Cast<NotaOU_DTO>().Single(n => n.Id_Noty == nota.Id_Noty);
                alt = dodana.Id_Noty_Alt;
                // Only the symbol and the year of the number are fixed; the middle part is not
                // checked.
                Assert.Matches(@"^NUR/\d+/" + Rok + "$", dodana.Numer_Pelny);
                // Acceptance must set Id_Zaakceptowal on the new note.
                Wywolaj(uc, "akceptacjaNotyToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.NotNull(Lista(uc).Cast<NotaOU_DTO>().Single(n => n.Id_Noty == nota.Id_Noty).Id_Zaakceptowal);
                // Posting goes straight through the panel's own DAL, using the note's key.
                Pole<obreRen.DAL.NotyOU.NotyOU_DAL>(uc, "_NotyOU_DAL").Ksieguj(nota.Id_Noty);
            });
            try
            {
                // the credit note's amount (all the edit form takes) on BETA's receivable account (Ma) and as the net (Wn), no VAT line
                Assert.Equal("200-K00002:0.00/123.00;700:123.00/0.00", Start.Skalar(
                    @"SELECT string_agg(k.konto || ':' || k.kwota_wn || '/' || k.kwota_ma, ';' ORDER BY k.lp) FROM ksiegowania k JOIN noty_ou n ON n.id_dokumentu = k.id_dokumentu
                       WHERE n.id_noty_alt = @alt", new SqlParameter("@alt", alt)));
                // The document image screen gets the note's alternate key as @P_ID_DOKUMENTU and
                // must show recipient K00002 in its text.
                Otworz("obreRen.FK.FormObrazDokumentu", f =>
                    Assert.Contains("<Odbiorca><Kod>K00002</Kod>", f.Controls.OfType<DevExpress.XtraEditors.MemoEdit>().Single().Text), "@P_ID_DOKUMENTU", alt.ToString());
            }
            finally
            {
                // Deletes the posted document first and then the note, both found through the
                // note's alternate key.
                Start.Skalar("DELETE FROM dok_ksieg WHERE id_dokumentu = (SELECT id_dokumentu FROM noty_ou WHERE id_noty_alt = @alt); DELETE FROM noty_ou WHERE id_noty_alt = @alt",
                    new SqlParameter("@alt", alt));
            }
        }

        [Fact]
        public void A_balance_confirmation_is_archived_mailed_and_listed_among_the_archived()
        {
            int id = 0;
            string ean = null;
            // Messages land in the new subfolder of the mail server's Maildir;
            // OBREREN_SMTP_MAILDIR overrides the default path.
            var maildir = System.IO.Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");
            // Lists the files already there before the test, so that only mails sent during the
            // test are read later.
            var przed = System.IO.Directory.GetFiles(maildir);
            try
            {
                Otworz("obreRen.FP.ModulPS.FormModulPS", f =>
                {
                    var doWyslania = Pole<object>(f, "ucModulPotwierdzenSald");
                    // the confirmation chosen: the first to send (ALFA's or DELTA's of the example data)
                    var ps = (obreRen.DAL.ModulPotwierdzeniaSald.BOL.PotwierdzenieSaldaDTO)Pole<BindingSource>(doWyslania, "bsLista").Current;
                    id = ps.Psa_Psaid;
                    // The EAN is read before sending so it can be matched against both the archive
                    // row and the mail.
                    ean = (string)Start.Skalar("SELECT psa_kod_ean13 FROM potwierdzenie_sald WHERE psa_psaid = @id", new SqlParameter("@id", id));
                    Wywolaj(doWyslania, "PotwierdzenieSaldaPodpiszWyslij", false);
                    // Once it has been sent, the confirmation must leave the list of confirmations
                    // to send.
                    Assert.DoesNotContain(Lista(doWyslania).Cast<obreRen.DAL.ModulPotwierdzeniaSald.BOL.PotwierdzenieSaldaDTO>(), p => p.Psa_Psaid == id);
                    var archiwum = Pole<object>(f, "ucModulPSEArch");
                    Wywolaj(archiwum, "sbFiltruj_Click", null, EventArgs.Empty);
                    var w = Lista(archiwum).Cast<obreRen.DAL.ModulPotwierdzeniaSald.BOL.PSEArchDTO>().Single(p => p.Psa_Psaid == id);
                    // The archive row must be marked as archived, carry a mailing date and have a
                    // non-empty file id.
                    Assert.True(w.Earchiwum && w.Data_Wyslania_Maila.HasValue && w.Psa_Id_Dok_Earch_Id_Pliku != Guid.Empty);
                    Assert.Equal(ean, w.Psa_Kod_Ean13);
                });
                // Exactly one new mail may contain the EAN, and it must carry the confirmation's
                // PDF under that file name.
                var mail = System.IO.Directory.GetFiles(maildir).Except(przed).Select(System.IO.File.ReadAllText).Single(t => t.Contains(ean));
                Assert.Contains("filename=PotwierdzenieSalda.pdf", mail);
            }
            finally
            {
                // Puts the confirmation back to unsent and unarchived, so a later run finds it
                // again among those to send.
                Start.Skalar(@"UPDATE potwierdzenie_sald SET psa_id_dok_earch = NULL, psa_data_wyslania_mail = NULL,
                    psa_id_dok_earch_id_pliku = '00000000-0000-0000-0000-000000000000' WHERE psa_psaid = @id", new SqlParameter("@id", id));
            }
        }

        [Fact]
        public void Automatic_offsets_are_generated_for_a_contractor_who_owes_and_is_owed_posted_listed_as_archived_and_their_report_mailed()
        {
            // Stays null if the offset never reaches the archive list; the cleanup then binds -1
            // in its place.
            object dok = null;
            var maildir = System.IO.Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");
            var przed = System.IO.Directory.GetFiles(maildir);
            try
            {
                Otworz("obreRen.FK.KompensatyAutomatyczne.FormKompensatyAutomatyczne", f =>
                {
                    var obsluga = (obreRen.FK.KompensatyAutomatyczne.UC.UCKAObsluga)Pole<object>(f, "ucKAObsluga");
                    // what "Wygeneruj kompensaty" sends with the panel's defaults (all settlements in PLN, any due date)
                    new obreRen.DAL.KompensatyAutomatyczne.KompensatyAutomatyczneDAL(obsluga.ParametryFK).WygenerujKompensaty(
                        new obreRen.DAL.KompensatyAutomatyczne.WygenerujKompensatyParametry { Rodzaj = "WSZYSTKIE", SymbolWaluty = "PLN", TerminRodzaj = "WSZYSTKIE",
                            ListaKth = "", Sporzadzil = "ADMIN", DataDoWydruku = "BRAK_DATY", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
                    // Reloads the panel so it shows what the generation produced.
                    obsluga.Odswiez();
                    var bs = Pole<BindingSource>(obsluga, "bsTMain");
                    // Selecting contractor K00006 in the list makes the panel's side labels show
                    // that contractor's offset amounts.
                    bs.Position = bs.List.Cast<obreRen.DAL.KompensatyAutomatyczne.BOL.KompensataKontrahenciA>().ToList().FindIndex(k => k.Id_Kontrahenta == "K00006");
                    // SIGMA's penalty (2 000) against the company's oldest invoices of SIGMA
                    Assert.Equal("2 000,00", ((Control)Pole<object>(obsluga, "lcAKwKom")).Text.Replace('\u00a0', ' '));
                    Assert.Equal("2 000,00", ((Control)Pole<object>(obsluga, "lcBKwKom")).Text.Replace('\u00a0', ' '));
                    // Approves the offset; after the archive is refreshed, K00006's offset must
                    // appear there with its e-mail address.
                    Wywolaj(obsluga, "sbZatwierdzZaz_Click", null, EventArgs.Empty);
                    var archiwum = Pole<object>(f, "ucKompensatyAutomatyczneEArch");
                    Wywolaj(archiwum, "sbOdswiez_Click", null, EventArgs.Empty);
                    var k = Lista(archiwum).Cast<obreRen.DAL.KompensatyAutomatyczne.BOL.KompensataArchiwum>().Single(a => a.Id_Kontrahenta == "K00006");
                    Assert.Equal("kompensaty@sigma.localhost", k.Adres_Email);
                    // The id of the posted document, used by the ledger check and by the cleanup.
                    dok = k.Era_Ksiid;
                    // "Wyślij raport" mails the offset's archived printout; its message box is closed once shown
                    var zamknij = new Timer { Interval = 200 };
                    // On each tick, every visible form other than the screen is closed. This is
                    // how the message box shown after sending goes away.
                    zamknij.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(o => o != f && o.Visible).ToList().ForEach(o => o.Close());
                    zamknij.Start();
                    Wywolaj(archiwum, "btnWyslij_Click", null, EventArgs.Empty);
                    zamknij.Stop();
                });
                var mail = System.IO.Directory.GetFiles(maildir).Except(przed).Select(System.IO.File.ReadAllText).Single(t => t.Contains("kompensaty@sigma.localhost"));
                Assert.Contains("filename=kompensata.pdf", mail);
                // Per-account sums of the posted document: account 200 of K00006 is credited 2 000
                // and account 201 is debited 2 000.
                Assert.Equal("200-K00006:0.00/2000.00;201-K00006:2000.00/0.00", Start.Skalar(
                    "SELECT string_agg(konto || ':' || wn || '/' || ma, ';' ORDER BY konto) FROM (SELECT konto, sum(kwota_wn) wn, sum(kwota_ma) ma FROM ksiegowania WHERE id_dokumentu = @d GROUP BY konto) s",
                    new SqlParameter("@d", dok)));
                // The settlement with transaction KAR/1 must have nothing left to settle after the
                // offset.
                Assert.Equal(0m, Start.Skalar("SELECT kwota - kwota_rozliczona FROM rozrachunki WHERE transakcja = @t", new SqlParameter("@t", "KAR/1/" + Rok)));
            }
            finally
            {
                // Undoes the settlements the offset made. For each link that touches the document,
                // the linked amount is taken off the settlement on the other side. The statement
                // then deletes the document's report rows, the document itself and every row of
                // kompensaty_automat.
                Start.Skalar(@"UPDATE rozrachunki r SET kwota_rozliczona = r.kwota_rozliczona - x.k
                      FROM (SELECT CASE WHEN a.id_dokumentu = @d THEN rr.id_rozr_splata ELSE rr.id_rozr END AS id, rr.kwota AS k FROM rozrachunki_rozliczenia rr
                              JOIN rozrachunki a ON a.id_rozr = rr.id_rozr JOIN rozrachunki b ON b.id_rozr = rr.id_rozr_splata
                             WHERE @d IN (a.id_dokumentu, b.id_dokumentu)) x WHERE r.id_rozr = x.id;
                    DELETE FROM kompensaty_automat_raporty WHERE kar_id_dokumentu = @d; DELETE FROM dok_ksieg WHERE id_dokumentu = @d; DELETE FROM kompensaty_automat",
                    new SqlParameter("@d", dok ?? -1));
            }
        }

        [Fact]
        public void The_e_statements_screen_shows_the_chosen_statements_attachments_and_takes_a_new_one()
        {
            // A unique file name, so the cleanup can delete the attachment row by its name.
            var plik = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "informacja_dodatkowa_" + Guid.NewGuid().ToString("N") + ".txt");
            System.IO.File.WriteAllText(plik, "Informacja dodatkowa");
            try
            {
                Otworz("obreRen.FP.ModulESpr.FormModulESpr", f =>
                {
                    var pozycje = Pole<object>(f, "ucESprPozycje");
                    var zalaczniki = Pole<object>(f, "ucESprZalaczniki");
                    var bs = Pole<BindingSource>(pozycje, "bsLista");
                    var lista = bs.List.Cast<obreRen.DAL.ESprawozdaniaObs.BOL.ESprPozycja>().ToList();
                    // Finds the statement that has two attachments.
                    var z2 = lista.FindIndex(e => e.Esp_Zalaczniki == 2);
                    // The position first moves to a different row and then to that statement, so
                    // it really changes even when the statement is already current; if z2 is 0,
                    // the detour goes to row 1.
                    bs.Position = z2 == 0 ? 1 : 0;
                    bs.Position = z2;
                    // The names are sorted in descending order, so the order of the panel's list
                    // does not matter.
                    Assert.Equal(new[] { "uchwala_zatwierdzajaca.txt", "sprawozdanie_zarzadu.txt" },
                        Lista(zalaczniki).Cast<obreRen.DAL.ESprawozdaniaObs.BOL.ESprZalacznik>().Select(z => z.Eza_Nazwa_Pliku).OrderByDescending(n => n));
                    // The third element receives the out parameter, which is the new attachment's
                    // key.
                    var argumenty = new object[] { lista[z2].Esp_Espid, plik, 0 };
                    // The attachment is added through the panel's service object, with no file
                    // dialog.
                    Wywolaj(Pole<object>(zalaczniki, "_ObslugaeSprawozdania"), "ESprawozdanieZalacznikDodaj", argumenty);
                    int id = (int)argumenty[2];
                    Wywolaj(zalaczniki, "Odswiez");
                    Assert.Contains(Lista(zalaczniki).Cast<obreRen.DAL.ESprawozdaniaObs.BOL.ESprZalacznik>(), z => z.Eza_Ezaid == id);
                });
            }
            finally
            {
                // Deletes the added attachment by its unique file name and then removes the
                // temporary file.
                Start.Skalar("DELETE FROM esprawozdania_zalaczniki WHERE eza_nazwa_pliku = @n", new SqlParameter("@n", System.IO.Path.GetFileName(plik)));
                System.IO.File.Delete(plik);
            }
        }

        [Fact]
        public void A_new_e_statement_is_stored_with_the_period_and_year_of_its_header()
        {
            int id = 0;
            // The stored data of company 1's version-2 statement from last year is reused as the
            // editor's saved XML.
            var xml = (string)Start.Skalar("SELECT esp_dane FROM esprawozdania WHERE esp_id_firmy = 1 AND esp_wersja = 2 AND esp_rok = @r", new SqlParameter("@r", Rok - 1));
            try
            {
                Otworz("obreRen.FP.ModulESpr.FormModulESpr", f =>
                {
                    var obsluga = Pole<object>(Pole<object>(f, "ucESprPozycje"), "_ObslugaeSprawozdania");
                    // eSprawozdania_v3 is created by reflection from the service's assembly, using
                    // the service's ParametryFK.
                    var v3 = Activator.CreateInstance(obsluga.GetType().Assembly.GetType("obreRen.FP.ModulESpr.eSprawozdania_v3"), Pole<ParametryFK>(obsluga, "ParametryFK"));
                    // the first save of a new statement from the editor, its header giving last year's period
                    var zapis = v3.GetType().GetMethod("es_XmlSaved", Wszystkie);
                    // Passes a null sender and an instance of the handler's second parameter type,
                    // built from the XML, true and null.
                    zapis.Invoke(v3, new[] { null, Activator.CreateInstance(zapis.GetParameters()[1].ParameterType, xml, true, null) });
                    // The editor keeps the key of the new row in idSprawozdania.
                    id = Pole<int>(v3, "idSprawozdania");
                });
                // The statement must be stored with last year's whole calendar year as its period
                // and with last year as its year.
                Assert.Equal($"{Rok - 1}-01-01/{Rok - 1}-12-31/{Rok - 1}", Start.Skalar(
                    "SELECT esp_okres_od::date || '/' || esp_okres_do::date || '/' || esp_rok FROM esprawozdania WHERE esp_espid = @id", new SqlParameter("@id", id)));
            }
            finally
            {
                // Removes the statement made by the save; if id is still 0, the DELETE is bound to
                // 0.
                Start.Skalar("DELETE FROM esprawozdania WHERE esp_espid = @id", new SqlParameter("@id", id));
            }
        }
    }
}
