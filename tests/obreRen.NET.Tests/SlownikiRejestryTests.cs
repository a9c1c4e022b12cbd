/*
 * Drives dictionary edit screens end to end. A list panel's button opens an edit window; a timer
 * waits for that window, fills the record bound to it and confirms it; the test then reads the
 * saved row with SQL. Komunikaty replaces each form's message service, so any warning, error or
 * question is recorded instead of shown, and each test asserts the list is empty before it checks
 * the database. Edycja, Ekran and Komunikaty are internal so that the other dictionary tests reuse
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.BOL.Harmonogram;
using obreRen.BOL.Slowniki;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Dictionary screens from the start (db/30_bc_slowniki.sql): a VAT register added and edited on its screen, a cash
    /// operation added in a group, the rate picker with nothing to choose, a scheduler's trigger added through EF.
    /// </summary>
    public class SlownikiRejestryTests
    {

        static void Klik(object c, string nazwa) => Pole<Button>(c, nazwa).PerformClick();


        /// <summary>
        /// Records every message text. Confirm also answers no, so a question the screen asks both
        /// shows up in Lista and stops the action it guards.
        /// </summary>
        internal class Komunikaty : IDialogService
        {
            public readonly List<string> Lista = new List<string>();
            public void ShowInformation(string text) => Lista.Add(text);
            public void ShowWarning(string text) => Lista.Add(text);
            public void ShowError(string text, string details = null) => Lista.Add(text);
            public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) { Lista.Add(text); return false; }
        }

        /// <summary>Clicks <paramref name="przycisk"/> of the list panel; the edit window it opens gets <paramref name="edytuj"/>
        /// (its messages recorded in <paramref name="komunikaty"/>), then is confirmed.</summary>
        internal static void Edycja<T>(UCWzorzecLista lista, string przycisk, Komunikaty komunikaty, Action<T> edytuj)
        {
            // The Forms timer ticks on this thread's message loop, so it can act while the click
            // below is still running the edit window's loop. It polls every 300 ms until that
            // window is visible.
            var zegar = new Timer { Interval = 300 };
            zegar.Tick += (s, e) =>
            {
                var okno = Application.OpenForms.OfType<FormWzorzecEdycja>().FirstOrDefault(f => f.Visible);
                if (okno == null) return;
                zegar.Stop();
                // Messages of the edit window, such as warnings when the record is confirmed, go
                // to komunikaty as well.
                typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(okno, komunikaty);
                // The record is bsRekord's current item; a T other than its type throws
                // InvalidCastException.
                edytuj((T)Pole<BindingSource>(okno, "bsRekord").Current);
                Klik(okno, "btnZatwierdz");
                // A window still open after confirming, e.g. because the record was refused, is
                // closed so the click can return and the test can report the recorded messages.
                if (okno.Visible) okno.Close();
            };
            zegar.Start();
            Klik(lista, przycisk);
            // Disposed once the click returns, so it cannot fire on a later window.
            zegar.Dispose();
        }

        internal static void Ekran(string metoda, Komunikaty komunikaty, Action<Form> ogladaj) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu()), f =>
            {
                // The main form's messages are recorded before the test's actions run, so whatever
                // the list panel shows during them ends up in komunikaty too.
                typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, komunikaty);
                ogladaj(f);
            });

        [Fact]
        public void A_vat_register_added_with_its_screens_codes_and_a_cost_centre_is_saved_and_edited_again()
        {
            // Ticks modulo 100000 keep the symbol short and different from run to run, e.g. ticks
            // ending in 0012345 give T12345.
            string symbol = "T" + DateTime.Now.Ticks % 100000;
            var komunikaty = new Komunikaty();
            Ekran("obreRen.Slowniki.FormSRejestryVatMain", komunikaty, f =>
            {
                var lista = Kontrolki(f).OfType<UCSRejestryVatMaster>().Single();
                Edycja<SRejestrVatPelny>(lista, "btnDodaj", komunikaty, r =>
                {
                    r.Symbol = symbol; r.Nazwa = "Zakupy testowe"; r.Konto = "201";
                    // the cost centre as the screen's picker takes it
                    Kontrolki(Application.OpenForms.OfType<FormWzorzecEdycja>().First(o => o.Visible)).OfType<UCMpzWybor>().Single().IdMpz = 2;
                });
                Edycja<SRejestrVatPelny>(lista, "btnEdytuj", komunikaty, r => r.Nazwa = "Zakupy testowe zmienione");
            });
            Assert.Empty(komunikaty.Lista);
            // The test never sets the two middle values, so they are what the screen filled in
            // itself; the final 2 is the cost centre set through the picker.
            Assert.Equal("Zakupy testowe zmienione WYSTAWIENIA DATA_WPLYWU 2", Start.Skalar("SELECT nazwa || ' ' || platnosc_od_daty || ' ' || odliczenie_vat || ' ' || id_mpk " +
                "FROM s_rejestru_vat WHERE symbol = @s", new SqlParameter("@s", symbol)));
        }

        [Fact]
        public void A_cash_operation_added_on_an_operation_of_a_group_goes_into_that_group()
        {
            string nazwa = "Test " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var komunikaty = new Komunikaty();
            Ekran("obreRen.Slowniki.FormSOperacjeKasowe", komunikaty, f =>
            {
                var lista = Kontrolki(f).OfType<UCSOperacjeKasowe>().Single();
                var bs = Pole<BindingSource>(lista, "bsLista");
                // The current row decides where the new operation goes: adding while an operation
                // inside a group is current places the new one in that group, which the query
                // below reads as its parent.
                bs.Position = bs.List.Cast<SOperacjaKasowa>().ToList().FindIndex(o => o.Nazwa == "Zapłata dostawcy");
                Edycja<SOperacjaKasowa>(lista, "btnDodaj", komunikaty, o => { o.Nazwa = nazwa; o.Poziom = 2; o.Grupa = "N"; o.Konto = "240"; });
            });
            Assert.Empty(komunikaty.Lista);
            Assert.Equal("Rozchody kasowe", Start.Skalar("SELECT g.nazwa FROM kasy_operacje o JOIN kasy_operacje g ON g.id_operacji = o.id_operacji_przodka WHERE o.nazwa = @n",
                new SqlParameter("@n", nazwa)));
        }

        [Fact]
        public void A_trigger_added_to_a_job_is_saved_with_the_id_the_database_gives_it()
        {
            // Keeps the very record the edit window saved, so after the save its id is the one the
            // database assigned.
            Quartz_FkTrigger nowy = null;
            var komunikaty = new Komunikaty();
            Ekran("obreRen.Slowniki.FormZadania", komunikaty, f =>
                Edycja<Quartz_FkTrigger>(Kontrolki(f).OfType<UCHarmonogramWyzwalacze>().Single(), "btnDodaj", komunikaty, t => { nowy = t; t.QFT_Minuta = 45; t.QFT_G_22 = true; }));
            try
            {
                Assert.Empty(komunikaty.Lista);
                Assert.Equal(45, Start.Skalar("SELECT qft_minuta FROM quartz_fktriggers WHERE qft_qftid = @id AND qft_g_22", new SqlParameter("@id", nowy.QFT_QFTId)));
            }
            finally
            {
                // Cleanup matches the test's minute and flag, so it also removes any such row left
                // by an earlier failed run.
                Start.Skalar("DELETE FROM quartz_fktriggers WHERE qft_minuta = 45 AND qft_g_22");
            }
        }

        [Fact]
        public void A_trigger_added_on_the_screen_works_for_the_company_the_program_runs_for()
        {
            Quartz_FkTrigger nowy = null;
            var komunikaty = new Komunikaty();
            Ekran("obreRen.Slowniki.FormZadania", komunikaty, f =>
                Edycja<Quartz_FkTrigger>(Kontrolki(f).OfType<UCHarmonogramWyzwalacze>().Single(), "btnDodaj", komunikaty, t => { nowy = t; t.QFT_Minuta = 44; t.QFT_G_22 = true; }));
            try
            {
                // 1m because the column reads back as a decimal; company 1 is the example company.
                Assert.Equal(1m, Start.Skalar("SELECT qft_id_firmy FROM quartz_fktriggers WHERE qft_qftid = @id", new SqlParameter("@id", nowy.QFT_QFTId)));
            }
            finally
            {
                Start.Skalar("DELETE FROM quartz_fktriggers WHERE qft_qftid = @id", new SqlParameter("@id", nowy.QFT_QFTId));
            }
        }

        [Fact]
        public void The_rate_picker_of_an_unknown_currency_answers_that_nothing_was_chosen()
        {
            string wynik = null;
            // The picker is asked for a currency with no rates, and its choose button is pressed
            // with nothing to choose; the out XML is the call's answer.
            Start.Ekran(() => Start.Bramka().WykonajMetodeWeWy("obreRen.Slowniki.FormSKursyWalut.3", Start.Xml("@P_SYMBOL_WALUTY", "XYZ"), out wynik),
                f => Klik(Kontrolki(f).OfType<UCSKursyWalut>().Single(), "btnWybierz"));
            // The answer reports DialogResult 1, not the 0 that a successful pick returns, and it
            // carries no rate.
            Assert.Contains("Nazwa=\"DialogResult\" Wartosc=\"1\"", wynik);
            Assert.DoesNotContain("Kurs", wynik);
        }
    }
}
