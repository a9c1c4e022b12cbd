/*
 * Each test puts a statement screen into a shown WinForms window, loads a model made by
 * ReflectionUtils.CreateNew through LoadData, and finds editors by control name. It then checks
 * the editor's EditValue, the model's properties or the editor masks. Controls.Find with true
 * searches all nested children, and indexing [0] fails the test if no control has that name. Each
 * window is disposed at the end of its using block, and the screen it holds is disposed with it.
 */
using System.Linq;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls;
using Mala = Dravodor.ESprawozdania.JednostkaMalaWZlotych;
using Inna = Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using Xunit;

namespace Dravodor.ESprawozdania.Tests
{
    /// <summary>A statement screen opens and its editors bound to nested members ("Aktywa.Aktywa_A.KwotaA") show and
    /// write back the model's amounts (needs a display: run under xvfb-run).</summary>
    public class ScreenBindingTests
    {
        [Fact]
        public void MicroBalanceScreenShowsAndWritesNestedAmounts()
        {
            using (var okno = new System.Windows.Forms.Form())
            {
                var ekran = new JednostkaMikroBilansMikroControl();
                okno.Controls.Add(ekran);
                okno.Show();
                // The next line sets an amount three levels down, so this test depends on the
                // created model having Aktywa and Aktywa_A already filled in.
                var dane = ReflectionUtils.CreateNew<BilansJednostkaMikro>();
                dane.Aktywa.Aktywa_A.KwotaA = 123.45m;
                ekran.LoadData(dane, false);
                // The editor's name is the bound member path with the dots removed:
                // Aktywa.Aktywa_A.KwotaA becomes AktywaAktywa_AKwotaATextEdit.
                var edytor = (TextEdit)ekran.Controls.Find("AktywaAktywa_AKwotaATextEdit", true)[0];

                // EditValue is an object, so this compares boxed values: it passes only if the
                // editor holds the decimal 123.45, not a string or a double.
                Assert.Equal(123.45m, edytor.EditValue);
                edytor.EditValue = 77m;
                // Setting EditValue does not reach the model by itself here; WriteValue pushes it
                // through the editor's first binding without waiting for validation.
                edytor.DataBindings[0].WriteValue();
                Assert.Equal(77m, dane.Aktywa.Aktywa_A.KwotaA);
            }
        }

        [Fact]
        public void EquityLossEditReachesClosingEquity()
        {
            using (var okno = new System.Windows.Forms.Form())
            {
                // The JednostkaInna screens take three LoadData arguments, while the micro screen
                // above takes two.
                var ekran = new Inna.JednostkaInnaKapitalEtap2();
                okno.Controls.Add(ekran);
                okno.Show();
                var dane = ReflectionUtils.CreateNew<Inna.ZestZmianWKapitaleJednostkaInna>();
                ekran.LoadData(dane, false, false);
                // The name encodes the path IA.IA_5.IA_5_4.IA_5_4_1.KwotaA.
                var edytor = (TextEdit)ekran.Controls.Find("IAIA_5IA_5_4IA_5_4_1KwotaATextEdit", true)[0];

                // An increase of the loss brought forward lowers the closing retained result and the closing equity.
                edytor.EditValue = 40m;

                // Unlike the first test, nothing calls WriteValue, so these pass only if the
                // screen reacts to the EditValue change itself and recomputes the totals. Entering
                // 40 gives 40 in IA_5_5 and IA_5_6 and -40 in IA_5_7 and II, so the other amounts
                // of the fresh model add nothing.
                Assert.Equal(40m, dane.IA.IA_5.IA_5_5.KwotaA);
                Assert.Equal(40m, dane.IA.IA_5.IA_5_6.KwotaA);
                Assert.Equal(-40m, dane.IA.IA_5.IA_5_7.KwotaA);
                Assert.Equal(-40m, dane.II.KwotaA);
            }
        }

        [Fact]
        public void AdditionalNotesScreenEmptiesWhenLoadedWithoutAStatement()
        {
            using (var okno = new System.Windows.Forms.Form())
            {
                var ekran = new Inna.JednostkaInnaDodatkowe();
                okno.Controls.Add(ekran);
                okno.Show();
                ekran.LoadData(ReflectionUtils.CreateNew<Inna.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna>(), false, false);

                // The screen was first filled from a model; loading null afterwards must clear the
                // grid rather than leave the earlier model's rows bound.
                ekran.LoadData(null, false, false);

                // The grid sits two levels down: a control named P_ID_2eSprawozdaniaGrid holding a
                // GridControl named gridControl.
                var siatka = ekran.Controls.Find("P_ID_2eSprawozdaniaGrid", true)[0].Controls.Find("gridControl", true)[0];
                Assert.Null(((DevExpress.XtraGrid.GridControl)siatka).DataSource);
            }
        }

        /// <summary>Amounts in whole zloty get the "N" mask, amounts in thousands "N0" (the grids "f2" and "f0").</summary>
        [Fact]
        public void AmountsInZlotyGetTheZlotyMask()
        {
            using (var okno = new System.Windows.Forms.Form())
            {
                var dodatkowe = new Inna.JednostkaInnaDodatkowe();
                okno.Controls.Add(dodatkowe);
                var rzis = new Mala.JednostkaMalaRZiSJednostkaMalaControl();
                okno.Controls.Add(rzis);
                okno.Show();
                var dane = ReflectionUtils.CreateNew<Inna.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna>();
                // The notes screen is loaded twice, with true and then false as the second
                // argument, and the masks are read after the second load.
                dodatkowe.LoadData(dane, true, false);
                dodatkowe.LoadData(ReflectionUtils.CreateNew<Inna.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna>(), false, false);
                rzis.LoadData(ReflectionUtils.CreateNew<Mala.RZiSJednostkaMala>(), false, false);

                var kwota = (TextEdit)dodatkowe.Controls.Find("InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit", true)[0];
                Assert.Equal("N", kwota.Properties.Mask.EditMask);
                var siatka = (DevExpress.XtraGrid.GridControl)dodatkowe.Controls.Find("P_ID_2eSprawozdaniaGrid", true)[0].Controls.Find("gridControl", true)[0];
                // Takes the first decimal column of the grid's main view; its editor's mask is the
                // grid counterpart of the text editor's "N".
                var kolumna = ((DevExpress.XtraGrid.Views.Grid.GridView)siatka.MainView).Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().First(c => c.ColumnType == typeof(decimal));
                Assert.Equal("f2", ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)kolumna.ColumnEdit).Mask.EditMask);
                // The same "N" mask is expected on a small-unit (Mala) screen, so the check is not
                // limited to one statement type.
                Assert.Equal("N", ((TextEdit)rzis.Controls.Find("AKwotaATextEdit", true)[0]).Properties.Mask.EditMask);
            }
        }
    }
}
