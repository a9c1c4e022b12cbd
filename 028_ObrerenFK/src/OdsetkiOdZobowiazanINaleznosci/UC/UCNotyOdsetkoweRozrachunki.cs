/*
 * A WinForms user control that shows, in a read-only DevExpress grid, the settlement rows
 * belonging to one interest note. Konfiguruj builds the data-access object from ParametryFK.
 * Details then uses it to turn a selected note into its list of rows, looked up by the note's
 * Id_Noty.
 */
namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    public class UCNotyOdsetkoweRozrachunki : obreRen.Utils.UCWzorzecLista
    {
        obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL _OdsetkiNotyDAL;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UCNotyOdsetkoweRozrachunki()
        {
            InitializeComponent();
        }
        #region Component Designer generated code

        /// <summary>
        /// Metoda wywoływana z metody UCWzorzecLista w metodzie Init - służąca do konfigurowania User Control'a
        /// </summary>
        public override void Konfiguruj()
        {
            // Details depends on this field, so Konfiguruj must run before any Details call;
            // otherwise _OdsetkiNotyDAL is null.
            _OdsetkiNotyDAL = new DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL(ParametryFK);
        }

        override protected System.Collections.IList Details(object master)
        {
            // With no note selected, null is returned and no query is made.
            if (master == null) { return null; }

            // master must be an OdsetkiNotyDTO; any other type throws InvalidCastException at this
            // cast.
            var lista = _OdsetkiNotyDAL.ZwrocListeRozrachunki(((DAL.OdsetkiOdZobowiazanINaleznosci.BOL.OdsetkiNotyDTO)master).Id_Noty);
            return lista;
        }
        #region Destruktor

        /// <summary>
        /// Destruktor
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The button panel is hidden, and the grid uses checkbox multi-select without editing.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCNotyOdsetkoweRozrachunki));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaWn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaMa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaOdsetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataRozliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataNaliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.OdsetkiNotyRozrachunkiDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(658, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 268);
            this.pnlPrzyciski.Visible = false;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(658, 268);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colTransakcja,
            this.colMpk,
            this.colKwotaWn,
            this.colKwotaMa,
            this.colKwotaOdsetek,
            this.colDataWystawienia,
            this.colTerminZaplaty,
            this.colDataRozliczenia,
            this.colDataNaliczenia});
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
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 0;
            this.colKonto.Width = 129;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 1;
            this.colTransakcja.Width = 148;
            // 
            // colMpk
            // 
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 2;
            this.colMpk.Width = 96;
            // 
            // colKwotaWn
            // 
            this.colKwotaWn.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaWn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaWn.FieldName = "KwotaWn";
            this.colKwotaWn.Name = "colKwotaWn";
            this.colKwotaWn.Visible = true;
            this.colKwotaWn.VisibleIndex = 3;
            // 
            // colKwotaMa
            // 
            this.colKwotaMa.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaMa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaMa.FieldName = "KwotaMa";
            this.colKwotaMa.Name = "colKwotaMa";
            this.colKwotaMa.Visible = true;
            this.colKwotaMa.VisibleIndex = 4;
            // 
            // colKwotaOdsetek
            // 
            this.colKwotaOdsetek.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaOdsetek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaOdsetek.FieldName = "KwotaOdsetek";
            this.colKwotaOdsetek.Name = "colKwotaOdsetek";
            this.colKwotaOdsetek.Visible = true;
            this.colKwotaOdsetek.VisibleIndex = 5;
            this.colKwotaOdsetek.Width = 97;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 6;
            this.colDataWystawienia.Width = 95;
            // 
            // colTerminZaplaty
            // 
            this.colTerminZaplaty.FieldName = "TerminZaplaty";
            this.colTerminZaplaty.Name = "colTerminZaplaty";
            this.colTerminZaplaty.Visible = true;
            this.colTerminZaplaty.VisibleIndex = 7;
            this.colTerminZaplaty.Width = 90;
            // 
            // colDataRozliczenia
            // 
            this.colDataRozliczenia.FieldName = "DataRozliczenia";
            this.colDataRozliczenia.Name = "colDataRozliczenia";
            this.colDataRozliczenia.Visible = true;
            this.colDataRozliczenia.VisibleIndex = 8;
            this.colDataRozliczenia.Width = 93;
            // 
            // colDataNaliczenia
            // 
            this.colDataNaliczenia.FieldName = "DataNaliczenia";
            this.colDataNaliczenia.Name = "colDataNaliczenia";
            this.colDataNaliczenia.Visible = true;
            this.colDataNaliczenia.VisibleIndex = 9;
            this.colDataNaliczenia.Width = 91;
            // 
            // UCNotyOdsetkoweRozrachunki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCNotyOdsetkoweRozrachunki";
            this.Size = new System.Drawing.Size(748, 268);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The grid binds to bsLista, typed as OdsetkiNotyRozrachunkiDTO, whose properties must
        /// match every column FieldName, e.g. KwotaOdsetek.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaWn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaMa;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaOdsetek;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDataRozliczenia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataNaliczenia;


    }
}
