namespace obreRen.eObieg
{
    partial class UCAkceptacjeWymianyElektronicznej
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAkceptacjeWymianyElektronicznej));
            this.gcAkceptacjeWE = new DevExpress.XtraGrid.GridControl();
            this.gvAkceptacjeWE = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_KONTRAHENTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA_PELNA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA_SKR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_DNIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDO_DNIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPL_NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKEL_ADRES_EMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAkceptacjeWE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAkceptacjeWE)).BeginInit();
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
            this.bsLista.DataSource = typeof(BOL.AkceptacjaWymianyElektronicznej);
            // 
            // gcAkceptacjeWE
            // 
            this.gcAkceptacjeWE.DataSource = this.bsLista;
            this.gcAkceptacjeWE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAkceptacjeWE.Location = new System.Drawing.Point(0, 0);
            this.gcAkceptacjeWE.MainView = this.gvAkceptacjeWE;
            this.gcAkceptacjeWE.Name = "gcAkceptacjeWE";
            this.gcAkceptacjeWE.Size = new System.Drawing.Size(360, 300);
            this.gcAkceptacjeWE.TabIndex = 1;
            this.gcAkceptacjeWE.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAkceptacjeWE});
            // 
            // gvAkceptacjeWE
            // 
            this.gvAkceptacjeWE.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_KONTRAHENTA,
            this.colNAZWA_PELNA_1,
            this.colNAZWA_SKR,
            this.colOD_DNIA,
            this.colDO_DNIA,
            this.colAPL_NAZWA,
            this.colKEL_ADRES_EMAIL});
            this.gvAkceptacjeWE.GridControl = this.gcAkceptacjeWE;
            this.gvAkceptacjeWE.Name = "gvAkceptacjeWE";
            this.gvAkceptacjeWE.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAkceptacjeWE.OptionsBehavior.Editable = false;
            this.gvAkceptacjeWE.OptionsBehavior.ReadOnly = true;
            this.gvAkceptacjeWE.OptionsView.ShowGroupPanel = false;
            // 
            // colID_KONTRAHENTA
            // 
            this.colID_KONTRAHENTA.Caption = "SYNORIX";
            this.colID_KONTRAHENTA.FieldName = "ID_KONTRAHENTA";
            this.colID_KONTRAHENTA.Name = "colID_KONTRAHENTA";
            this.colID_KONTRAHENTA.Visible = true;
            this.colID_KONTRAHENTA.VisibleIndex = 0;
            // 
            // colNAZWA_PELNA_1
            // 
            this.colNAZWA_PELNA_1.Caption = "Nazwa pełna";
            this.colNAZWA_PELNA_1.FieldName = "NAZWA_PELNA_1";
            this.colNAZWA_PELNA_1.Name = "colNAZWA_PELNA_1";
            this.colNAZWA_PELNA_1.Visible = true;
            this.colNAZWA_PELNA_1.VisibleIndex = 3;
            // 
            // colNAZWA_SKR
            // 
            this.colNAZWA_SKR.Caption = "Nazwa";
            this.colNAZWA_SKR.FieldName = "NAZWA_SKR";
            this.colNAZWA_SKR.Name = "colNAZWA_SKR";
            this.colNAZWA_SKR.Visible = true;
            this.colNAZWA_SKR.VisibleIndex = 4;
            // 
            // colOD_DNIA
            // 
            this.colOD_DNIA.Caption = "Od dnia";
            this.colOD_DNIA.FieldName = "OD_DNIA";
            this.colOD_DNIA.Name = "colOD_DNIA";
            this.colOD_DNIA.Visible = true;
            this.colOD_DNIA.VisibleIndex = 1;
            // 
            // colDO_DNIA
            // 
            this.colDO_DNIA.Caption = "Do dnia";
            this.colDO_DNIA.FieldName = "DO_DNIA";
            this.colDO_DNIA.Name = "colDO_DNIA";
            this.colDO_DNIA.Visible = true;
            this.colDO_DNIA.VisibleIndex = 2;
            // 
            // colAPL_NAZWA
            // 
            this.colAPL_NAZWA.Caption = "Aplikacja";
            this.colAPL_NAZWA.FieldName = "APL_NAZWA";
            this.colAPL_NAZWA.Name = "colAPL_NAZWA";
            this.colAPL_NAZWA.Visible = true;
            this.colAPL_NAZWA.VisibleIndex = 5;
            // 
            // colKEL_ADRES_EMAIL
            // 
            this.colKEL_ADRES_EMAIL.Caption = "Adres email";
            this.colKEL_ADRES_EMAIL.FieldName = "KEL_ADRES_EMAIL";
            this.colKEL_ADRES_EMAIL.Name = "colKEL_ADRES_EMAIL";
            this.colKEL_ADRES_EMAIL.Visible = true;
            this.colKEL_ADRES_EMAIL.VisibleIndex = 6;
            // 
            // UCAkceptacjeWymianyElektronicznej
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcAkceptacjeWE);
            this.Name = "UCAkceptacjeWymianyElektronicznej";
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcAkceptacjeWE, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAkceptacjeWE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAkceptacjeWE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAkceptacjeWE;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAkceptacjeWE;
        private DevExpress.XtraGrid.Columns.GridColumn colID_KONTRAHENTA;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_DNIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDO_DNIA;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_PELNA_1;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_SKR;
        private DevExpress.XtraGrid.Columns.GridColumn colAPL_NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn colKEL_ADRES_EMAIL;

    }
}
