/*
 * User control for automatic compensations. The top grid lists counterparties from the DAL.
 * Focusing one loads its liabilities ("ZOB") into the upper settlement grid and its receivables
 * ("NAL") into the lower one, then recalculates totals. PrzeliczSumy sets roznicaFl only when both
 * compensation sums are equal, and that flag gates leaving a counterparty row, approving and
 * external saving. Pending settlement edits, tracked by zmianaFl, are saved after a confirmation
 * prompt before approval or a row change. Konfiguruj must run first because it creates the DAL
 * that everything else uses.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.Utils;
using obreRen.DAL.KompensatyAutomatyczne;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using System.Linq;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;

namespace obreRen.FK.KompensatyAutomatyczne.UC
{
    public partial class UCKAObsluga : UCWzorzecLista
    {
        #region Zmienne
        /// <summary>
        /// Null until Konfiguruj runs, which is why Odswiez and ZapiszZmianyWRozrachunkach return
        /// early when it is missing.
        /// </summary>
        private KompensatyAutomatyczneDAL _KompensatyAutomatyczneDAL;

        /// <summary>
        /// Set when a cell in either settlement grid changes. Cleared after a confirmed save and
        /// whenever the focused counterparty changes.
        /// </summary>
        bool zmianaFl = false;
        /// <summary>
        /// Written only by PrzeliczSumy and starts false. If no counterparty was ever focused,
        /// approving and leaving a row both show the balance warning.
        /// </summary>
        bool roznicaFl = false;
        #endregion

        #region Konstruktor
        public UCKAObsluga()
        {
            InitializeComponent();


            lcAKwR.ForeColor = Color.Blue;
            lcBKwR.ForeColor = Color.Blue;
            // Ctrl+C on the counterparty grid goes through GridControlKeyDownCC instead of the
            // grid's own copy.
            gcMain.KeyDown += new KeyEventHandler(GridControlKeyDownCC);
        }

        /// <summary>
        /// Copies only the display text of the focused cell in gridView1, without headers. Empty or
        /// whitespace text leaves the clipboard untouched. The key is marked handled for every
        /// Ctrl+C, even when the grid has no rows, so default grid copying never runs.
        /// </summary>
        protected void GridControlKeyDownCC(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    var g = gridView1;
                    if (g.DataRowCount > 0)
                    {
                        var cv = g.GetFocusedDisplayText();
                        if (!string.IsNullOrWhiteSpace(cv))
                        {
                            Clipboard.SetText(cv);
                        }
                    }
                    e.Handled = true;
                }
            }
        }
        #endregion-------------------------------------------------------------------------
        #region Cechy
        public bool IsEmpty
        {
            get { return bsTMain.Count == 0; }
        }
        #endregion
        #region Metody
        /// <summary>
        /// Creates the DAL from ParametryFK and loads the counterparty list with the arguments null
        /// and -1; Odswiez reloads it the same way.
        /// </summary>
        public override void Konfiguruj()
        {
            _KompensatyAutomatyczneDAL = new KompensatyAutomatyczneDAL(ParametryFK);
            bsTMain.DataSource = _KompensatyAutomatyczneDAL.ZwrocListeKontrahentow(null, -1);
        }

        /// <summary>
        /// Does nothing before Konfiguruj has created the DAL.
        /// </summary>
        public void Odswiez()
        {
            if (_KompensatyAutomatyczneDAL == null)
            {
                return;
            }
            bsTMain.DataSource = _KompensatyAutomatyczneDAL.ZwrocListeKontrahentow(null, -1);
        }

        /// <summary>
        /// The flag is reset before new lists are loaded. Any unsaved edits were already offered
        /// for saving in gridView1_BeforeLeaveRow.
        /// </summary>
        private void bsTMain_CurrentChanged(object sender, EventArgs e)
        {
            zmianaFl = false;
            // With no current counterparty both settlement grids are emptied. PrzeliczSumy is
            // skipped, so the sum labels and roznicaFl keep their previous values.
            if (bsTMain.Current == null)
            {
                bsTrA.DataSource = null;
                bsTrB.DataSource = null;
                return;
            }
            var listOb = _KompensatyAutomatyczneDAL.ZwrocListeRozrachunkow(new ListaRozrachunkowParametry
            {
                idKontrahenta = ((KompensataKontrahenciA)bsTMain.Current).Id_Kontrahenta,
                rodzaj = "ZOB"
            });
            bsTrA.DataSource = listOb;
            var listOw = _KompensatyAutomatyczneDAL.ZwrocListeRozrachunkow(new ListaRozrachunkowParametry
            {
                idKontrahenta = ((KompensataKontrahenciA)bsTMain.Current).Id_Kontrahenta,
                rodzaj = "NAL"
            });
            bsTrB.DataSource = listOw;

            // Runs only after both lists are assigned, because PrzeliczSumy casts both DataSource
            // values to lists.
            PrzeliczSumy();
        }

        /// <summary>
        /// Usuwa zaznaczone pozycje z listy kontrahentów biorących udziału w procesie.
        /// </summary>
        private void sbUsunZaznaczone_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Czy usunąć wybrane pozycje ?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                List<string> listKontrahenci = new List<string>();
                foreach (var row in gridView1.GetSelectedRows())
                {
                    var el = (KompensataKontrahenciA)gridView1.GetRow(row);
                    listKontrahenci.Add(el.Id_Kontrahenta);
                }

                // Nothing is deleted when no rows are checked, even after the user answered Yes.
                if (listKontrahenci.Count == 0)
                {
                    return;
                }

                // The DAL receives the ids as one comma-joined string, e.g. "K1,K2".
                var kltsIds = string.Join(",", listKontrahenci);

                _KompensatyAutomatyczneDAL.UsunKontrahentowZListy(kltsIds, ParametryFK.IdUzytkownikaFK);
                // Removes rows one at a time and re-reads the selection on each pass, because
                // removing a row shifts the remaining row handles.
                while (gridView1.GetSelectedRows().Count() > 0)
                {
                    bsTMain.Remove(gridView1.GetRow(gridView1.GetSelectedRows()[0]));
                }
            }
        }

        /// <summary>
        /// Wykonuje kompensaty w oparciu o dostarczone rozrachunki 
        /// </summary>
        private void sbZatwierdzZaz_Click(object sender, EventArgs e)
        {
            try
            {
                // Approval is refused while the liabilities and receivables compensation sums
                // differ.
                if (!roznicaFl)
                {
                    MessageBoxService.ShowWarning("Suma kwot kompensaty \"Naszych zobowiązań\" musi być równa sumie kwot kompensaty \"Państwa zobowiązań\"");
                    return;
                }

                // If the user declines the save prompt, approval still continues with the unsaved
                // grid values left unsaved.
                if (zmianaFl)
                {
                    ZapiszZmianyKARozrachunki();
                }

                if (bsTMain.Current == null)
                {
                    return;
                }

                var listKontrahenci = new List<string>();
                AutomatyczneKompensaty kompensataAutomatyczna = new AutomatyczneKompensaty(ParametryFK);
                // The rate stays 0 for PLN. For any other currency it comes from the rate dialog,
                // and cancelling the dialog aborts the approval.
                decimal K = 0;

                if (((KompensataKontrahenciA)bsTMain.Current).Symbol_Waluty != "PLN")
                {
                    using (var f = new FormKursWaluty())
                    {
                        f.CurrencyCode = ((KompensataKontrahenciA)bsTMain.Current).Symbol_Waluty;
                        f.Konfiguruj(ParametryFK);
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            K = f.kursWaluty;
                        }
                        else
                        {
                            return;
                        }
                    }
                }

                try
                {
                    OknoOczekiwania.Wyswietl();
                    // With no checked rows only the focused counterparty is compensated. Otherwise
                    // all checked rows are used, and the focused one is included only if it is
                    // checked.
                    if (gridView1.GetSelectedRows().Length == 0)
                    {
                        listKontrahenci.Add(((KompensataKontrahenciA)bsTMain.Current).Id_Kontrahenta);
                        kompensataAutomatyczna.Wykonaj(listKontrahenci, K);
                    }
                    else
                    {
                        foreach (var row in gridView1.GetSelectedRows())
                        {
                            var el = (KompensataKontrahenciA)gridView1.GetRow(row);
                            listKontrahenci.Add(el.Id_Kontrahenta);
                        }
                        kompensataAutomatyczna.Wykonaj(listKontrahenci, K);
                    }
                    Odswiez();
                    if (bsTMain.Count == 0)  // zamieść zera bo nie ma kontrahentów
                    {
                        lcAKwKom.Text = "0,00";
                        lcBKwKom.Text = "0,00";
                        lcAKwR.Text = "0,00";
                        lcBKwR.Text = "0,00";
                    }
                }
                finally
                {
                    // The wait window closes even when Wykonaj or Odswiez throws. The outer catch
                    // then reports the error through WyswietlBlad.
                    OknoOczekiwania.Zamknij();
                }
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex, null, null, true);
            }
        }

        /// <summary>
        /// Any cell change in the liabilities grid marks the data as changed and rebalances the
        /// totals.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var view = (GridView)sender;
            var row = (KompensataRozrachunkiA)view.GetRow(e.RowHandle);

            zmianaFl = true;
            PrzeliczSumy();
        }

        /// <summary>
        /// Same handling for the receivables grid.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var view = (GridView)sender;
            KompensataRozrachunkiA row = (KompensataRozrachunkiA)view.GetRow(e.RowHandle);

            zmianaFl = true;
            PrzeliczSumy();
        }

        /// <summary>
        /// Oblicza sumę kwot kompensaty z danyh listy rozrachunków
        /// </summary>
        public void PrzeliczSumy()
        {
            decimal kwA = 0;
            decimal kwB = 0;

            // Both DataSource values must be List<KompensataRozrachunkiA>; a null or differently
            // typed source makes these casts throw. Example: liabilities amounts 100 and -20 give
            // kwA = 80, and one receivable of 80 gives kwB = 80.
            kwA = ((List<KompensataRozrachunkiA>)bsTrA.DataSource).Sum(x => x.Kwota_Kompensaty);
            kwB = ((List<KompensataRozrachunkiA>)bsTrB.DataSource).Sum(x => x.Kwota_Kompensaty);

            decimal KKZPlusV = 0;
            decimal KKZMinusV = 0;
            decimal KKNPlusV = 0;
            decimal KKNMinusV = 0;

            // Positive and negative compensation amounts are summed separately per grid. For the
            // example above, KKZPlusV = 100 and KKZMinusV = -20.
            KKZPlusV = ((List<KompensataRozrachunkiA>)bsTrA.DataSource).Sum(x => x.Kwota_Kompensaty > 0 ? x.Kwota_Kompensaty : 0);
            KKZMinusV = ((List<KompensataRozrachunkiA>)bsTrA.DataSource).Sum(x => x.Kwota_Kompensaty < 0 ? x.Kwota_Kompensaty : 0);
            KKNPlusV = ((List<KompensataRozrachunkiA>)bsTrB.DataSource).Sum(x => x.Kwota_Kompensaty > 0 ? x.Kwota_Kompensaty : 0);
            KKNMinusV = ((List<KompensataRozrachunkiA>)bsTrB.DataSource).Sum(x => x.Kwota_Kompensaty < 0 ? x.Kwota_Kompensaty : 0);

            lcAKwKom.Text = kwA.ToString("#,##0.00");
            lcBKwKom.Text = kwB.ToString("#,##0.00");

            // Shown in parentheses with two decimals, using the current culture's separators.
            KKZPlus.Text = "(" + KKZPlusV.ToString("#,##0.00") + ")";
            KKZMinus.Text = "(" + KKZMinusV.ToString("#,##0.00") + ")";
            KKNPlus.Text = "(" + KKNPlusV.ToString("#,##0.00") + ")";
            KKNMinus.Text = "(" + KKNMinusV.ToString("#,##0.00") + ")";

            // Green marks balanced sums and red unbalanced ones.
            if (kwA - kwB == 0)
            {
                lcAKwKom.ForeColor = Color.Green;
                lcBKwKom.ForeColor = Color.Green;
            }
            else
            {
                lcAKwKom.ForeColor = Color.Red;
                lcBKwKom.ForeColor = Color.Red;
            }

            // Each difference label shows the other side minus its own side. With kwA = 100 and
            // kwB = 80, the liabilities label shows -20.00 and the receivables label 20.00.
            lcAKwR.Text = (kwB - kwA).ToString("#,##0.00");
            lcBKwR.Text = (kwA - kwB).ToString("#,##0.00");

            // Exact decimal equality with no tolerance, so a difference of 0.01 still blocks
            // approval.
            roznicaFl = (kwB - kwA) == 0;
        }

        /// <summary>
        /// Kolorowanie komórek dla Wartość
        /// </summary>
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = (GridView)sender;
            // The column is matched by its caption text, so changing the caption in the designer
            // stops the light-green highlight.
            if (e.Column.Caption == "Kwota kompensaty")
            {
                e.Appearance.BackColor = Color.FromArgb(198, 255, 198);
            }

            // Red overrides the highlight when the remaining amount has the opposite sign to the
            // amount, e.g. Kwota 500 with PozostaloDoRozliczenia -50. A Kwota of 0 falls into the
            // else branch, so any positive remainder turns it red.
            var row = (KompensataRozrachunkiA)view.GetRow(e.RowHandle);
            if (row.Kwota > 0)
            {
                if (row.PozostaloDoRozliczenia < 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
            else
            {
                if (row.PozostaloDoRozliczenia > 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Kolorowanie komórek dla Wartość
        /// </summary>
        private void gridView3_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Same highlighting rules as the liabilities grid, applied to receivables.
            var view = (GridView)sender;
            if (e.Column.Caption == "Kwota kompensaty")
            {
                e.Appearance.BackColor = Color.FromArgb(198, 255, 198);
            }
            var row = (KompensataRozrachunkiA)view.GetRow(e.RowHandle);
            if (row.Kwota > 0)
            {
                if (row.PozostaloDoRozliczenia < 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
            else
            {
                if (row.PozostaloDoRozliczenia > 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Keeps focus on the current counterparty while its sums are unbalanced. Otherwise it
        /// offers to save pending edits before focus moves, since bsTMain_CurrentChanged then
        /// reloads both lists.
        /// </summary>
        void gridView1_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            if (!roznicaFl)
            {
                MessageBoxService.ShowWarning("Suma kwot kompensaty \"Naszych zobowiązań\" musi być równa sumie kwot kompensaty \"Państwa zobowiązań\"");
                e.Allow = false;
            }
            else
            {
                if (zmianaFl)
                {
                    ZapiszZmianyKARozrachunki();
                }
            }
        }


        private void ZapiszZmianyKARozrachunki()
        {
            // Answering No returns without clearing zmianaFl, so the prompt appears again on the
            // next save attempt.
            if (MessageBox.Show("Czy zapisać wprowadzone zmiany ?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                return;
            }

            var roz = new List<DAL.KSeF.BOL.PozycjaRejestruDTO>();
            // Each settlement from both grids is sent as a PozycjaRejestruDTO, with LpSort
            // carrying Id_Rozrachunku and KwotaNetto the compensation amount, together with the
            // user id.
            roz.AddRange(((List<KompensataRozrachunkiA>)bsTrA.DataSource).Select(x => new DAL.KSeF.BOL.PozycjaRejestruDTO() { LpSort = x.Id_Rozrachunku, KwotaNetto = x.Kwota_Kompensaty }));
            roz.AddRange(((List<KompensataRozrachunkiA>)bsTrB.DataSource).Select(x => new DAL.KSeF.BOL.PozycjaRejestruDTO() { LpSort = x.Id_Rozrachunku, KwotaNetto = x.Kwota_Kompensaty }));
            _KompensatyAutomatyczneDAL.KompensatyAutomatyczneAktualizuj(ParametryFK.IdUzytkownikaFK, roz);
            zmianaFl = false;
        }

        /// <summary>
        /// Public save entry for callers outside this control. It does nothing before Konfiguruj,
        /// warns and skips while unbalanced, and saves only when something changed.
        /// </summary>
        public void ZapiszZmianyWRozrachunkach()
        {
            if (_KompensatyAutomatyczneDAL == null)
            {
                return;
            }

            if (!roznicaFl)
            {
                MessageBoxService.ShowWarning("Suma kwot kompensaty \"Naszych zobowiązań\" musi być równa sumie kwot kompensaty \"Państwa zobowiązań\"");
                return;
            }

            if (zmianaFl)
            {
                ZapiszZmianyKARozrachunki();
            }
        }
        #endregion
    }
}
