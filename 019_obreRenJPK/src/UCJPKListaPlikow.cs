/*
 * Shows, read-only, the files of the package selected on a master list. Details turns the master
 * row into that list by loading the package's files through JpkDAL, and the grid binds to the
 * result through bsLista.
 */
using System.Collections;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.Deklaracje.BOL;
using obreRen.Utils;

namespace obreRen.JPK
{
    /// <summary>
    /// The files (zipped parts) of the package selected on the package list it is configured with
    /// (Konfiguruj(master)). The files are only listed, not edited.
    /// </summary>
    public class UCJPKListaPlikow : UCWzorzecLista
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaPliku;

        public UCJPKListaPlikow()
        {
            InitializeComponent();
            // All four base-list buttons are switched off, so files can't be added, edited,
            // deleted or browsed from here.
            UstawPrzyciski(btnDodaj: false, btnEdytuj: false, btnUsun: false, btnPrzegladaj: false);
        }

        protected override IList Details(object master)
        {
            var pakiet = master as JPKPakietDTO;
            // A master that is null or is not a JPKPakietDTO yields null, not an empty list, and
            // makes no database call.
            if (pakiet == null)
                return null;
            return new JpkDAL(ParametryFK).PobierzPlikii(pakiet.Jpk_Jpkid);
        }

        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNazwaPliku = new DevExpress.XtraGrid.Columns.GridColumn();
            SuspendLayout();
            // 
            // bsLista
            // 
            bsLista.DataSource = typeof(JpkPlikiDTO);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bsLista;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNazwaPliku });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwaPliku
            // 
            colNazwaPliku.Caption = "Plik";
            colNazwaPliku.FieldName = "NazwaPliku";
            colNazwaPliku.Name = "colNazwaPliku";
            colNazwaPliku.Visible = true;
            colNazwaPliku.VisibleIndex = 0;
            // 
            // UCJPKListaPlikow
            // 
            Controls.Add(gridControl1);
            Controls.SetChildIndex(gridControl1, 0);
            Name = "UCJPKListaPlikow";
            ResumeLayout(false);
        }
    }
}
