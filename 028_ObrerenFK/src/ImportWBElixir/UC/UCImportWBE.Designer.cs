namespace obreRen.FK.ImportWBElixir.UC
{
    partial class UCImportWBE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImportWBE));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbPobierzPlatnosciMasowe = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueFormat = new DevExpress.XtraEditors.LookUpEdit();
            this.teNazwaPliku = new DevExpress.XtraEditors.TextEdit();
            this.sbAPIHistoriaRachunku = new DevExpress.XtraEditors.SimpleButton();
            this.sbPodgladWyciagu = new DevExpress.XtraEditors.SimpleButton();
            this.sbPobierzWBzAPI = new DevExpress.XtraEditors.SimpleButton();
            this.sbDodajWyciagZPliku = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKwota_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Wyciagu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Utowrzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtworzyl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Pliku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wyciagu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIwb_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMt9_Symbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMt9_Rachunek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaPliku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(946, 6);
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(860, 6);
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(774, 6);
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(5, 6);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.ImportWBElixir.BOL.PlikElixirDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 475);
            this.pnlPrzyciski.Size = new System.Drawing.Size(1029, 36);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbPobierzPlatnosciMasowe);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lueFormat);
            this.panelControl1.Controls.Add(this.teNazwaPliku);
            this.panelControl1.Controls.Add(this.sbAPIHistoriaRachunku);
            this.panelControl1.Controls.Add(this.sbPodgladWyciagu);
            this.panelControl1.Controls.Add(this.sbPobierzWBzAPI);
            this.panelControl1.Controls.Add(this.sbDodajWyciagZPliku);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1029, 87);
            this.panelControl1.TabIndex = 1;
            // 
            // sbPobierzPlatnosciMasowe
            // 
            this.sbPobierzPlatnosciMasowe.Location = new System.Drawing.Point(264, 52);
            this.sbPobierzPlatnosciMasowe.Name = "sbPobierzPlatnosciMasowe";
            this.sbPobierzPlatnosciMasowe.Size = new System.Drawing.Size(200, 22);
            this.sbPobierzPlatnosciMasowe.TabIndex = 8;
            this.sbPobierzPlatnosciMasowe.Text = "Pobierz raporty płatności masowych";
            this.sbPobierzPlatnosciMasowe.Click += new System.EventHandler(this.sbPobierzPlatnosciMasowe_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(84, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Format";
            // 
            // lueFormat
            // 
            this.lueFormat.Location = new System.Drawing.Point(124, 30);
            this.lueFormat.Name = "lueFormat";
            this.lueFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFormat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueFormat.Properties.DisplayMember = "Nazwa";
            this.lueFormat.Properties.NullText = "";
            this.lueFormat.Properties.ValueMember = "Wartosc";
            this.lueFormat.Size = new System.Drawing.Size(286, 20);
            this.lueFormat.TabIndex = 6;
            this.lueFormat.EditValueChanged += new System.EventHandler(this.lueFormat_EditValueChanged);
            // 
            // teNazwaPliku
            // 
            this.teNazwaPliku.Location = new System.Drawing.Point(124, 7);
            this.teNazwaPliku.Name = "teNazwaPliku";
            this.teNazwaPliku.Properties.ReadOnly = true;
            this.teNazwaPliku.Size = new System.Drawing.Size(395, 20);
            this.teNazwaPliku.TabIndex = 4;
            // 
            // sbAPIHistoriaRachunku
            // 
            this.sbAPIHistoriaRachunku.Location = new System.Drawing.Point(124, 52);
            this.sbAPIHistoriaRachunku.Name = "sbAPIHistoriaRachunku";
            this.sbAPIHistoriaRachunku.Size = new System.Drawing.Size(134, 22);
            this.sbAPIHistoriaRachunku.TabIndex = 3;
            this.sbAPIHistoriaRachunku.Text = "API Historia rachunku";
            this.sbAPIHistoriaRachunku.Click += new System.EventHandler(this.sbAPIHistoriaRachunku_Click);
            // 
            // sbPodgladWyciagu
            // 
            this.sbPodgladWyciagu.Location = new System.Drawing.Point(600, 52);
            this.sbPodgladWyciagu.Name = "sbPodgladWyciagu";
            this.sbPodgladWyciagu.Size = new System.Drawing.Size(113, 22);
            this.sbPodgladWyciagu.TabIndex = 2;
            this.sbPodgladWyciagu.Text = "Podgląd wyciągu";
            this.sbPodgladWyciagu.Visible = false;
            // 
            // sbPobierzWBzAPI
            // 
            this.sbPobierzWBzAPI.Location = new System.Drawing.Point(4, 52);
            this.sbPobierzWBzAPI.Name = "sbPobierzWBzAPI";
            this.sbPobierzWBzAPI.Size = new System.Drawing.Size(113, 22);
            this.sbPobierzWBzAPI.TabIndex = 1;
            this.sbPobierzWBzAPI.Text = "Pobierz WB z API";
            this.sbPobierzWBzAPI.Click += new System.EventHandler(this.sbPobierzWBzAPI_Click);
            // 
            // sbDodajWyciagZPliku
            // 
            this.sbDodajWyciagZPliku.Location = new System.Drawing.Point(5, 5);
            this.sbDodajWyciagZPliku.Name = "sbDodajWyciagZPliku";
            this.sbDodajWyciagZPliku.Size = new System.Drawing.Size(113, 23);
            this.sbDodajWyciagZPliku.TabIndex = 0;
            this.sbDodajWyciagZPliku.Text = "Dodaj wyciąg z pliku";
            this.sbDodajWyciagZPliku.Click += new System.EventHandler(this.sbDodajWyciagZPliku_Click);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 87);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(1029, 388);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKwota_Wn,
            this.colKwota_Ma,
            this.colNazwa_Wyciagu,
            this.colData_Utowrzenia,
            this.colUtworzyl,
            this.colNazwa_Pliku,
            this.colData_Wyciagu,
            this.colIwb_Nazwa,
            this.colMt9_Symbol_Waluty,
            this.colMt9_Rachunek});
            this.gridView1.GridControl = this.gridControlM;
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
            // colKwota_Wn
            // 
            this.colKwota_Wn.Caption = "Wypłata";
            this.colKwota_Wn.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Wn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Wn.FieldName = "Kwota_Wn";
            this.colKwota_Wn.Name = "colKwota_Wn";
            this.colKwota_Wn.Visible = true;
            this.colKwota_Wn.VisibleIndex = 2;
            this.colKwota_Wn.Width = 100;
            // 
            // colKwota_Ma
            // 
            this.colKwota_Ma.Caption = "Wpłata";
            this.colKwota_Ma.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Ma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Ma.FieldName = "Kwota_Ma";
            this.colKwota_Ma.Name = "colKwota_Ma";
            this.colKwota_Ma.Visible = true;
            this.colKwota_Ma.VisibleIndex = 3;
            this.colKwota_Ma.Width = 100;
            // 
            // colNazwa_Wyciagu
            // 
            this.colNazwa_Wyciagu.Caption = "Nazwa wyciągu";
            this.colNazwa_Wyciagu.FieldName = "Nazwa_Wyciagu";
            this.colNazwa_Wyciagu.Name = "colNazwa_Wyciagu";
            this.colNazwa_Wyciagu.Visible = true;
            this.colNazwa_Wyciagu.VisibleIndex = 0;
            this.colNazwa_Wyciagu.Width = 239;
            // 
            // colData_Utowrzenia
            // 
            this.colData_Utowrzenia.Caption = "Data utworzenia";
            this.colData_Utowrzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Utowrzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Utowrzenia.FieldName = "Data_Utowrzenia";
            this.colData_Utowrzenia.Name = "colData_Utowrzenia";
            this.colData_Utowrzenia.Visible = true;
            this.colData_Utowrzenia.VisibleIndex = 1;
            this.colData_Utowrzenia.Width = 117;
            // 
            // colUtworzyl
            // 
            this.colUtworzyl.Caption = "Utworzył";
            this.colUtworzyl.FieldName = "Utworzyl";
            this.colUtworzyl.Name = "colUtworzyl";
            this.colUtworzyl.Visible = true;
            this.colUtworzyl.VisibleIndex = 4;
            this.colUtworzyl.Width = 162;
            // 
            // colNazwa_Pliku
            // 
            this.colNazwa_Pliku.Caption = "Nazwa pliku";
            this.colNazwa_Pliku.FieldName = "Nazwa_Pliku";
            this.colNazwa_Pliku.Name = "colNazwa_Pliku";
            this.colNazwa_Pliku.Visible = true;
            this.colNazwa_Pliku.VisibleIndex = 5;
            this.colNazwa_Pliku.Width = 226;
            // 
            // colData_Wyciagu
            // 
            this.colData_Wyciagu.Caption = "Data wyciągu";
            this.colData_Wyciagu.FieldName = "Data_Wyciagu";
            this.colData_Wyciagu.Name = "colData_Wyciagu";
            this.colData_Wyciagu.Visible = true;
            this.colData_Wyciagu.VisibleIndex = 6;
            this.colData_Wyciagu.Width = 90;
            // 
            // colIwb_Nazwa
            // 
            this.colIwb_Nazwa.Caption = "Format importu";
            this.colIwb_Nazwa.FieldName = "Iwb_Nazwa";
            this.colIwb_Nazwa.Name = "colIwb_Nazwa";
            this.colIwb_Nazwa.Visible = true;
            this.colIwb_Nazwa.VisibleIndex = 7;
            this.colIwb_Nazwa.Width = 186;
            // 
            // colMt9_Symbol_Waluty
            // 
            this.colMt9_Symbol_Waluty.Caption = "Symbol waluty";
            this.colMt9_Symbol_Waluty.FieldName = "Mt9_Symbol_Waluty";
            this.colMt9_Symbol_Waluty.Name = "colMt9_Symbol_Waluty";
            this.colMt9_Symbol_Waluty.Visible = true;
            this.colMt9_Symbol_Waluty.VisibleIndex = 9;
            this.colMt9_Symbol_Waluty.Width = 103;
            // 
            // colMt9_Rachunek
            // 
            this.colMt9_Rachunek.Caption = "Rachunek";
            this.colMt9_Rachunek.FieldName = "Mt9_Rachunek";
            this.colMt9_Rachunek.Name = "colMt9_Rachunek";
            this.colMt9_Rachunek.Visible = true;
            this.colMt9_Rachunek.VisibleIndex = 8;
            this.colMt9_Rachunek.Width = 119;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog1";
            // 
            // UCImportWBE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControl1);
            this.Name = "UCImportWBE";
            this.Size = new System.Drawing.Size(1029, 511);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaPliku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton sbAPIHistoriaRachunku;
        private DevExpress.XtraEditors.SimpleButton sbPodgladWyciagu;
        private DevExpress.XtraEditors.SimpleButton sbPobierzWBzAPI;
        private DevExpress.XtraEditors.SimpleButton sbDodajWyciagZPliku;
        private DevExpress.XtraEditors.TextEdit teNazwaPliku;
        private DevExpress.XtraEditors.LookUpEdit lueFormat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Wyciagu;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Utowrzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colUtworzyl;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Pliku;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wyciagu;
        private DevExpress.XtraGrid.Columns.GridColumn colIwb_Nazwa;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colMt9_Symbol_Waluty;
        private DevExpress.XtraGrid.Columns.GridColumn colMt9_Rachunek;
        private DevExpress.XtraEditors.SimpleButton sbPobierzPlatnosciMasowe;
    }
}
