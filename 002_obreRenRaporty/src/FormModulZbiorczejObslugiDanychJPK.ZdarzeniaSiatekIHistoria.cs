/*
 * Handles the keyboard, mouse and button events of the five DevExpress grids on this form: sales,
 * purchases, output tax, input tax and import purchases. For each grid, Ctrl+G exports it to an
 * .xlsx file picked in a save dialog and opens the file. Ctrl+H, or the History item in that
 * grid's right-click context menu, opens a modal log form for the first selected row. Every grid
 * action is inert while the grid's matching tmpDs field is null. Exported booleans are rewritten
 * as "1" or an empty cell, header checkboxes select or unselect a whole column, and the
 * document-type combo passes its value to the symbol control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormModulZbiorczejObslugiDanychJPK : FormWzorzec
    {
        #region Metody

        /// <summary>
        /// One handler serves every grid. It tells them apart by the control's Name string, so
        /// renaming a grid control in the designer silently turns its shortcuts off. The
        /// grid-to-view pairs are fixed here: Sprzedaz/gridView1, Zakup/gridView2,
        /// PodatekNalezny/gridView3, PodatekNaliczony/gridView4, ZakupyImportowe/gridView5.
        /// </summary>
        protected override void GridControlKeyDown(object sender, KeyEventArgs e)
        {
            if (sender is GridControl)
            {
                // The dialog's file name, filter and title are reset on every key press in any
                // grid, before the key is checked. A second export therefore always starts from
                // the dated default name (prefix plus an eight-digit yyyyMMdd stamp), not from the
                // last chosen path.
                xtraSaveFileDialog1.FileName = "obreRen_DaneJPK_" + DateTime.Today.ToString("yyyyMMdd");
                xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
                xtraSaveFileDialog1.Title = "Zapisz do excela";

                // The sales grid acts only when tmpDsSprzedaz is non-null. The check is on the
                // field, not on the grid's row count.
                if (((Control)sender).Name == "gridControlSprzedaz")
                {
                    if(tmpDsSprzedaz!=null)
                    {
                        // Ctrl+G writes what the grid currently shows, using the shared
                        // XlsxOptions, then passes the path to OtwarciePliku. Cancelling the
                        // dialog does nothing.
                        if (e.Control && e.KeyCode == Keys.G)
                        {
                            if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                gridControlSprzedaz.ExportToXlsx(xtraSaveFileDialog1.FileName, XlsxOptions);
                                OtwarciePliku(xtraSaveFileDialog1.FileName);
                            }
                        }
                        if (e.Control && e.KeyCode == Keys.H)
                        {
                            // GetSelectedRows returns row handles. Only the first handle is used,
                            // so with multi-select the history shown is that of the first selected
                            // row only.
                            int[] viewSelection = gridView1.GetSelectedRows();
                            if (viewSelection != null && viewSelection.Length != 0)
                            {
                                
                                // The row object is cast to the sales DTO, and its ID_REJESTRU_ALT
                                // keys the log form. Konfiguruj must receive ParametryFK before
                                // ShowDialog. The using block disposes the modal form once it
                                // closes.
                                using (FormDaneDodatkoweJPK_LogSprzedaz formDaneDodatkoweJPK_LogSprzedaz =new FormDaneDodatkoweJPK_LogSprzedaz(((ModulZbiorczejObslugiDanychJPKSprzedazDTO)gridView1.GetRow(viewSelection[0])).ID_REJESTRU_ALT))
                                {
                                    formDaneDodatkoweJPK_LogSprzedaz.Konfiguruj(this.ParametryFK);
                                    formDaneDodatkoweJPK_LogSprzedaz.ShowDialog();
                                }
                            }
                        }

                    }
                }

                // Purchases follow the same pattern against gridView2, opening the purchase log
                // form keyed by Id_Rejestru_Alt.
                if (((Control)sender).Name == "gridControlZakup")
                {
                    if (tmpDsZakup != null)
                    {
                        if (e.Control && e.KeyCode == Keys.G)
                        {
                            if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                gridControlZakup.ExportToXlsx(xtraSaveFileDialog1.FileName, XlsxOptions);
                                OtwarciePliku(xtraSaveFileDialog1.FileName);
                            }
                        }
                        if (e.Control && e.KeyCode == Keys.H)
                        {
                            int[] viewSelection = gridView2.GetSelectedRows();
                            if (viewSelection != null && viewSelection.Length != 0)
                            {
                                using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(((ModulZbiorczejObslugiDanychJPKZakupDTO)gridView2.GetRow(viewSelection[0])).Id_Rejestru_Alt))
                                {
                                    formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                                    formDaneDodatkoweJPK_LogZakup.ShowDialog();
                                } 
                                    
                            }
                        }
                    }
                }

                // The output-tax grid uses gridView3 and the sales log form, keyed by a different
                // identifier.
                if (((Control)sender).Name == "gridControlPodatekNalezny")
                {
                    if (tmpDsPodatekNalezny != null)
                    {
                        if (e.Control && e.KeyCode == Keys.G)
                        {
                            if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                gridControlPodatekNalezny.ExportToXlsx(xtraSaveFileDialog1.FileName, XlsxOptions);
                                OtwarciePliku(xtraSaveFileDialog1.FileName);
                            }
                        }
                        if (e.Control && e.KeyCode == Keys.H)
                        {
                            int[] viewSelection = gridView3.GetSelectedRows();
                            if (viewSelection != null && viewSelection.Length != 0)
                            {
                                // The named argument DSK_DSKID makes the sales log form look up
                                // history by this DTO's DSK_DSKID, instead of the register ID used
                                // for the sales grid.
                                using (FormDaneDodatkoweJPK_LogSprzedaz formDaneDodatkoweJPK_LogSprzedaz = new FormDaneDodatkoweJPK_LogSprzedaz(DSK_DSKID: ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)gridView3.GetRow(viewSelection[0])).DSK_DSKID))
                                {
                                    formDaneDodatkoweJPK_LogSprzedaz.Konfiguruj(this.ParametryFK);
                                    formDaneDodatkoweJPK_LogSprzedaz.ShowDialog();
                                } 
                            }
                        }

                    }
                }

                // The input-tax grid uses gridView4 and the purchase log form.
                if (((Control)sender).Name == "gridControlPodatekNaliczony")
                {
                    if (tmpDsPodatekNaliczony != null)
                    {
                        if (e.Control && e.KeyCode == Keys.G)
                        {
                            if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                gridControlPodatekNaliczony.ExportToXlsx(xtraSaveFileDialog1.FileName, XlsxOptions);
                                OtwarciePliku(xtraSaveFileDialog1.FileName);
                            }
                        }
                        if (e.Control && e.KeyCode == Keys.H)
                        {
                            int[] viewSelection = gridView4.GetSelectedRows();
                            if (viewSelection != null && viewSelection.Length != 0)
                            {
                                // The named argument DZK_DZKID opens the purchase log by this
                                // DTO's DZK_DZKID, instead of a register ID.
                                using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(DZK_DZKID: ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView4.GetRow(viewSelection[0])).DZK_DZKID))
                                {
                                    formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                                    formDaneDodatkoweJPK_LogZakup.ShowDialog();
                                }
                            }
                        }

                    }
                }

                // Import purchases use gridView5 and reuse the purchase log form.
                if (((Control)sender).Name == "gridControlZakupyImportowe")
                {
                    if (tmpDsZakupyImportowe != null)
                    {
                        if (e.Control && e.KeyCode == Keys.G)
                        {
                            if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                gridControlZakupyImportowe.ExportToXlsx(xtraSaveFileDialog1.FileName, XlsxOptions);
                                OtwarciePliku(xtraSaveFileDialog1.FileName);
                            }
                        }
                        if (e.Control && e.KeyCode == Keys.H)
                        {
                            int[] viewSelection = gridView5.GetSelectedRows();
                            if (viewSelection != null && viewSelection.Length != 0)
                            {
                                // The import-purchase DTO carries its own Id_Rejestru_Alt, so it
                                // is passed the same way as for the purchases grid.
                                using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView5.GetRow(viewSelection[0])).Id_Rejestru_Alt))
                                {
                                    formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                                    formDaneDodatkoweJPK_LogZakup.ShowDialog();
                                }

                            }
                        }

                    }
                }

            }
        }

        #region sterowanie wyglądem tabelki
        /// <summary>
        /// Export cell hook. A bool value is replaced by "1" for true and an empty string for
        /// false. Setting Handled tells the exporter to write the replaced value. Values of any
        /// other type pass through unchanged.
        /// </summary>
        private void options_CustomizeCell(DevExpress.Export.CustomizeCellEventArgs e)
        {
            if (e.Value is bool)
            {
                e.Handled = true;
                e.Value = ((bool)e.Value) ? "1" : "";
            }
        }
        #region Zdarzenia
        /// <summary>
        /// The change is forwarded only while ConfFlag is set, so index changes made while it is
        /// false do not reach ucSymboleDokumentow. SelectedValue is cast directly to string and
        /// handed to UstawRodzajSymbolu.
        /// </summary>
        private void cmbTypDokumentu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ConfFlag)
            {
                ucSymboleDokumentow.UstawRodzajSymbolu((string)((ComboBox)sender).SelectedValue);
            }
        }
        #region zaznacz_cały_wiersz
        /// <summary>
        /// Reacts to a header checkbox on the sales grid. For every DTO in tmpDsSprzedaz it
        /// selects, or unselects when unchecked, the cell at row handle r.rowNumber in the clicked
        /// column. For example, rows numbered 0, 1 and 2 select cells (0,col), (1,col) and (2,col).
        /// Nothing happens when the list is null or empty.
        /// </summary>
        private void gridViewColumnHeaderExtender1_ColumnCheckedChanged(object sender, ColumnCheckedChangedEventArgs e)
        {
            if (tmpDsSprzedaz != null && tmpDsSprzedaz.Count > 0)
            {
                if (e.Checked)
                {
                    foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO r in tmpDsSprzedaz)
                    {
                        // The clicked column is made the focused column on each pass, before the
                        // cell at that column is selected.
                        gridView1.FocusedColumn = e.Column;
                        gridView1.SelectCell(new GridCell(r.rowNumber, e.Column));
                    }
                }
                else
                {
                    foreach (ModulZbiorczejObslugiDanychJPKSprzedazDTO r in tmpDsSprzedaz)
                    {
                        gridView1.FocusedColumn = e.Column;
                        gridView1.UnselectCell(new GridCell(r.rowNumber, e.Column));
                    }
                }
            }
        }
        /// <summary>
        /// Same column select and unselect for the purchases grid. It walks tmpDsZakup and
        /// addresses gridView2 cells by each DTO's rowNumber.
        /// </summary>
        private void gridViewColumnHeaderExtender2_ColumnCheckedChanged(object sender, ColumnCheckedChangedEventArgs e)
        {
            if (tmpDsZakup != null && tmpDsZakup.Count > 0)
            {
                if (e.Checked)
                {
                    foreach (ModulZbiorczejObslugiDanychJPKZakupDTO r in tmpDsZakup)
                    {
                        gridView2.FocusedColumn = e.Column;
                        gridView2.SelectCell(new GridCell(r.rowNumber, e.Column));
                    }
                }
                else
                {
                    foreach (ModulZbiorczejObslugiDanychJPKZakupDTO r in tmpDsZakup)
                    {
                        gridView2.FocusedColumn = e.Column;
                        gridView2.UnselectCell(new GridCell(r.rowNumber, e.Column));
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// On a right button press over the sales grid, contextMenuStripG1 is shown unless the hit
        /// test reports the empty area below the rows. The menu is placed at the mouse's X and Y,
        /// given relative to this form.
        /// </summary>
        private void gridControlSprzedaz_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // CalcHitInfo checks the point against gridView1's layout, so only clicks on
                // actual rows, headers or other non-empty parts open the menu.
                if (gridView1.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    contextMenuStripG1.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Context-menu History item for sales. It repeats the Ctrl+H path: first selected row,
        /// ID_REJESTRU_ALT, Konfiguruj, then a modal dialog.
        /// </summary>
        private void btSprzedazHistoria_Click(object sender, EventArgs e)
        {
            if (tmpDsSprzedaz != null)
            {
                int[] viewSelection = gridView1.GetSelectedRows();
                if (viewSelection != null && viewSelection.Length != 0)
                {
                    using (FormDaneDodatkoweJPK_LogSprzedaz formDaneDodatkoweJPK_LogSprzedaz = new FormDaneDodatkoweJPK_LogSprzedaz(((ModulZbiorczejObslugiDanychJPKSprzedazDTO)gridView1.GetRow(viewSelection[0])).ID_REJESTRU_ALT))
                    {
                        formDaneDodatkoweJPK_LogSprzedaz.Konfiguruj(this.ParametryFK);
                        formDaneDodatkoweJPK_LogSprzedaz.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Purchases, output tax, input tax and import purchases hook MouseClick, so their menus
        /// open after the right button is released. Sales hooks MouseDown instead.
        /// </summary>
        private void gridControlZakup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (gridView2.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    contextMenuStripG2.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Menu History item for purchases. It opens the purchase log for the first selected
        /// gridView2 row, keyed by Id_Rejestru_Alt.
        /// </summary>
        private void btZakupHistoria_Click(object sender, EventArgs e)
        {
            if (tmpDsZakup != null)
            {
                int[] viewSelection = gridView2.GetSelectedRows();
                if (viewSelection != null && viewSelection.Length != 0)
                {
                    using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(((ModulZbiorczejObslugiDanychJPKZakupDTO)gridView2.GetRow(viewSelection[0])).Id_Rejestru_Alt))
                    {
                        formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                        formDaneDodatkoweJPK_LogZakup.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Right-click on the output-tax grid shows contextMenuStripG3 when the click is not over
        /// the empty row area.
        /// </summary>
        private void gridControlPodatekNalezny_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (gridView3.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    contextMenuStripG3.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Menu History item for output tax. It opens the sales log form through the DSK_DSKID
        /// argument of the first selected gridView3 row.
        /// </summary>
        private void btPodatekNaleznyHistoria_Click(object sender, EventArgs e)
        {
            if (tmpDsPodatekNalezny != null)
            {
                int[] viewSelection = gridView3.GetSelectedRows();
                if (viewSelection != null && viewSelection.Length != 0)
                {
                    using (FormDaneDodatkoweJPK_LogSprzedaz formDaneDodatkoweJPK_LogSprzedaz = new FormDaneDodatkoweJPK_LogSprzedaz(DSK_DSKID: ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO)gridView3.GetRow(viewSelection[0])).DSK_DSKID))
                    {
                        formDaneDodatkoweJPK_LogSprzedaz.Konfiguruj(this.ParametryFK);
                        formDaneDodatkoweJPK_LogSprzedaz.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Right-click on the input-tax grid shows contextMenuStripG4, using the same empty-row
        /// test against gridView4.
        /// </summary>
        private void gridControlPodatekNaliczony_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (gridView4.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    contextMenuStripG4.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Menu History item for input tax. It opens the purchase log form through the DZK_DZKID
        /// argument of the first selected gridView4 row.
        /// </summary>
        private void btPodatekNaliczonyHistoria_Click(object sender, EventArgs e)
        {
            if (tmpDsPodatekNaliczony != null)
            {
                int[] viewSelection = gridView4.GetSelectedRows();
                if (viewSelection != null && viewSelection.Length != 0)
                {
                    using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(DZK_DZKID: ((ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO)gridView4.GetRow(viewSelection[0])).DZK_DZKID))
                    {
                        formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                        formDaneDodatkoweJPK_LogZakup.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Right-click on the import-purchase grid shows contextMenuStripG5 unless the click is
        /// over the empty row area of gridView5.
        /// </summary>
        private void gridControlZakupyImportowe_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (gridView5.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                {
                    contextMenuStripG5.Show(this, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Menu History item for import purchases. It opens the purchase log keyed by the first
        /// selected gridView5 row's Id_Rejestru_Alt, and does nothing while tmpDsZakupyImportowe is
        /// null.
        /// </summary>
        private void btZakupyImportoweHistoria_Click(object sender, EventArgs e)
        {
            if (tmpDsZakupyImportowe != null)
            {
                int[] viewSelection = gridView5.GetSelectedRows();
                if (viewSelection != null && viewSelection.Length != 0)
                {
                    using (FormDaneDodatkoweJPK_LogZakup formDaneDodatkoweJPK_LogZakup = new FormDaneDodatkoweJPK_LogZakup(((ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO)gridView5.GetRow(viewSelection[0])).Id_Rejestru_Alt))
                    {
                        formDaneDodatkoweJPK_LogZakup.Konfiguruj(this.ParametryFK);
                        formDaneDodatkoweJPK_LogZakup.ShowDialog();
                    }
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Dispose
        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose (disposing
        /// true) and only when it exists. base.Dispose runs in every case, so the form's own handle
        /// and controls are always released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
