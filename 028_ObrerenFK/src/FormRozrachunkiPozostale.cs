/*
 * Lists the ledger's other settlements, lets the user select rows and passes them to settlement,
 * re-posting and transaction dialogs. The filter panel feeds Odswiez, which loads the detailed
 * grid from bsListaM and the summary grid from bsListaS through one DAL object, then fills the
 * total boxes. Checkbox selection in gridView1 drives the "selected" totals through
 * SelectionChanged, and the SelChangedEventEntry flag mutes that event during bulk select or
 * unselect. Action buttons first check that the selected rows share one account and one MPK, open
 * a modal dialog, and reload the lists when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.DAL.RozrachunkiPozostale;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.Utils;
using obreRen.FK.RozrachunkiPozostale;

namespace obreRen.FK
{
    /// <summary>
    /// Formularz przeglądania i rozliczania rozrachunków pozostałych
    /// </summary>
    public partial class FormRozrachunkiPozostale : FormWzorzec
    {
        /// <summary>
        /// Created only in Konfiguruj, so loading, saving notes and changing a transaction all need
        /// Konfiguruj to have run first.
        /// </summary>
        RozrachunkiPozostaleDAL _RozrachunkiPozostaleDAL;
        /// <summary>
        /// When false, gridView1_SelectionChanged skips recomputing the selected totals; bulk
        /// operations clear it and recompute once at the end.
        /// </summary>
        private bool SelChangedEventEntry = true;

        protected override void Konfiguruj()
        {
            _RozrachunkiPozostaleDAL = new RozrachunkiPozostaleDAL(ParametryFK);
        }
        /// <summary>
        /// Reloads both grids from the current filter controls and resets the totals.
        /// </summary>
        private void Odswiez()
        {
            try
            {
                OknoOczekiwania.Wyswietl();
                // The detailed and summary lists are built from two separate parameter objects
                // filled from the same controls, so a new filter must be added to both or the two
                // tabs will disagree.
                bsListaM.DataSource = _RozrachunkiPozostaleDAL.ZwrocListe(new DAL.RozrachunkiPozostale.RozrachunkiPozostaleParametry
                {
                    Miesiac = ucMiesiace.Miesiac,
                    Rok = ucLataPodatkowe.Rok,
                    Konto = teKonto.Text,
                    Nie_Rozliczone = WyroznikTN.ToString(ceNierozliczone.Checked),
                    Transakcja = ucTransakcje.ListaTransakcji,
                    UwzgledniajRokMiesiac = WyroznikTN.ToString(ceUwzgledniajRokMiesiac.Checked),
                    MpzLista = ucMpzWybor.MpzLista
                });
                bsListaS.DataSource = _RozrachunkiPozostaleDAL.ZwrocListeS(new DAL.RozrachunkiPozostale.RozrachunkiPozostaleParametry
                {
                    Miesiac = ucMiesiace.Miesiac,
                    Rok = ucLataPodatkowe.Rok,
                    Konto = teKonto.Text,
                    Nie_Rozliczone = WyroznikTN.ToString(ceNierozliczone.Checked),
                    Transakcja = ucTransakcje.ListaTransakcji,
                    UwzgledniajRokMiesiac = WyroznikTN.ToString(ceUwzgledniajRokMiesiac.Checked),
                    MpzLista = ucMpzWybor.MpzLista
                });
                // Rebinding drops the old selection, so this also zeroes the selected-row boxes.
                this.OdswiezSumyWN_MA_Saldo();
            }
            catch (Exception e)
            {
                // A failed load is shown to the user and not rethrown; the grids keep whatever
                // they were bound to before.
                MessageBoxService.ShowError(e.Message);

            }
            finally
            {
                // Runs in finally so the wait window closes even when the DAL call throws.
                OknoOczekiwania.Zamknij();
            }

        }
        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            Odswiez();
        }
        private void sbPrzeksieguj_Click(object sender, EventArgs e)
        {
            if (!Walidacja())
            {
                return;
            }
            // GetSelectedRows returns grid row handles, which GetRow turns back into the bound
            // DTOs.
            int[] gridSelecedId = gridView1.GetSelectedRows();
            List<Id_IntGuid> gridSelecedIdGuid = new List<Id_IntGuid>();
            foreach (int id in gridSelecedId)
            {
                RozrachunkiPozostaleDTO tmp = (RozrachunkiPozostaleDTO)gridView1.GetRow(id);

                // Only IdGuid is filled for re-posting; IdInt keeps its default value.
                gridSelecedIdGuid.Add(new Id_IntGuid
                {
                    IdGuid = tmp.Id_Rozr_Alt,
                });
            }
            var tmode = 2;//przeksięgowanie
            RPPrzeksiegujParametry prmsy = new RPPrzeksiegujParametry();
            // The target month and year come from the filter controls, not from the selected rows.
            prmsy.Miesiac = ucMiesiace.Miesiac;
            prmsy.Rok = ucLataPodatkowe.Rok;
            prmsy.IdLista = gridSelecedIdGuid;
            using (FormPrzeksieguj fp = new FormPrzeksieguj((TrybPrzeksiegowania)tmode, prmsy))
            {
                fp.Konfiguruj(ParametryFK);
                if (fp.ShowDialog() == DialogResult.OK)
                {
                    Odswiez();
                }
            }

        }
        /// <summary>
        /// Returns true when fewer than two rows are selected; otherwise every selected row must
        /// have the same Konto and Mpk_Kod as the first selected one, or a warning is shown and
        /// false returned. The string != test compares values, so two null codes count as equal.
        /// </summary>
        public bool Walidacja()
        {
            GridView gv = gridView1;
            int[] gridSelecedId = gv.GetSelectedRows();
            if (gridSelecedId.Length < 2)
            {
                return true;
            }
            string firstKonto = (string)gridView1.GetRowCellValue(gridSelecedId[0], "Konto");
            string firstMPKKod = (string)gridView1.GetRowCellValue(gridSelecedId[0], "Mpk_Kod");
            // Starting at 0 compares the first row with itself, which always matches, so the
            // warnings come only from later rows.
            for (int i = 0; i < gridSelecedId.Length; i++)
            {
                if ((string)gridView1.GetRowCellValue(gridSelecedId[i], "Konto") != firstKonto)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego konta");
                    return false;
                }

                if ((string)gridView1.GetRowCellValue(gridSelecedId[i], "Mpk_Kod") != firstMPKKod)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego MPK");
                    return false;
                }

            }
            return true;
        }
        /// <summary>
        /// Validates the selection, sends every selected row with both its GUID and integer id to
        /// the settlement dialog, and reloads on OK while keeping the focused record.
        /// </summary>
        private void sbRozlicz_Click(object sender, EventArgs e)
        {
            if (!Walidacja())
            {
                return;
            }
            int[] gridSelecedId = gridView1.GetSelectedRows();
            List<Id_IntGuid> gridSelecedIdGuid = new List<Id_IntGuid>();
            foreach (int id in gridSelecedId)
            {
                RozrachunkiPozostaleDTO tmp = (RozrachunkiPozostaleDTO)gridView1.GetRow(id);

                gridSelecedIdGuid.Add(new Id_IntGuid
                {
                    IdGuid = tmp.Id_Rozr_Alt,
                    IdInt = tmp.Rpo_Rpoid
                });
            }
            using (FormRozrachunkiPozostaleTrans frpt = new FormRozrachunkiPozostaleTrans(gridSelecedIdGuid, FormRozrachunkiPozostaleTrans.trybPracyFRPT.Rozl))
            {
                frpt.Konfiguruj(ParametryFK);
                if (frpt.ShowDialog() == DialogResult.OK)
                {
                    // The focused record's id is saved before the reload replaces the list; -1
                    // stands for "nothing focused", and no record is expected to have that id.
                    int tmpRpoid = ((RozrachunkiPozostaleDTO)bsListaM.Current)?.Rpo_Rpoid ?? -1;
                    Odswiez();
                    // Looks the record up again by Rpo_Rpoid, because the reload creates new DTO
                    // objects and the old reference would not be in the list.
                    RozrachunkiPozostaleDTO find = bsListaM.List.OfType<RozrachunkiPozostaleDTO>().ToList().Find(item => item.Rpo_Rpoid == tmpRpoid);
                    int pos = bsListaM.IndexOf(find);
                    bsListaM.Position = pos;
                }
            }
        }
        private void sbRozliczZDoksiegowaniem_Click(object sender, EventArgs e)
        {
            if (!Walidacja())
            {
                return;
            }
            int[] gridSelecedId = gridView1.GetSelectedRows();
            List<Id_IntGuid> gridSelecedIdGuid = new List<Id_IntGuid>();
            foreach (int id in gridSelecedId)
            {
                RozrachunkiPozostaleDTO tmp = (RozrachunkiPozostaleDTO)gridView1.GetRow(id);

                gridSelecedIdGuid.Add(new Id_IntGuid
                {
                    IdGuid = tmp.Id_Rozr_Alt,
                    IdInt = tmp.Rpo_Rpoid

                });
            }
            // Unlike a plain settlement, settling with an extra posting needs at least two rows,
            // so the check runs after the row list is built.
            if (gridSelecedIdGuid.Count < 2)
            {
                MessageBoxService.ShowInformation("Wybierz co najmniej dwa zapisy do rozliczenia");
                return;
            }
            using (FormRozrachunkiPozostaleTrans frpt = new FormRozrachunkiPozostaleTrans(gridSelecedIdGuid, FormRozrachunkiPozostaleTrans.trybPracyFRPT.RozlZDok))
            {
                frpt.Konfiguruj(ParametryFK);
                if (frpt.ShowDialog() == DialogResult.OK)
                {
                    Odswiez();
                }
            }
        }
        private void sbPokazDokument_Click(object sender, EventArgs e)
        {
            if (bsListaM.Current == null)
            {
                return;
            }
            // Nothing is sent when no host window handle is set (zero).
            if (ParametryFK.UchwytAplikacji != 0)
            {
                // The focused record's id travels as wParam and lParam is zero; the message is
                // posted and not waited for, so this handler returns before the host acts on it.
                IntPtr wParam = new IntPtr(((RozrachunkiPozostaleDTO)bsListaM.Current).Rpo_Rpoid);
                IntPtr lParam = new IntPtr(0);
                Utils.NativeMethods.PostMessage(new System.IntPtr(ParametryFK.UchwytAplikacji), 1105u, wParam, lParam);
            }
        }
        /// <summary>
        /// Paints each cell by the row's Rozliczona flag: olive for "T", gray with white text for
        /// "C". A negative Kwota_Wn or Kwota_Ma turns only its own cell red. AbsoluteIndex 5 and 6
        /// are colKwota_Wn and colKwota_Ma by their order in gridView1.Columns, so reordering that
        /// array breaks this.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView View = gridView1 as GridView;
            if (View == null) return;
            // GetRow gives null for handles without a data row, such as group or new-item rows,
            // and those keep the default look.
            object stat = ((GridView)View).GetRow(e.RowHandle);
            if (((GridView)View).GetRow(e.RowHandle) == null)
            {
                return;
            }
            if (!(stat is RozrachunkiPozostaleDTO))
            {
                return;
            }
            if (((RozrachunkiPozostaleDTO)((GridView)View).GetRow(e.RowHandle)).Rozliczona == "T")
            {
                e.Appearance.BackColor = Color.Olive;
            }
            else if (((RozrachunkiPozostaleDTO)((GridView)View).GetRow(e.RowHandle)).Rozliczona == "C")
            {
                e.Appearance.BackColor = Color.Gray;
                e.Appearance.ForeColor = Color.White;
            }
            if (((RozrachunkiPozostaleDTO)((GridView)View).GetRow(e.RowHandle)).Kwota_Wn < 0 && e.Column.AbsoluteIndex == 5)
            {
                e.Appearance.BackColor = Color.Red;
            }
            if (((RozrachunkiPozostaleDTO)((GridView)View).GetRow(e.RowHandle)).Kwota_Ma < 0 && e.Column.AbsoluteIndex == 6)
            {
                e.Appearance.BackColor = Color.Red;
            }
            // Runs last, so selected rows show black with white text whatever their status or
            // sign.
            if (View.IsRowSelected(e.RowHandle) == true)
            {

                e.Appearance.BackColor = Color.Black;
                e.Appearance.ForeColor = Color.White;
            }

        }

        private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!SelChangedEventEntry)
            {
                return;
            }
            this.OdswiezSumyWN_MA_SaldoZazn();

        }
        /// <summary>
        /// Needs at least one selected row, since it reads the first selected handle. Settled ("T")
        /// rows are unselected with a message and skipped. On the first account or MPK mismatch
        /// only the row idAktR is unselected and the scan stops.
        /// </summary>
        private void PatchSelection(GridView view, int idAktR)
        {
            int[] gridSelecedId = view.GetSelectedRows();
            string firstKonto = (string)gridView1.GetRowCellValue(gridSelecedId[0], "Konto");
            string firstMPKKod = (string)gridView1.GetRowCellValue(gridSelecedId[0], "Mpk_Kod");
            for (int i = 0; i < gridSelecedId.Length; i++)
            {
                string stat = (string)(view.GetRowCellValue(gridSelecedId[i], "Rozliczona"));
                if (stat == "T")
                {
                    MessageBoxService.ShowInformation("Wybrany rozrachunek jest już rozliczony");
                    view.UnselectRow(gridSelecedId[i]);
                    continue;
                }
                if ((string)gridView1.GetRowCellValue(gridSelecedId[i], "Konto") != firstKonto)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego konta");
                    view.UnselectRow(idAktR);
                    return;
                }

                if ((string)gridView1.GetRowCellValue(gridSelecedId[i], "Mpk_Kod") != firstMPKKod)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego MPK");
                    view.UnselectRow(idAktR);
                    return;
                }

            }
        }
        private void ceNierozliczone_CheckedChanged(object sender, EventArgs e)
        {
            Odswiez();
        }

        /// <summary>
        /// Totals are over all loaded rows. Example: Wn amounts 100 and 50 with Ma 30 give Suma WN
        /// 150.00, Suma MA 30.00 and Saldo 120.00 (Wn minus Ma), formatted with the current
        /// culture's separators.
        /// </summary>
        public void OdswiezSumyWN_MA_Saldo()
        {
            decimal n = 0;
            decimal p = 0;
            // The cast needs the DAL to have bound a List<RozrachunkiPozostaleDTO>; any other list
            // type throws InvalidCastException, which Odswiez catches and reports.
            foreach (RozrachunkiPozostaleDTO roz in (List<RozrachunkiPozostaleDTO>)bsListaM.List)
            {
                n += roz.Kwota_Wn;
                p += roz.Kwota_Ma;
            }
            decimal res = n - p;
            teSumWN.Text = n.ToString("#,##0.00");
            teSumMA.Text = p.ToString("#,##0.00");
            teSaldo.Text = res.ToString("#,##0.00");
            teIR.Text = bsListaM.List.Count.ToString();
            teSumWNZaz.Text = 0.ToString("#,##0.00");
            teSumMAZaz.Text = 0.ToString("#,##0.00");
            teSaldoZaz.Text = 0.ToString("#,##0.00");
            teIRZaz.Text = "0";

        }
        /// <summary>
        /// Same Wn minus Ma calculation as OdswiezSumyWN_MA_Saldo, but only over the selected rows;
        /// with nothing selected every box shows zero.
        /// </summary>
        public void OdswiezSumyWN_MA_SaldoZazn()
        {
            int[] gridSelecedId = gridView1.GetSelectedRows();
            decimal n = 0;
            decimal p = 0;
            foreach (int id in gridSelecedId)
            {
                RozrachunkiPozostaleDTO tmp = (RozrachunkiPozostaleDTO)gridView1.GetRow(id);
                n += tmp.Kwota_Wn;
                p += tmp.Kwota_Ma;
            }
            decimal res = n - p;
            teSumWNZaz.Text = n.ToString("#,##0.00");
            teSumMAZaz.Text = p.ToString("#,##0.00");
            teSaldoZaz.Text = res.ToString("#,##0.00");
            teIRZaz.Text = gridSelecedId.Count().ToString();

        }
        private void sbTransakcja_Click(object sender, EventArgs e)
        {
            if (bsListaM.Current == null)
            {
                return;
            }
            // The dialog gets the focused row's account and GUID, and the current transaction is
            // preset so the user sees what is being replaced.
            using (FormTransakcja ft = new FormTransakcja(((RozrachunkiPozostaleDTO)bsListaM.Current).Konto, ((RozrachunkiPozostaleDTO)bsListaM.Current).Id_Rozr_Alt))
            {
                ft.staraTransakcja = ((RozrachunkiPozostaleDTO)bsListaM.Current).Transakcja;
                ft.Konfiguruj(ParametryFK);
                if (ft.ShowDialog() == DialogResult.OK)
                {
                    // The DAL is called only on OK, with the GUID of the row that is still
                    // focused, and the list is reloaded so the grid shows the new value.
                    _RozrachunkiPozostaleDAL.ZmianaTransRozrPoz(((RozrachunkiPozostaleDTO)bsListaM.Current).Id_Rozr_Alt, ft.nowaTransakcja);
                    Odswiez();
                }
            }
        }
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (bsListaM.Current == null)
            {
                return;
            }
            // The Uwagi column is found by its caption, the only editable column in gridView1. The
            // note is saved against bsListaM.Current, which is assumed to be the row being edited.
            if (e.Column.Caption == "Uwagi")
            {
                // A null edited value (cleared cell) is saved as an empty string.
                string uwagi = Convert.ToString(e.Value);
                try
                {
                    _RozrachunkiPozostaleDAL.ZapiszUwagi(((RozrachunkiPozostaleDTO)bsListaM.Current).Rpo_Rpoid, uwagi);
                }
                catch (Exception ex)
                {
                    MessageBoxService.ShowError(ex.Message);
                }
            }
        }
        /// <summary>
        /// Runs on Shown, after the checkbox selector column has been placed first among the
        /// visible columns, which is why colKonto starts at VisibleIndex 1.
        /// </summary>
        private void FormRozrachunkiPozostale_Shown(object sender, EventArgs e)
        {

            //patch do ukrycia textboxa z wartością checkboxa
            gridView1.VisibleColumns[0].OptionsColumn.ShowCaption = false;
        }
        private void sbOpcje_Click(object sender, EventArgs e)
        {
            // Opens the options menu just under the button's bottom-left corner, turning that
            // client point into screen coordinates.
            SimpleButton e1 = (SimpleButton)sender;
            Point p = new Point(0, e1.Height);
            p = e1.PointToScreen(p);
            this.cMenuStripOpcje.Show(p);
        }

        /// <summary>
        /// Selects rows in display order, skips settled ("T") rows, and stops at the first row
        /// whose account or MPK differs from data row 0, leaving the rows before it selected. The
        /// reference values come from row 0 even when that row is settled.
        /// </summary>
        private void zaznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.bsListaM.Count < 2)
            {
                return;
            }
            string firstKonto = (string)gridView1.GetRowCellValue(0, "Konto");
            string firstMPKKod = (string)gridView1.GetRowCellValue(0, "Mpk_Kod");
            // Muting SelectionChanged avoids recalculating the totals for every row; they are
            // computed once after the loop.
            SelChangedEventEntry = false;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string stat = (string)(gridView1.GetRowCellValue(i, "Rozliczona"));
                if (stat == "T")
                {
                    continue;
                }
                if ((string)gridView1.GetRowCellValue(i, "Konto") != firstKonto)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego konta");
                    break;
                }

                if ((string)gridView1.GetRowCellValue(i, "Mpk_Kod") != firstMPKKod)
                {
                    MessageBoxService.ShowWarning("Rozrachunki można rozliczać wyłącznie w obrębie jednego MPK");
                    break;
                }
                gridView1.SelectRow(i);
            }
            SelChangedEventEntry = true;
            OdswiezSumyWN_MA_SaldoZazn();
        }

        /// <summary>
        /// Unselects every data row with the selection event muted, then refreshes the selected
        /// totals once.
        /// </summary>
        private void odznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelChangedEventEntry = false;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.UnselectRow(i);
            }
            SelChangedEventEntry = true;
            OdswiezSumyWN_MA_SaldoZazn();
        }


        private void historiaKsięgowaniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.bsListaM.Current != null)
            {
                using (FormHistoriaKsiegowania fhk = new FormHistoriaKsiegowania(((obreRen.DAL.RozrachunkiPozostale.BOL.RozrachunkiPozostaleDTO)bsListaM.Current).Rpo_Rpoid))
                {
                    fhk.Konfiguruj(ParametryFK);
                    fhk.ShowDialog();
                }
            }
        }
    }
}
