/*
 * A user control that lists the partial-interest rows belonging to the current OdsetkiDTO master
 * and lets the user delete chosen rows. Konfiguruj creates the data access object, and both
 * Details and the delete button depend on it. Details loads the rows for the master's IdOdsetek.
 * Deleting removes the checked rows, or the current row if none are checked, and then reloads the
 * list from the database. Ctrl+C copies the focused cell's text, and negative amounts are shown in
 * red.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci;
using obreRen.Utils;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    public partial class UCOdsetkiCzesciowe : UCWzorzecLista
    {
        private OdsetkiDAL _OdsetkiDAL;

        public UCOdsetkiCzesciowe()
        {
            InitializeComponent();
            // Because the handler sets e.Handled, the grid does not run its own processing for
            // Ctrl+C.
            gridControlM.KeyDown += new System.Windows.Forms.KeyEventHandler(GridControlKeyDownCC);
        }

        protected void GridControlKeyDownCC(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    GridView gw = (GridView) gridView1;
                    if (gw.DataRowCount > 0)
                    {
                        string val = gw.GetFocusedDisplayText();
                        if (!string.IsNullOrWhiteSpace(val))
                            Clipboard.SetText(val);
                    }

                    // The key is marked handled even when nothing is copied, so an empty grid or a
                    // blank cell leaves the clipboard unchanged.
                    e.Handled = true;
                }
            }
        }

        public override void Konfiguruj()
        {
            // Must run before Details or a delete, because both of them call this object.
            _OdsetkiDAL = new OdsetkiDAL(ParametryFK);
        }

        protected override System.Collections.IList Details(object master)
        {
            // With no master selected, this returns null rather than an empty list.
            if (master == null)
                return null;

            List<OdsetkiCzescioweDTO> os = _OdsetkiDAL.ZwrocListeOC(((OdsetkiDTO)master).IdOdsetek);

            return os;
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gv = (GridView)sender;

            // Columns are matched by caption text, so renaming a caption in the designer turns off
            // the colouring. For example, a KwotaOdsetek of -12.50 gets a red background.
            if (e.Column.Caption == "Kwota odsetek")
            {
                if (((OdsetkiCzescioweDTO)gv.GetRow(e.RowHandle)).KwotaOdsetek < 0)
                    e.Appearance.BackColor = Color.Red;
            }
            else if (e.Column.Caption == "Kwota zapłaty")
            {
                if (((OdsetkiCzescioweDTO)gv.GetRow(e.RowHandle)).KwotaZaplaty < 0)
                    e.Appearance.BackColor = Color.Red;
            }
        }

        private void sbUsunOdsetkiCzesciowe_Click(object sender, EventArgs e)
        {
            if (this.bsLista.Current == null)
                return;

            try
            {
                // The IDs of all chosen rows are removed in one call.
                _OdsetkiDAL.UsunOdsetkiCzesciowe( ZwrocListeZaznaczonych().Select(x => x.IdZaplaty).ToList() );

                // The new data source replaces the list, so deleted rows disappear. This runs only
                // when the delete succeeds.
                this.bsLista.DataSource = _OdsetkiDAL.ZwrocListeOC(((OdsetkiDTO)Master).IdOdsetek);
            }
            catch (Exception ex)
            {
                // On any failure, the error message is shown and the grid keeps its old rows.
                MessageBoxService.ShowError(ex.Message, null);
            }

        }

        private List<OdsetkiCzescioweDTO> ZwrocListeZaznaczonych()
        {
            List<OdsetkiCzescioweDTO> LP = new List<OdsetkiCzescioweDTO>();

            if (this.bsLista.Current == null)
                return LP;

            int[] zaznaczone = gridView1.GetSelectedRows();
            // When no check box is ticked, the button acts on the current row alone.
            if (zaznaczone.Count() == 0)
            {
                OdsetkiCzescioweDTO dv = (OdsetkiCzescioweDTO)bsLista.Current;
                LP.Add(dv);
            }
            else
            {
                foreach (int wiersz in gridView1.GetSelectedRows())
                {
                    OdsetkiCzescioweDTO dv = (OdsetkiCzescioweDTO)gridView1.GetRow(wiersz);
                    LP.Add(dv);
                }
            }

            return LP;
        }
    }
}
