/*
 * Lists code/name rows fetched by the data layer in a read-only, multi-select grid and shows how
 * many there are in a label docked below it. Konfiguruj does all the loading and reads MpkMpzF, so
 * that property must be set before it runs. The button panel inherited from the base list is
 * hidden.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils;

namespace obreRen.FK.Uzytkownicy.UC
{
    public partial class UCUzMpkMpz : UCWzorzecLista
    {
        UUzystkownicyDAL _UUzystkownicyDAL;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labIlosc;

        /// <summary>
        /// Read only by Konfiguruj, to choose the name-column caption and the label prefix; setting
        /// it afterwards changes neither.
        /// </summary>
        public string MpkMpzF { get; set; }

        private System.ComponentModel.IContainer components = null;

        public UCUzMpkMpz()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            _UUzystkownicyDAL = new UUzystkownicyDAL(ParametryFK);

            // A new data-layer object is built from ParametryFK on every Konfiguruj call.
            bsLista.DataSource = _UUzystkownicyDAL.ZwrocListeMpzMpk();
            // Any value other than "MPK", null included, gives the caption "Nazwa MPZ".
            gridView1.Columns["Nazwa"].Caption = this.MpkMpzF == "MPK" ? "Nazwa MPK" : "Nazwa MPZ";
            // The count comes from the list just bound, e.g. MpkMpzF "MPK" with 12 rows gives
            // "Ilość MPK: 12".
            labIlosc.Text = "Ilość " + MpkMpzF + ": " + bsLista.Count.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUzMpkMpz));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labIlosc = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.UMpzMpk);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(210, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(10, 407);
            this.pnlPrzyciski.Visible = false;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(210, 381);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKod,
            this.colNazwa});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKod
            // 
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 1;
            this.colKod.Width = 78;
            // 
            // colNazwa
            // 
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 0;
            this.colNazwa.Width = 148;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labIlosc);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 381);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(210, 26);
            this.panel1.TabIndex = 2;
            // 
            // labIlosc
            // 
            this.labIlosc.Location = new System.Drawing.Point(12, 6);
            this.labIlosc.Name = "labIlosc";
            this.labIlosc.Size = new System.Drawing.Size(63, 13);
            this.labIlosc.TabIndex = 0;
            this.labIlosc.Text = "labelControl1";
            // 
            // UCUzMpkMpz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panel1);
            this.Name = "UCUzMpkMpz";
            this.Size = new System.Drawing.Size(220, 407);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
