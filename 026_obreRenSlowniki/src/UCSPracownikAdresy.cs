/*
 * Shows, in a read-only DevExpress grid bound through bsLista, the addresses of the master record
 * handed in by the UCWzorzecLista base. Details casts that master to SPracownik and asks
 * SPracownikDAL for the list of SAdress keyed by Id_Kth_Alt. Konfiguruj must run before Details,
 * because it is the only place that creates _SPracownikDAL from ParametryFK.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraTreeList.StyleFormatConditions;


using obreRen.Utils;

using obreRen.DAL;
using obreRen.DAL.Slowniki;

using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki
{
    public class UCSPracownikAdresy : UCWzorzecLista
    {
        #region Deklaracja obiektow DAL

        private SPracownikDAL _SPracownikDAL;

        #endregion

        private IContainer components = null;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colTyp_Adresu;
        private GridColumn colMiasto;
        private GridColumn colAdres;
        private GridColumn colKod_Pocztowy;
        private GridColumn colPanstwo;

        #region Konstruktor

        public UCSPracownikAdresy()
            : base()
        {
            InitializeComponent();
            UstawPrzyciski();
        }

        public override void Konfiguruj()
        {
            _SPracownikDAL = new SPracownikDAL(ParametryFK);

        }


        #endregion

        #region Obsluga bindsource

        protected override IList Details(object master)
        {
            if (master == null)
                return null;
            // Any master that is not an SPracownik makes this cast throw InvalidCastException.
            List<SAdress> listaAdresow = this._SPracownikDAL.ZwrocListeAdresow(((SPracownik)master).Id_Kth_Alt, false);
            return listaAdresow;
        }



        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid shows columns in VisibleIndex order, not the order they are added: city,
        /// address, postal code, address type, country.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCSPracownikAdresy));
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.colTyp_Adresu = new GridColumn();
            this.colMiasto = new GridColumn();
            this.colAdres = new GridColumn();
            this.colKod_Pocztowy = new GridColumn();
            this.colPanstwo = new GridColumn();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(SAdress);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new Point(1061, 0);
            this.pnlPrzyciski.Size = new Size(90, 166);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(1061, 166);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colTyp_Adresu,
            this.colMiasto,
            this.colAdres,
            this.colKod_Pocztowy,
            this.colPanstwo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colTyp_Adresu
            // 
            this.colTyp_Adresu.Caption = "Typ adresu";
            this.colTyp_Adresu.FieldName = "Typ_Adresu";
            this.colTyp_Adresu.Name = "colTyp_Adresu";
            this.colTyp_Adresu.Visible = true;
            this.colTyp_Adresu.VisibleIndex = 3;
            this.colTyp_Adresu.Width = 225;
            // 
            // colMiasto
            // 
            this.colMiasto.FieldName = "Miasto";
            this.colMiasto.Name = "colMiasto";
            this.colMiasto.Visible = true;
            this.colMiasto.VisibleIndex = 0;
            this.colMiasto.Width = 150;
            // 
            // colAdres
            // 
            this.colAdres.FieldName = "Adres";
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 1;
            this.colAdres.Width = 225;
            // 
            // colKod_Pocztowy
            // 
            this.colKod_Pocztowy.Caption = "Kod pocztowy";
            this.colKod_Pocztowy.FieldName = "Kod_Pocztowy";
            this.colKod_Pocztowy.Name = "colKod_Pocztowy";
            this.colKod_Pocztowy.Visible = true;
            this.colKod_Pocztowy.VisibleIndex = 2;
            // 
            // colPanstwo
            // 
            this.colPanstwo.Caption = "Państwo";
            this.colPanstwo.FieldName = "Panstwo";
            this.colPanstwo.Name = "colPanstwo";
            this.colPanstwo.Visible = true;
            this.colPanstwo.VisibleIndex = 4;
            this.colPanstwo.Width = 100;
            // 
            // UCSPracownikAdresy
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UCSPracownikAdresy";
            this.Size = new Size(1151, 166);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
