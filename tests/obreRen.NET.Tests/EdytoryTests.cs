using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.NotyOU.BOL;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>The editors of the DevExpress stand-in on a screen from the start: focus and typing on an edit form.</summary>
    public class EdytoryTests
    {
        /// <summary>Types into the field that has the focus, as keys do.</summary>
        static void Wpisz(Form f, string tekst)
        {
            var pole = Kontrolki(f).OfType<TextBox>().Single(t => t.Focused);
            pole.SelectAll();
            pole.SelectedText = tekst;
        }

        [Fact]
        public void On_a_new_note_the_focus_leaves_Numer_for_Tresc_and_the_typed_amount_reaches_the_record()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FP.NotyOU.FormNotyOU", Start.XmlOkresu()), f =>
            {
                Exception blad = null;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var edycja = Application.OpenForms.OfType<obreRen.FP.NotyOU.FormNotyOUEdycja>().FirstOrDefault(o => o.Visible);
                    if (edycja == null)
                        return;
                    Application.Idle -= idle;
                    try
                    {
                        // the new note's number (read-only, empty) has the focus first; a click on Treść takes it there
                        Assert.True(Pole<TextEdit>(edycja, "teNumer").ContainsFocus);
                        Pole<TextEdit>(edycja, "teTresc").Focus();
                        Wpisz(edycja, "Kara testowa");
                        Pole<TextEdit>(edycja, "teKwotaNoty").Focus();
                        Wpisz(edycja, "123,45");
                        var nota = (NotaOU_DTO)Pole<BindingSource>(edycja, "bsRekord").Current;
                        Assert.Equal("Kara testowa", nota.Tresc);
                        Assert.Equal(123.45m, nota.Kwota_Brutto);
                    }
                    catch (Exception ex) { blad = ex; }
                    finally { edycja.BeginInvoke(new Action(Pole<SimpleButton>(edycja, "btnAnuluj").PerformClick)); }
                };
                Application.Idle += idle;
                Pole<SimpleButton>(Pole<object>(f, "ucNotyOU"), "btnDodaj").PerformClick();
                if (blad != null)
                    throw new Exception(blad.Message, blad);
            });
        }

        [Fact]
        public void A_date_picked_in_the_calendar_is_shown_in_the_editor()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormAnalizaZadluzenZaOkres", Start.XmlOkresu()), f =>
            {
                var data = Pole<DateEdit>(f, "deDO");
                var dzien = DateTime.Today.AddDays(-5);
                data.ShowPopup();
                // the day clicked in the drop-down's calendar
                var kalendarz = (MonthCalendar)((ToolStripControlHost)Pole<ToolStripDropDown>(data, "drop").Items[0]).Control;
                typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kalendarz, new object[] { new DateRangeEventArgs(dzien, dzien) });
                Assert.Equal(dzien.ToString("d"), Kontrolki(data).OfType<TextBox>().Single().Text);
            });
        }

        [Fact]
        public void The_dates_emptied_on_a_trigger_are_saved_as_none()
        {
            Start.Skalar("UPDATE quartz_fktriggers SET qft_data_rozpoczecia = '2026-12-01', qft_data_zakonczenia = '2026-12-31' WHERE qft_qftid = 6");
            try
            {
                Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Slowniki.FormZadania", Start.XmlOkresu()), f =>
                {
                    var lista = Kontrolki(f).OfType<obreRen.Slowniki.UCHarmonogramWyzwalacze>().Single();
                    var bs = Pole<BindingSource>(lista, "bsLista");
                    bs.Position = bs.List.Cast<obreRen.BOL.Harmonogram.Quartz_FkTrigger>().ToList().FindIndex(t => t.QFT_QFTId == 6);
                    EventHandler idle = null;
                    idle = (s, e) =>
                    {
                        var edycja = Application.OpenForms.OfType<obreRen.Slowniki.FormHarmonogramEdycja>().FirstOrDefault(o => o.Visible);
                        if (edycja == null)
                            return;
                        Application.Idle -= idle;
                        // each date selected and deleted, as BackSpace does
                        foreach (var pole in new[] { "edbDataRozpoczecia", "edbDataZakonczenia" })
                        {
                            Pole<DateEdit>(edycja, pole).Focus();
                            Wpisz(edycja, "");
                        }
                        edycja.BeginInvoke(new Action(Pole<SimpleButton>(edycja, "btnZatwierdz").PerformClick));
                    };
                    Application.Idle += idle;
                    Pole<SimpleButton>(lista, "btnEdytuj").PerformClick();
                });
                Assert.Equal(DBNull.Value, Start.Skalar("SELECT coalesce(qft_data_rozpoczecia, qft_data_zakonczenia) FROM quartz_fktriggers WHERE qft_qftid = 6"));
            }
            finally
            {
                Start.Skalar("UPDATE quartz_fktriggers SET qft_data_rozpoczecia = NULL, qft_data_zakonczenia = NULL WHERE qft_qftid = 6");
            }
        }
    }
}
