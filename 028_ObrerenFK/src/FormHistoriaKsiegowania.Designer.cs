namespace obreRen.FK{
    partial class FormHistoriaKsiegowania
    {
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsLista;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colKowatWn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaMa;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbolWaluty;
        private DevExpress.XtraGrid.Columns.GridColumn colKurs;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colDataUtworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colUtworzyl;
        private DevExpress.XtraGrid.Columns.GridColumn colDataModyfikacji;
        private DevExpress.XtraGrid.Columns.GridColumn colModyfikowal;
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
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bsLista = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKowatWn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaMa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbolWaluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKurs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataUtworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtworzyl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataModyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModyfikowal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(1469, 1225);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(DAL.Raporty.BOL.HistoriaKsiegowaniaDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colKod,
            this.colNazwaMpk,
            this.colWyroznik,
            this.colTransakcja,
            this.colKorekta,
            this.colKowatWn,
            this.colKwotaMa,
            this.colSymbolWaluty,
            this.colKurs,
            this.colDataWystawienia,
            this.colTerminZaplaty,
            this.colKomentarz,
            this.colDataUtworzenia,
            this.colUtworzyl,
            this.colDataModyfikacji,
            this.colModyfikowal});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.FullFocus;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 0;
            this.colKonto.Width = 142;
            // 
            // colKod
            // 
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 1;
            this.colKod.Width = 63;
            // 
            // colNazwaMpk
            // 
            this.colNazwaMpk.FieldName = "NazwaMpk";
            this.colNazwaMpk.Name = "colNazwaMpk";
            this.colNazwaMpk.Visible = true;
            this.colNazwaMpk.VisibleIndex = 2;
            this.colNazwaMpk.Width = 108;
            // 
            // colWyroznik
            // 
            this.colWyroznik.Caption = "Wyróżnik";
            this.colWyroznik.FieldName = "Wyroznik";
            this.colWyroznik.Name = "colWyroznik";
            this.colWyroznik.Visible = true;
            this.colWyroznik.VisibleIndex = 3;
            this.colWyroznik.Width = 67;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 4;
            this.colTransakcja.Width = 131;
            // 
            // colKorekta
            // 
            this.colKorekta.Caption = "Korekta do";
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 5;
            // 
            // colKowatWn
            // 
            this.colKowatWn.Caption = "Kwota WN";
            this.colKowatWn.FieldName = "KowatWn";
            this.colKowatWn.Name = "colKowatWn";
            this.colKowatWn.Visible = true;
            this.colKowatWn.VisibleIndex = 6;
            // 
            // colKwotaMa
            // 
            this.colKwotaMa.Caption = "Kwota MA";
            this.colKwotaMa.FieldName = "KwotaMa";
            this.colKwotaMa.Name = "colKwotaMa";
            this.colKwotaMa.Visible = true;
            this.colKwotaMa.VisibleIndex = 7;
            // 
            // colSymbolWaluty
            // 
            this.colSymbolWaluty.FieldName = "SymbolWaluty";
            this.colSymbolWaluty.Name = "colSymbolWaluty";
            this.colSymbolWaluty.Visible = true;
            this.colSymbolWaluty.VisibleIndex = 8;
            this.colSymbolWaluty.Width = 88;
            // 
            // colKurs
            // 
            this.colKurs.FieldName = "Kurs";
            this.colKurs.Name = "colKurs";
            this.colKurs.Visible = true;
            this.colKurs.VisibleIndex = 9;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 10;
            this.colDataWystawienia.Width = 101;
            // 
            // colTerminZaplaty
            // 
            this.colTerminZaplaty.FieldName = "TerminZaplaty";
            this.colTerminZaplaty.Name = "colTerminZaplaty";
            this.colTerminZaplaty.Visible = true;
            this.colTerminZaplaty.VisibleIndex = 11;
            this.colTerminZaplaty.Width = 88;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 12;
            this.colKomentarz.Width = 108;
            // 
            // colDataUtworzenia
            // 
            this.colDataUtworzenia.Caption = "Data utworzenia";
            this.colDataUtworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colDataUtworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataUtworzenia.FieldName = "DataUtworzenia";
            this.colDataUtworzenia.Name = "colDataUtworzenia";
            this.colDataUtworzenia.Visible = true;
            this.colDataUtworzenia.VisibleIndex = 13;
            this.colDataUtworzenia.Width = 132;
            // 
            // colUtworzyl
            // 
            this.colUtworzyl.Caption = "Utworzył";
            this.colUtworzyl.FieldName = "Utworzyl";
            this.colUtworzyl.Name = "colUtworzyl";
            this.colUtworzyl.Visible = true;
            this.colUtworzyl.VisibleIndex = 14;
            // 
            // colDataModyfikacji
            // 
            this.colDataModyfikacji.Caption = "Data modyfikacji";
            this.colDataModyfikacji.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colDataModyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataModyfikacji.FieldName = "DataModyfikacji";
            this.colDataModyfikacji.Name = "colDataModyfikacji";
            this.colDataModyfikacji.Visible = true;
            this.colDataModyfikacji.VisibleIndex = 15;
            this.colDataModyfikacji.Width = 134;
            // 
            // colModyfikowal
            // 
            this.colModyfikowal.Caption = "Modyfikował";
            this.colModyfikowal.FieldName = "Modyfikowal";
            this.colModyfikowal.Name = "colModyfikowal";
            this.colModyfikowal.Visible = true;
            this.colModyfikowal.VisibleIndex = 16;
            // 
            // FormHistoriaKsiegowania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1469, 1225);
            this.Controls.Add(this.gridControl);
            this.Name = "FormHistoriaKsiegowania";
            this.Text = "Historia Księgowania";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
