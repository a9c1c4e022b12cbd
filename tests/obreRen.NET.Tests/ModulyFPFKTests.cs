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

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The FP and FK module panels from the start, each on its own screen (db/62_f_moduly_panele.sql, db/data_60_f.sql):
    /// debit/credit notes, balance confirmations, automatic offsets, e-statements. Tests that write put back what they changed.
    /// </summary>
    public class ModulyFPFKTests
    {
        static readonly int Rok = DateTime.Today.Year;
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Wszystkie).GetValue(o);
        static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethods(Wszystkie).First(m => m.Name == metoda && m.GetParameters().Length == argumenty.Length).Invoke(o, argumenty);
        static IList Lista(object uc) => Pole<BindingSource>(uc, "bsLista").List;
        static void Otworz(string metoda, Action<Form> ogladaj, params string[] wlasne) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), ogladaj);

        [Fact]
        public void A_note_added_on_the_notes_screen_is_accepted_posted_and_shown_as_its_image()
        {
            Guid alt = Guid.Empty;
            Otworz("obreRen.FP.NotyOU.FormNotyOU", f =>
            {
                var uc = Pole<object>(f, "ucNotyOU");
                Pole<obreRen.Slowniki.UCMiesiace>(uc, "ucMiesiace").Miesiac = 6;
                Wywolaj(uc, "sbFiltruj_Click", null, EventArgs.Empty);
                Assert.Contains(Lista(uc).Cast<NotaOU_DTO>(), n => n.Numer_Pelny == "NOK/1/" + Rok && n.Zaksiegowana == "T");
                // a new note goes to the session's month
                Pole<obreRen.Slowniki.UCMiesiace>(uc, "ucMiesiace").Miesiac = DateTime.Today.Month;
                var nota = new NotaOU_DTO { Id_Symbolu_Noty = Convert.ToInt32(Start.Skalar("SELECT id_symbolu_noty FROM noty_ou_symbole WHERE symbol_noty = 'NUR'")),
                    Kontrahent_Synorix = "K0002", Kontrahent_Pracownik = "K", Data_Wystawienia = DateTime.Today, Termin_Platnosci = DateTime.Today.AddDays(14),
                    Obciazenie_Uznanie = "U", Tresc = "Rabat testowy", Kwota_Brutto = 123, Kwota_Netto = 100, Kwota_Vat = 23, Symbole_Dodatkowe = "", Dostawca_Synorix = "" };
                Wywolaj(uc, "Wykonaj", OperacjaDB.INSERT, nota);
                Wywolaj(uc, "Odswiez", OperacjaDB.INSERT, nota);
                var dodana = Lista(uc).Cast<NotaOU_DTO>().Single(n => n.Id_Noty == nota.Id_Noty);
                alt = dodana.Id_Noty_Alt;
                Assert.Matches(@"^NUR/\d+/" + Rok + "$", dodana.Numer_Pelny);
                Wywolaj(uc, "akceptacjaNotyToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.NotNull(Lista(uc).Cast<NotaOU_DTO>().Single(n => n.Id_Noty == nota.Id_Noty).Id_Zaakceptowal);
                Pole<obreRen.DAL.NotyOU.NotyOU_DAL>(uc, "_NotyOU_DAL").Ksieguj(nota.Id_Noty);
            });
            try
            {
                // the credit note's gross on BETA's receivable account (Ma), its net and VAT (Wn), as the symbol gives
                Assert.Equal("200-K0002:0.00/123.00;700:100.00/0.00;221:23.00/0.00", Start.Skalar(
                    @"SELECT string_agg(k.konto || ':' || k.kwota_wn || '/' || k.kwota_ma, ';' ORDER BY k.lp) FROM ksiegowania k JOIN noty_ou n ON n.id_dokumentu = k.id_dokumentu
                       WHERE n.id_noty_alt = @alt", new SqlParameter("@alt", alt)));
                Otworz("obreRen.FK.FormObrazDokumentu", f =>
                    Assert.Contains("<Odbiorca><Kod>K0002</Kod>", f.Controls.OfType<DevExpress.XtraEditors.MemoEdit>().Single().Text), "@P_ID_DOKUMENTU", alt.ToString());
            }
            finally
            {
                Start.Skalar("DELETE FROM dok_ksieg WHERE id_dokumentu = (SELECT id_dokumentu FROM noty_ou WHERE id_noty_alt = @alt); DELETE FROM noty_ou WHERE id_noty_alt = @alt",
                    new SqlParameter("@alt", alt));
            }
        }
    }
}
