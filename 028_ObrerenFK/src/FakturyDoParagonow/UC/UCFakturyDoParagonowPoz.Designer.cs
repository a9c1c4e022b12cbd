namespace obreRen.FK.FakturyDoParagonow.UC
{
    partial class UCFakturyDoParagonowPoz
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Przegladanie danych
        private System.Int32 IdFaktury;
        private obreRen.DAL.FakturyDoParagonow.FakturyDoParagonowDAL _FakturyDoParagonow;

        #region Kod wygenerowany przez Projektanta składników

        private DevExpress.XtraGrid.GridControl gcFakturyDoParagonowPoz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFakturyDoParagonowPoz;
        private DevExpress.XtraGrid.Columns.GridColumn colFPP_SYMBOL_ST_VAT;
        private DevExpress.XtraGrid.Columns.GridColumn colFPP_KWOTA_NETTO;
        private DevExpress.XtraGrid.Columns.GridColumn colFPP_KWOTA_VAT;
        
        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCFakturyDoParagonowPoz));
            this.gcFakturyDoParagonowPoz = new DevExpress.XtraGrid.GridControl();
            this.gvFakturyDoParagonowPoz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFPP_SYMBOL_ST_VAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFPP_KWOTA_NETTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFPP_KWOTA_VAT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFakturyDoParagonowPoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFakturyDoParagonowPoz)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.FakturyDoParagonow.BOL.FakturyDoParagonowPozDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(709, 0);
            this.pnlPrzyciski.Visible = false;
            // 
            // gcFakturyDoParagonowPoz
            // 
            this.gcFakturyDoParagonowPoz.DataSource = this.bsLista;
            this.gcFakturyDoParagonowPoz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFakturyDoParagonowPoz.Location = new System.Drawing.Point(0, 0);
            this.gcFakturyDoParagonowPoz.MainView = this.gvFakturyDoParagonowPoz;
            this.gcFakturyDoParagonowPoz.Name = "gcFakturyDoParagonowPoz";
            this.gcFakturyDoParagonowPoz.Size = new System.Drawing.Size(709, 300);
            this.gcFakturyDoParagonowPoz.TabIndex = 1;
            this.gcFakturyDoParagonowPoz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFakturyDoParagonowPoz});
            // 
            // gvFakturyDoParagonowPoz
            // 
            this.gvFakturyDoParagonowPoz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFPP_SYMBOL_ST_VAT,
            this.colFPP_KWOTA_NETTO,
            this.colFPP_KWOTA_VAT});
            this.gvFakturyDoParagonowPoz.GridControl = this.gcFakturyDoParagonowPoz;
            this.gvFakturyDoParagonowPoz.Name = "gvFakturyDoParagonowPoz";
            this.gvFakturyDoParagonowPoz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvFakturyDoParagonowPoz.OptionsBehavior.Editable = false;
            this.gvFakturyDoParagonowPoz.OptionsBehavior.ReadOnly = true;
            this.gvFakturyDoParagonowPoz.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvFakturyDoParagonowPoz.OptionsFind.AllowFindPanel = false;
            this.gvFakturyDoParagonowPoz.OptionsNavigation.AutoFocusNewRow = true;
            this.gvFakturyDoParagonowPoz.OptionsNavigation.UseTabKey = false;
            this.gvFakturyDoParagonowPoz.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gvFakturyDoParagonowPoz.OptionsView.ColumnAutoWidth = false;
            this.gvFakturyDoParagonowPoz.OptionsView.ShowGroupPanel = false;
            // 
            // colFPP_SYMBOL_ST_VAT
            // 
            this.colFPP_SYMBOL_ST_VAT.Caption = "VAT wg stawek";
            this.colFPP_SYMBOL_ST_VAT.FieldName = "FPP_SYMBOL_ST_VAT";
            this.colFPP_SYMBOL_ST_VAT.Name = "colFPP_SYMBOL_ST_VAT";
            this.colFPP_SYMBOL_ST_VAT.Visible = true;
            this.colFPP_SYMBOL_ST_VAT.VisibleIndex = 2;
            // 
            // colFPP_KWOTA_NETTO
            // 
            this.colFPP_KWOTA_NETTO.Caption = "Wartość netto wg stawek VAT";
            this.colFPP_KWOTA_NETTO.FieldName = "FPP_KWOTA_NETTO";
            this.colFPP_KWOTA_NETTO.Name = "colFPP_KWOTA_NETTO";
            this.colFPP_KWOTA_NETTO.Visible = true;
            this.colFPP_KWOTA_NETTO.VisibleIndex = 0;
            // 
            // colFPP_KWOTA_VAT
            // 
            this.colFPP_KWOTA_VAT.Caption = "Kwota VAT wg stawek";
            this.colFPP_KWOTA_VAT.FieldName = "FPP_KWOTA_VAT";
            this.colFPP_KWOTA_VAT.Name = "colFPP_KWOTA_VAT";
            this.colFPP_KWOTA_VAT.Visible = true;
            this.colFPP_KWOTA_VAT.VisibleIndex = 1;
            // 
            // UCFakturyDoParagonowPoz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcFakturyDoParagonowPoz);
            this.Name = "UCFakturyDoParagonowPoz";
            this.Size = new System.Drawing.Size(799, 300);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcFakturyDoParagonowPoz, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFakturyDoParagonowPoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFakturyDoParagonowPoz)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
