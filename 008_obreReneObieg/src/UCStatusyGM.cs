/*
 * Shows GM statuses in a grid with the button panel hidden, and lets a double left click on the
 * "Blokada zwracania" cell flip that flag. The new value is written to the row object, then saved
 * through the data-access object created in Konfiguruj, so Konfiguruj must run before any click.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using System.Windows.Forms;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;

namespace obreRen.eObieg
{
    public partial class UCStatusyGM : UCWzorzecLista
    {
        private EfaktStatusyGMDAL _EfaktStatusyGMDAL;
        public UCStatusyGM()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            base.UstawPrzyciski(true, false, false, false);
            _EfaktStatusyGMDAL = new obreRen.eObieg.DAL.EfaktStatusyGMDAL(this.ParametryFK);
            this.bsLista.DataSource = _EfaktStatusyGMDAL.StatusyGMLista();
            
        }

        private void gvStatusyGM_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (hi.InRowCell)
            {
                view.FocusedRowHandle = hi.RowHandle;
                view.FocusedColumn = hi.Column;
                // Marking the event handled skips the grid's own handling of the click, since the
                // flag is toggled here instead.
                DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                // The column is matched by caption text, so renaming the caption disables the
                // toggle.
                if (e.Clicks == 2 && e.Button == MouseButtons.Left && view.FocusedColumn.Caption == "Blokada zwracania")
                {

                    EfaktStatusGM selectRow = (EfaktStatusGM)gvStatusyGM.GetRow(view.FocusedRowHandle);
                    if (selectRow.ESG_BLOKADA_ZWRACANIA == true)
                    {
                        selectRow.ESG_BLOKADA_ZWRACANIA = false;
                    }
                    else
                    {
                        selectRow.ESG_BLOKADA_ZWRACANIA = true;
                    }
                    // Each double click is saved at once, with no separate save step.
                    _EfaktStatusyGMDAL.ZmienStatus(selectRow.ESG_ESGID, selectRow.ESG_BLOKADA_ZWRACANIA);

                    // Redraws the row so the check box shows the new value.
                    this.gvStatusyGM.RefreshRow(view.FocusedRowHandle);
                }
            }
        }
    }
}
