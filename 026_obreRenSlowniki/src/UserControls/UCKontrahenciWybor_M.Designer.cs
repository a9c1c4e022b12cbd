using DevExpress.XtraEditors;

namespace obreRen.Slowniki.UserControls
{
    partial class UCKontrahenciWybor_M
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCKontrahenciWybor_M));
            this.btnWyswietl = new DevExpress.XtraEditors.SimpleButton();
            this.gcKontrahenci = new DevExpress.XtraGrid.GridControl();
            this.gvKontrahenci = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaSkrocona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaPelna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEuroNIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edbNip = new System.Windows.Forms.TextBox();
            this.edbNazwaPelna = new System.Windows.Forms.TextBox();
            this.edbNazwaSkrocona = new System.Windows.Forms.TextBox();
            this.edbSYNORIX = new System.Windows.Forms.TextBox();
            this.labWB = new DevExpress.XtraEditors.LabelControl();
            this.teNazwaKthWyciagBank = new DevExpress.XtraEditors.TextEdit();
            System.Windows.Forms.Label labNip = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labNazwaPelna = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labNazwaSkrocona = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labSYNORIX = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKontrahenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKontrahenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaKthWyciagBank.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(417, 84);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(503, 84);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(589, 84);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(675, 84);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(BOL.Slowniki.Kontrahent);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.teNazwaKthWyciagBank);
            this.pnlPrzyciski.Controls.Add(this.labWB);
            this.pnlPrzyciski.Controls.Add(this.btnWyswietl);
            this.pnlPrzyciski.Controls.Add(this.edbNip);
            this.pnlPrzyciski.Controls.Add(labNip);
            this.pnlPrzyciski.Controls.Add(this.edbNazwaPelna);
            this.pnlPrzyciski.Controls.Add(this.edbNazwaSkrocona);
            this.pnlPrzyciski.Controls.Add(labNazwaPelna);
            this.pnlPrzyciski.Controls.Add(labSYNORIX);
            this.pnlPrzyciski.Controls.Add(this.edbSYNORIX);
            this.pnlPrzyciski.Controls.Add(labNazwaSkrocona);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(776, 50);
            this.pnlPrzyciski.Controls.SetChildIndex(labNazwaSkrocona, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.edbSYNORIX, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(labSYNORIX, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(labNazwaPelna, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.edbNazwaSkrocona, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.edbNazwaPelna, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(labNip, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.edbNip, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnWyswietl, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.labWB, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.teNazwaKthWyciagBank, 0);
            // 
            // labNip
            // 
            labNip.AutoSize = true;
            labNip.Location = new System.Drawing.Point(574, 8);
            labNip.Name = "labNip";
            labNip.Size = new System.Drawing.Size(28, 13);
            labNip.TabIndex = 13;
            labNip.Text = "NIP:";
            // 
            // labNazwaPelna
            // 
            labNazwaPelna.AutoSize = true;
            labNazwaPelna.Location = new System.Drawing.Point(271, 8);
            labNazwaPelna.Name = "labNazwaPelna";
            labNazwaPelna.Size = new System.Drawing.Size(73, 13);
            labNazwaPelna.TabIndex = 12;
            labNazwaPelna.Text = "Nazwa pełna:";
            // 
            // labNazwaSkrocona
            // 
            labNazwaSkrocona.AutoSize = true;
            labNazwaSkrocona.Location = new System.Drawing.Point(117, 8);
            labNazwaSkrocona.Name = "labNazwaSkrocona";
            labNazwaSkrocona.Size = new System.Drawing.Size(89, 13);
            labNazwaSkrocona.TabIndex = 11;
            labNazwaSkrocona.Text = "Nazwa skrócona:";
            // 
            // labSYNORIX
            // 
            labSYNORIX.AutoSize = true;
            labSYNORIX.Location = new System.Drawing.Point(13, 8);
            labSYNORIX.Name = "labSYNORIX";
            labSYNORIX.Size = new System.Drawing.Size(74, 13);
            labSYNORIX.TabIndex = 10;
            labSYNORIX.Text = "Identyfikator:";
            // 
            // btnWyswietl
            // 
            this.btnWyswietl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWyswietl.Location = new System.Drawing.Point(680, 21);
            this.btnWyswietl.Name = "btnWyswietl";
            this.btnWyswietl.Size = new System.Drawing.Size(75, 23);
            this.btnWyswietl.TabIndex = 18;
            this.btnWyswietl.Text = "Wyświetl";
            this.btnWyswietl.Click += new System.EventHandler(this.btnWyswietl_Click);
            // 
            // gcKontrahenci
            // 
            this.gcKontrahenci.DataSource = this.bsLista;
            this.gcKontrahenci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKontrahenci.Location = new System.Drawing.Point(0, 50);
            this.gcKontrahenci.LookAndFeel.SkinName = "Seven Classic";
            this.gcKontrahenci.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcKontrahenci.MainView = this.gvKontrahenci;
            this.gcKontrahenci.Name = "gcKontrahenci";
            this.gcKontrahenci.Size = new System.Drawing.Size(776, 383);
            this.gcKontrahenci.TabIndex = 19;
            this.gcKontrahenci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKontrahenci});
            this.gcKontrahenci.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcKontrahenci_KeyDown);
            // 
            // gvKontrahenci
            // 
            this.gvKontrahenci.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.gvKontrahenci.Appearance.Empty.Options.UseBackColor = true;
            this.gvKontrahenci.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.gvKontrahenci.Appearance.Row.Options.UseBackColor = true;
            this.gvKontrahenci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdKontrahenta,
            this.colNazwaSkrocona,
            this.colNazwaPelna,
            this.colNIP,
            this.colEuroNIP});
            this.gvKontrahenci.GridControl = this.gcKontrahenci;
            this.gvKontrahenci.Name = "gvKontrahenci";
            this.gvKontrahenci.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKontrahenci.OptionsBehavior.Editable = false;
            this.gvKontrahenci.OptionsBehavior.ReadOnly = true;
            this.gvKontrahenci.OptionsCustomization.AllowGroup = false;
            this.gvKontrahenci.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvKontrahenci.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvKontrahenci.OptionsNavigation.UseTabKey = false;
            this.gvKontrahenci.OptionsView.ShowGroupPanel = false;
            // 
            // colIdKontrahenta
            // 
            this.colIdKontrahenta.Caption = "Identyfikator";
            this.colIdKontrahenta.FieldName = "IdKontrahenta";
            this.colIdKontrahenta.Name = "colIdKontrahenta";
            this.colIdKontrahenta.OptionsColumn.FixedWidth = true;
            this.colIdKontrahenta.Visible = true;
            this.colIdKontrahenta.VisibleIndex = 0;
            this.colIdKontrahenta.Width = 100;
            // 
            // colNazwaSkrocona
            // 
            this.colNazwaSkrocona.Caption = "Nazwa skrócona";
            this.colNazwaSkrocona.FieldName = "NazwaSkrocona";
            this.colNazwaSkrocona.Name = "colNazwaSkrocona";
            this.colNazwaSkrocona.OptionsColumn.FixedWidth = true;
            this.colNazwaSkrocona.Visible = true;
            this.colNazwaSkrocona.VisibleIndex = 1;
            this.colNazwaSkrocona.Width = 150;
            // 
            // colNazwaPelna
            // 
            this.colNazwaPelna.Caption = "Nazwa pełna";
            this.colNazwaPelna.FieldName = "NazwaPelna";
            this.colNazwaPelna.Name = "colNazwaPelna";
            this.colNazwaPelna.Visible = true;
            this.colNazwaPelna.VisibleIndex = 2;
            this.colNazwaPelna.Width = 282;
            // 
            // colNIP
            // 
            this.colNIP.FieldName = "NIP";
            this.colNIP.Name = "colNIP";
            this.colNIP.OptionsColumn.FixedWidth = true;
            this.colNIP.Visible = true;
            this.colNIP.VisibleIndex = 3;
            this.colNIP.Width = 100;
            // 
            // colEuroNIP
            // 
            this.colEuroNIP.FieldName = "EuroNIP";
            this.colEuroNIP.Name = "colEuroNIP";
            this.colEuroNIP.OptionsColumn.FixedWidth = true;
            this.colEuroNIP.Visible = true;
            this.colEuroNIP.VisibleIndex = 4;
            this.colEuroNIP.Width = 100;
            // 
            // edbNip
            // 
            this.edbNip.Location = new System.Drawing.Point(574, 23);
            this.edbNip.Name = "edbNip";
            this.edbNip.Size = new System.Drawing.Size(100, 21);
            this.edbNip.TabIndex = 17;
            this.edbNip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // edbNazwaPelna
            // 
            this.edbNazwaPelna.Location = new System.Drawing.Point(271, 23);
            this.edbNazwaPelna.Name = "edbNazwaPelna";
            this.edbNazwaPelna.Size = new System.Drawing.Size(297, 21);
            this.edbNazwaPelna.TabIndex = 16;
            this.edbNazwaPelna.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // edbNazwaSkrocona
            // 
            this.edbNazwaSkrocona.Location = new System.Drawing.Point(117, 23);
            this.edbNazwaSkrocona.Name = "edbNazwaSkrocona";
            this.edbNazwaSkrocona.Size = new System.Drawing.Size(148, 21);
            this.edbNazwaSkrocona.TabIndex = 15;
            this.edbNazwaSkrocona.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // edbSYNORIX
            // 
            this.edbSYNORIX.Location = new System.Drawing.Point(13, 23);
            this.edbSYNORIX.Name = "edbSYNORIX";
            this.edbSYNORIX.Size = new System.Drawing.Size(98, 21);
            this.edbSYNORIX.TabIndex = 14;
            this.edbSYNORIX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // labWB
            // 
            this.labWB.Location = new System.Drawing.Point(16, 53);
            this.labWB.Name = "labWB";
            this.labWB.Size = new System.Drawing.Size(202, 13);
            this.labWB.TabIndex = 19;
            this.labWB.Text = "Nazwa kontrahenta z wyciągu bankowego";
            // 
            // teNazwaKthWyciagBank
            // 
            this.teNazwaKthWyciagBank.Location = new System.Drawing.Point(224, 50);
            this.teNazwaKthWyciagBank.Name = "teNazwaKthWyciagBank";
            this.teNazwaKthWyciagBank.Properties.ReadOnly = true;
            this.teNazwaKthWyciagBank.Size = new System.Drawing.Size(531, 20);
            this.teNazwaKthWyciagBank.TabIndex = 20;
            // 
            // UCKontrahenciWybor_M
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcKontrahenci);
            this.Name = "UCKontrahenciWybor_M";
            this.Size = new System.Drawing.Size(776, 433);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcKontrahenci, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.pnlPrzyciski.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKontrahenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKontrahenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaKthWyciagBank.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DAL.Slowniki.KontrahenciDAL _KontrahenciDAL;
        private SimpleButton btnWyswietl;
        private DevExpress.XtraGrid.GridControl gcKontrahenci;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKontrahenci;
        private DevExpress.XtraGrid.Columns.GridColumn colIdKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaSkrocona;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaPelna;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP;
        private DevExpress.XtraGrid.Columns.GridColumn colEuroNIP;
        private System.Windows.Forms.TextBox edbNip;
        private System.Windows.Forms.TextBox edbNazwaPelna;
        private System.Windows.Forms.TextBox edbNazwaSkrocona;
        private System.Windows.Forms.TextBox edbSYNORIX;
        private TextEdit teNazwaKthWyciagBank;
        private LabelControl labWB;
    }
}
