/*
 * The list and every write go through one DAL. Konfiguruj creates that DAL from ParametryFK and
 * loads the rows, the base list opens FormDostawcyOdbiorcyEdycja and calls Wykonaj with the
 * operation and record, and the two buttons send one bulk flag change. Konfiguruj has to run
 * before Wykonaj or a button click, because both use the DAL it creates.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using System;
using System.ComponentModel;

namespace obreRen.eObieg
{
    /// <summary>
    /// e-Obieg routing of the company: supplier/recipient pairs with their path, edited in
    /// FormDostawcyOdbiorcyEdycja; the two buttons switch office routing for all non-excluded
    /// pairs at once.
    /// </summary>
    public class UCDostawcyOdbiorcy : UCWzorzecLista
    {
        /// <summary>
        /// This stays null until Konfiguruj runs, and it is shared by the load, the save and the
        /// bulk switch.
        /// </summary>
        private EFakturyDostawcyOdbiorcyDAL _DostawcyOdbiorcyDAL;
        private GridControl gcDostawcyOdbiorcy;
        private GridView gvDostawcyOdbiorcy;
        private SimpleButton btnZaznacz;
        private SimpleButton btnOdznacz;

        public UCDostawcyOdbiorcy()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            _DostawcyOdbiorcyDAL = new EFakturyDostawcyOdbiorcyDAL(ParametryFK);
            UCDataSource = _DostawcyOdbiorcyDAL.DostawcyOdbiorcyLista();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormDostawcyOdbiorcyEdycja();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // The cast relies on the rows being EFaktDostawcaOdbiorca, the type given to bsLista.
            _DostawcyOdbiorcyDAL.DostawcyOdbiorcyZapisz(operacjaDB, (EFaktDostawcaOdbiorca)rekord);
        }

        /// <summary>
        /// btnZaznacz passes true and btnOdznacz passes false. The list is read again afterwards,
        /// because the change is made in the database and not in the rows already loaded.
        /// </summary>
        private void ZaznaczOdznaczAutomat(bool automatycznaKancelaria)
        {
            _DostawcyOdbiorcyDAL.ZaznaczOdznaczAutomat(automatycznaKancelaria);
            UCDataSource = _DostawcyOdbiorcyDAL.DostawcyOdbiorcyLista();
        }

        private void btnZaznacz_Click(object sender, EventArgs e)
        {
            ZaznaczOdznaczAutomat(true);
        }

        private void btnOdznacz_Click(object sender, EventArgs e)
        {
            ZaznaczOdznaczAutomat(false);
        }

        /// <summary>
        /// Builds a visible column named from its field. For example, Kolumna("Nazwa", "Ścieżka",
        /// 4, 120) gives colNazwa at position 4 with a width of 120.
        /// </summary>
        private static GridColumn Kolumna(string pole, string naglowek, int indeks, int szerokosc)
        {
            return new GridColumn { FieldName = pole, Caption = naglowek, Name = "col" + pole, Visible = true, VisibleIndex = indeks, Width = szerokosc };
        }

        private void InitializeComponent()
        {
            this.gcDostawcyOdbiorcy = new GridControl();
            this.gvDostawcyOdbiorcy = new GridView();
            this.btnZaznacz = new SimpleButton();
            this.btnOdznacz = new SimpleButton();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.gcDostawcyOdbiorcy)).BeginInit();
            ((ISupportInitialize)(this.gvDostawcyOdbiorcy)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.preview_16x16;
            this.btnDodaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.addfile_16x16;
            this.btnEdytuj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.edit_16x16;
            this.btnUsun.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.deletelist_16x16;
            this.btnZaznacz.Location = new System.Drawing.Point(7, 160);
            this.btnZaznacz.Name = "btnZaznacz";
            this.btnZaznacz.Size = new System.Drawing.Size(80, 40);
            this.btnZaznacz.TabIndex = 4;
            this.btnZaznacz.Text = "Zaznacz\r\nwszystkie";
            this.btnZaznacz.Click += new EventHandler(this.btnZaznacz_Click);
            this.btnOdznacz.Location = new System.Drawing.Point(7, 206);
            this.btnOdznacz.Name = "btnOdznacz";
            this.btnOdznacz.Size = new System.Drawing.Size(80, 40);
            this.btnOdznacz.TabIndex = 5;
            this.btnOdznacz.Text = "Odznacz\r\nwszystkie";
            this.btnOdznacz.Click += new EventHandler(this.btnOdznacz_Click);
            this.pnlPrzyciski.Controls.Add(this.btnZaznacz);
            this.pnlPrzyciski.Controls.Add(this.btnOdznacz);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(EFaktDostawcaOdbiorca);
            // 
            // gcDostawcyOdbiorcy
            // 
            this.gcDostawcyOdbiorcy.DataSource = this.bsLista;
            this.gcDostawcyOdbiorcy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDostawcyOdbiorcy.MainView = this.gvDostawcyOdbiorcy;
            this.gcDostawcyOdbiorcy.Name = "gcDostawcyOdbiorcy";
            this.gcDostawcyOdbiorcy.TabIndex = 0;
            this.gcDostawcyOdbiorcy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDostawcyOdbiorcy });
            // 
            // gvDostawcyOdbiorcy
            // 
            this.gvDostawcyOdbiorcy.Columns.AddRange(new GridColumn[] {
            Kolumna("Dostawca_Nip", "NIP dostawcy", 0, 90),
            Kolumna("Dostawca_Nazwa", "Dostawca", 1, 180),
            Kolumna("Odbiorca_Nip", "NIP odbiorcy", 2, 90),
            Kolumna("Odbiorca_Nazwa", "Odbiorca", 3, 180),
            Kolumna("Nazwa", "Ścieżka", 4, 120),
            Kolumna("Dokumenty", "Dokumenty", 5, 90),
            Kolumna("Automat_Kancelaria", "Automat kancelaria", 6, 60),
            Kolumna("Wykluczenie", "Wykluczenie", 7, 60)});
            this.gvDostawcyOdbiorcy.GridControl = this.gcDostawcyOdbiorcy;
            this.gvDostawcyOdbiorcy.Name = "gvDostawcyOdbiorcy";
            this.gvDostawcyOdbiorcy.OptionsBehavior.Editable = false;
            this.gvDostawcyOdbiorcy.OptionsBehavior.ReadOnly = true;
            this.gvDostawcyOdbiorcy.OptionsView.ShowGroupPanel = false;
            // 
            // UCDostawcyOdbiorcy
            // 
            this.Controls.Add(this.gcDostawcyOdbiorcy);
            this.Name = "UCDostawcyOdbiorcy";
            this.Size = new System.Drawing.Size(766, 388);
            this.UCLista = this.gcDostawcyOdbiorcy;
            this.Controls.SetChildIndex(this.gcDostawcyOdbiorcy, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.gcDostawcyOdbiorcy)).EndInit();
            ((ISupportInitialize)(this.gvDostawcyOdbiorcy)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
