/*
 * Opens report and list screens through the gateway and checks them by reflection on their private
 * fields and methods. The checks are that picker choices reach the report parameters, that a
 * button opens the expected picker window, that detail lists are bound to the master's first row
 * when the screen opens, and that a report grid fills and then stops repainting. Each test passes
 * Start.Ekran a delegate that opens the screen and a second delegate that receives the opened
 * form; Pole and Kontrolki come from Start through the static using.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>Picker lists whose member names meet their items, and detail panels that follow their master, from the start.</summary>
    public class ListyWyboruTests
    {
        /// <summary>
        /// Instance members, public or not, so reflection reaches the screens' private fields and
        /// methods.
        /// </summary>
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Items behind a list control's private "bsLista" binding source, in the order the control
        /// shows them.
        /// </summary>
        static IList Lista(UCWzorzecLista uc) => Pole<BindingSource>(uc, "bsLista").List;

        [Fact]
        public void Ageing_report_takes_the_chosen_contractor_and_payables()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormWiekowanieZN", Start.XmlOkresu()), f =>
            {
                var kontrahenci = Pole<LookUpEdit>(f, "lueKontrahenci");
                // Index 1 picks the lookup's second entry; choosing a single contractor is what
                // makes the contractor picker below visible.
                kontrahenci.ItemIndex = 1;
                Assert.Equal("Wybrany kontrahent", kontrahenci.Text);
                var wybor = Pole<UCKontrahenciWybor>(f, "ucKontrahenciWybor");
                Assert.True(wybor.Visible);
                wybor.SYNORIX = "K00001";
                Pole<LookUpEdit>(f, "lueNaleznosciZobowiazania").ItemIndex = 1;
                // ZwrocParametry is found with Wszystkie, so it need not be public; it gives the
                // object the report is built from.
                var parametry = f.GetType().GetMethod("ZwrocParametry", Wszystkie).Invoke(f, null);
                Assert.Equal("K00001", parametry.GetType().GetProperty("IdKontrahenta").GetValue(parametry));
                // The second entry of the receivables/payables lookup must map to the code "Z".
                Assert.Equal("Z", parametry.GetType().GetProperty("NaleznosciZobowiazania").GetValue(parametry));
                // K00001 is a customer only: its payables' ageing holds no debt (all suppliers' 201/202 before the DAL sent the contractor)
                var eksport = (IEnumerable<EksportParametry>)((FormRaport)f).UtworzRaport(true);
                // A null debt counts as zero, so rows without a value pass as holding no debt.
                Assert.All(eksport.SelectMany(e => e.Dane.Cast<obreRen.DAL.Raporty.BOL.WiekowanieZNDTO>()), w => Assert.Equal(0m, w.Zadluz_Ogolem ?? 0m));
            });
        }

        [Fact]
        public void Postings_listing_account_button_opens_the_chart_picker()
        {
            // Written inside the Idle handler and asserted only after Ekran returns, once the
            // picker window is closed.
            Type wybor = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormZestawienieKsiegowan", Start.XmlOkresu()), f =>
            {
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var okno = Application.OpenForms.Cast<Form>().LastOrDefault(o => o.Visible);
                    // No other visible window yet: the handler stays subscribed and tries again on
                    // the next idle.
                    if (okno == null || okno == f) return;
                    // Unsubscribing before Close keeps the handler from running again for some
                    // later window.
                    Application.Idle -= idle;
                    wybor = okno.GetType();
                    // Closing the picker lets the button click return, so the screen's delegate
                    // can finish.
                    okno.Close();
                };
                Application.Idle += idle;
                // Single throws unless there is exactly one account picker on the form and exactly
                // one "Konto" button in it.
                Kontrolki(Kontrolki(f).OfType<UCKontaWybor>().Single()).OfType<Button>().Single(b => b.Text == "Konto").PerformClick();
            });
            Assert.Equal(typeof(FormPlanKontWybor), wybor);   // not the message "Niepoprawny parametr: obreRen.Slowniki.PlanKontWybor."
        }

        [Fact]
        public void Users_screen_details_show_the_first_row_on_opening()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.Uzytkownicy.FormMUzytkownicy", Start.Xml("@P_ID_FIRMY", "1")), f =>
            {
                var uzytkownik = Lista(Pole<UCWzorzecLista>(f, "ucUzUzytkownicy2Z"))[0];
                var sciezki = Pole<UCWzorzecLista>(f, "ucUzSciezkiObiegu");
                // Assert.Same checks reference identity: the detail list's Master must be the very
                // object in the master list, not an equal copy.
                Assert.Same(uzytkownik, sciezki.Master);
                Assert.Same(Lista(Pole<UCWzorzecLista>(f, "ucUzMpkMpz_MPK"))[0], Pole<UCWzorzecLista>(f, "ucUzUzytkownicyD_MPK").Master);
                // the users holding the first MPK's right (its MPZ row's, in MPZ_PRAWA)
                Assert.Equal(Convert.ToInt64(Start.Skalar("SELECT count(*) FROM mpz_prawa WHERE id_firmy = 1 AND id_mpz = @id", new System.Data.SqlClient.SqlParameter("@id",
                    ((obreRen.DAL.Uzytkownicy.BOL.UMpzMpk)Lista(Pole<UCWzorzecLista>(f, "ucUzMpkMpz_MPK"))[0]).Id_Mpz))), Lista(Pole<UCWzorzecLista>(f, "ucUzUzytkownicyD_MPK")).Count);
            });
        }

        [Fact]
        public void Uokik_screen_shows_the_receivables_report_and_settles()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.FormUOKiK", Start.XmlOkresu()), f =>
            {
                // Of the form's receivables reports, the one whose Rodzaj is "N".
                var raport = Kontrolki(f).OfType<obreRen.FK.RaportUOKiK.UC.UCRaportUOKiK>().First(r => r.Rodzaj == "N");
                // The grid taller than 150 pixels is the report's main grid; smaller grids are
                // skipped.
                var siatka = Kontrolki(raport).OfType<DataGridView>().First(g => g.Height > 150);
                int rysowania = 0;
                siatka.Paint += (s, e) => rysowania++;
                // Wykonaj is invoked by reflection because it is reached through Wszystkie, not a
                // public call.
                raport.GetType().GetMethod("Wykonaj", Wszystkie).Invoke(raport, null);
                // Pumps window messages for two seconds so the grid can load and repaint before it
                // is checked.
                for (var koniec = DateTime.Now.AddSeconds(2); DateTime.Now < koniec; ) Application.DoEvents();
                Assert.NotEmpty(siatka.Rows.Cast<DataGridViewRow>());
                // At least one paint shows the grid was drawn; more than 20 in two seconds would
                // mean it keeps repainting instead of settling.
                Assert.InRange(rysowania, 1, 20);
            });
        }
    }
}
