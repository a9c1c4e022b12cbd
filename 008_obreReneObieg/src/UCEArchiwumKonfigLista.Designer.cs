namespace obreRen.eObieg
{
    partial class UCEArchiwumKonfigLista
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcKonfig = new DevExpress.XtraGrid.GridControl();
            this.gvKonfig = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnZaznacz = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdznacz = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Id_Dostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colDostawca_Nip = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colDostawca_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Automat_Kancelaria = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colOpis = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Dokumenty = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Id_Rodzaju_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Data_Sprzedazy_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Data_Sprzedazy_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Data_Wystawienia_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colEak_Data_Wystawienia_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKonfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonfig)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.edit_16x16;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.addfile_16x16;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.deletelist_16x16;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.eObieg.BOL.EArchiwumAutomatKonfig);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.btnOdznacz);
            this.pnlPrzyciski.Controls.Add(this.btnZaznacz);
            this.pnlPrzyciski.Location = new System.Drawing.Point(510, 0);
            this.pnlPrzyciski.TabIndex = 1;
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnZaznacz, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnOdznacz, 0);
            // 
            // colEak_Id_Dostawcy
            // 
            colEak_Id_Dostawcy.Caption = "Dostawca";
            colEak_Id_Dostawcy.FieldName = "Eak_Id_Dostawcy";
            colEak_Id_Dostawcy.Name = "colEak_Id_Dostawcy";
            colEak_Id_Dostawcy.Visible = true;
            colEak_Id_Dostawcy.VisibleIndex = 0;
            colEak_Id_Dostawcy.Width = 90;
            // 
            // colDostawca_Nip
            // 
            colDostawca_Nip.Caption = "NIP dostawcy";
            colDostawca_Nip.FieldName = "Dostawca_Nip";
            colDostawca_Nip.Name = "colDostawca_Nip";
            colDostawca_Nip.Visible = true;
            colDostawca_Nip.VisibleIndex = 1;
            colDostawca_Nip.Width = 100;
            // 
            // colDostawca_Nazwa
            // 
            colDostawca_Nazwa.Caption = "Nazwa dostawcy";
            colDostawca_Nazwa.FieldName = "Dostawca_Nazwa";
            colDostawca_Nazwa.Name = "colDostawca_Nazwa";
            colDostawca_Nazwa.Visible = true;
            colDostawca_Nazwa.VisibleIndex = 2;
            colDostawca_Nazwa.Width = 200;
            // 
            // colEak_Automat_Kancelaria
            // 
            colEak_Automat_Kancelaria.Caption = "Automat. kancelaria";
            colEak_Automat_Kancelaria.FieldName = "Eak_Automat_Kancelaria";
            colEak_Automat_Kancelaria.Name = "colEak_Automat_Kancelaria";
            colEak_Automat_Kancelaria.Visible = true;
            colEak_Automat_Kancelaria.VisibleIndex = 3;
            colEak_Automat_Kancelaria.Width = 100;
            // 
            // colNazwa
            // 
            colNazwa.Caption = "Ścieżka";
            colNazwa.FieldName = "Nazwa";
            colNazwa.Name = "colNazwa";
            colNazwa.Visible = true;
            colNazwa.VisibleIndex = 4;
            colNazwa.Width = 150;
            // 
            // colOpis
            // 
            colOpis.Caption = "Opis scieżki";
            colOpis.FieldName = "Opis";
            colOpis.Name = "colOpis";
            colOpis.Visible = true;
            colOpis.VisibleIndex = 5;
            colOpis.Width = 150;
            // 
            // colEak_Dokumenty
            // 
            colEak_Dokumenty.Caption = "Dokumenty";
            colEak_Dokumenty.FieldName = "Eak_Dokumenty";
            colEak_Dokumenty.Name = "colEak_Dokumenty";
            colEak_Dokumenty.Visible = true;
            colEak_Dokumenty.VisibleIndex = 6;
            colEak_Dokumenty.Width = 120;
            // 
            // colEak_Id_Rodzaju_Dokumentu
            // 
            colEak_Id_Rodzaju_Dokumentu.Caption = "Rodzaj dokumentu";
            colEak_Id_Rodzaju_Dokumentu.FieldName = "Eak_Id_Rodzaju_Dokumentu";
            colEak_Id_Rodzaju_Dokumentu.Name = "colEak_Id_Rodzaju_Dokumentu";
            colEak_Id_Rodzaju_Dokumentu.Visible = true;
            colEak_Id_Rodzaju_Dokumentu.VisibleIndex = 7;
            colEak_Id_Rodzaju_Dokumentu.Width = 150;
            // 
            // colEak_Data_Sprzedazy_Od
            // 
            colEak_Data_Sprzedazy_Od.Caption = "Data sprzedaży od";
            colEak_Data_Sprzedazy_Od.FieldName = "Eak_Data_Sprzedazy_Od";
            colEak_Data_Sprzedazy_Od.Name = "colEak_Data_Sprzedazy_Od";
            colEak_Data_Sprzedazy_Od.Visible = true;
            colEak_Data_Sprzedazy_Od.VisibleIndex = 8;
            colEak_Data_Sprzedazy_Od.Width = 100;
            // 
            // colEak_Data_Sprzedazy_Do
            // 
            colEak_Data_Sprzedazy_Do.Caption = "Data sprzedaży do";
            colEak_Data_Sprzedazy_Do.FieldName = "Eak_Data_Sprzedazy_Do";
            colEak_Data_Sprzedazy_Do.Name = "colEak_Data_Sprzedazy_Do";
            colEak_Data_Sprzedazy_Do.Visible = true;
            colEak_Data_Sprzedazy_Do.VisibleIndex = 9;
            colEak_Data_Sprzedazy_Do.Width = 100;
            // 
            // colEak_Data_Wystawienia_Od
            // 
            colEak_Data_Wystawienia_Od.Caption = "Data wystawienia od";
            colEak_Data_Wystawienia_Od.FieldName = "Eak_Data_Wystawienia_Od";
            colEak_Data_Wystawienia_Od.Name = "colEak_Data_Wystawienia_Od";
            colEak_Data_Wystawienia_Od.Visible = true;
            colEak_Data_Wystawienia_Od.VisibleIndex = 10;
            colEak_Data_Wystawienia_Od.Width = 100;
            // 
            // colEak_Data_Wystawienia_Do
            // 
            colEak_Data_Wystawienia_Do.Caption = "Data wystawienia do";
            colEak_Data_Wystawienia_Do.FieldName = "Eak_Data_Wystawienia_Do";
            colEak_Data_Wystawienia_Do.Name = "colEak_Data_Wystawienia_Do";
            colEak_Data_Wystawienia_Do.Visible = true;
            colEak_Data_Wystawienia_Do.VisibleIndex = 11;
            colEak_Data_Wystawienia_Do.Width = 100;
            // 
            // gcKonfig
            // 
            this.gcKonfig.DataSource = this.bsLista;
            this.gcKonfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKonfig.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcKonfig.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcKonfig.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcKonfig.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcKonfig.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcKonfig.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcKonfig.Location = new System.Drawing.Point(0, 0);
            this.gcKonfig.MainView = this.gvKonfig;
            this.gcKonfig.Name = "gcKonfig";
            this.gcKonfig.Size = new System.Drawing.Size(510, 300);
            this.gcKonfig.TabIndex = 0;
            this.gcKonfig.UseEmbeddedNavigator = true;
            this.gcKonfig.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKonfig});
            // 
            // gvKonfig
            // 
            this.gvKonfig.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEak_Id_Dostawcy,
            colDostawca_Nip,
            colDostawca_Nazwa,
            colEak_Automat_Kancelaria,
            colNazwa,
            colOpis,
            colEak_Dokumenty,
            colEak_Id_Rodzaju_Dokumentu,
            colEak_Data_Sprzedazy_Od,
            colEak_Data_Sprzedazy_Do,
            colEak_Data_Wystawienia_Od,
            colEak_Data_Wystawienia_Do});
            this.gvKonfig.GridControl = this.gcKonfig;
            this.gvKonfig.Name = "gvKonfig";
            this.gvKonfig.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKonfig.OptionsBehavior.Editable = false;
            this.gvKonfig.OptionsBehavior.ReadOnly = true;
            this.gvKonfig.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gvKonfig.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvKonfig.OptionsNavigation.UseTabKey = false;
            this.gvKonfig.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvKonfig.OptionsView.ColumnAutoWidth = false;
            this.gvKonfig.OptionsView.ShowGroupPanel = false;
            // 
            // btnZaznacz
            // 
            this.btnZaznacz.Enabled = false;
            this.btnZaznacz.Location = new System.Drawing.Point(7, 127);
            this.btnZaznacz.Name = "btnZaznacz";
            this.btnZaznacz.Size = new System.Drawing.Size(80, 40);
            this.btnZaznacz.TabIndex = 4;
            this.btnZaznacz.Text = "Zaznacz\r\nwszystkie";
            this.btnZaznacz.Click += new System.EventHandler(this.btnZaznacz_Click);
            // 
            // btnOdznacz
            // 
            this.btnOdznacz.Enabled = false;
            this.btnOdznacz.Location = new System.Drawing.Point(7, 173);
            this.btnOdznacz.Name = "btnOdznacz";
            this.btnOdznacz.Size = new System.Drawing.Size(80, 40);
            this.btnOdznacz.TabIndex = 5;
            this.btnOdznacz.Text = "Odznacz\r\nwszystkie";
            this.btnOdznacz.Click += new System.EventHandler(this.btnOdznacz_Click);
            // 
            // UCEArchiwumKonfigLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcKonfig);
            this.Name = "UCEArchiwumKonfigLista";
            this.Size = new System.Drawing.Size(600, 300);
            this.UCLista = this.gcKonfig;
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcKonfig, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKonfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonfig)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gcKonfig;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKonfig;
        private DevExpress.XtraEditors.SimpleButton btnOdznacz;
        private DevExpress.XtraEditors.SimpleButton btnZaznacz;
    }
}
