/*
 * Lists, for viewing only, the SSlownikRozrachunekB entries tied to the selected SDokument.
 * Details takes the master's Symbol_Dokumentu, asks the SDokumentDAL for matching rows and returns
 * them, and the grid shows them through bsLista. Konfiguruj must run first to create the DAL from
 * ParametryFK.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using System.Collections.Generic;

namespace obreRen.Slowniki
{
    public class UCSDokumentRozrachunkiB : obreRen.Utils.UCWzorzecLista
    {
        /// <summary>
        /// Set in Konfiguruj; Details uses it without a null check.
        /// </summary>
        private SDokumentDAL _SDokumentDAL;


        private IContainer components = null;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colNazwa_Skr;
        private GridColumn colRodzaj;

        public UCSDokumentRozrachunkiB()
        {
            InitializeComponent();
            UstawPrzyciski(null, null, null, null);
        }

        public override void Konfiguruj()
        {
            _SDokumentDAL = new SDokumentDAL(ParametryFK);
        }

        protected override IList Details(object master)
        {
            // With no master, null is returned and no rows are supplied.
            if (master == null)
                return null;

            string symbol = (master as SDokument).Symbol_Dokumentu;

            // The list is fetched again on every call, and the document symbol is the only key
            // passed to the DAL.
            List<SSlownikRozrachunekB> lista = _SDokumentDAL.ZwrocListeRozrachunkiB(symbol);

            return lista;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSDokumentRozrachunkiB));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa_Skr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SSlownikRozrachunekB);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(461, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 510);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(461, 510);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwa_Skr,
            this.colRodzaj});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwa_Skr
            // 
            this.colNazwa_Skr.Caption = "Wyróżniki przyporządkowane do wybranego dokumnetu";
            this.colNazwa_Skr.FieldName = "Nazwa_Skr";
            this.colNazwa_Skr.Name = "colNazwa_Skr";
            this.colNazwa_Skr.Visible = true;
            this.colNazwa_Skr.VisibleIndex = 0;
            this.colNazwa_Skr.Width = 225;
            // 
            // colRodzaj
            // 
            this.colRodzaj.Caption = "Rodzaj";
            this.colRodzaj.FieldName = "Rodzaj";
            this.colRodzaj.Name = "colRodzaj";
            this.colRodzaj.Visible = true;
            this.colRodzaj.VisibleIndex = 1;
            this.colRodzaj.Width = 125;
            // 
            // UCSDokumentRozrachunkiB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UCSDokumentRozrachunkiB";
            this.Size = new System.Drawing.Size(551, 510);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
