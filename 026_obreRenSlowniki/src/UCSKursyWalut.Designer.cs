namespace obreRen.Slowniki
{
    partial class UCSKursyWalut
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSKursyWalut));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lueWyborWaluty = new DevExpress.XtraEditors.LookUpEdit();
            this.btnWB = new System.Windows.Forms.Button();
            this.tBNazwa = new System.Windows.Forms.TextBox();
            this.tBNumer = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.sNazwaISymbolWalutyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOd_Dnia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKurs_NBP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKurs_Kupna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKurs_Sprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKurs_Sredni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTabela_Kursow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborWaluty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sNazwaISymbolWalutyBindingSource)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SKursyWalut);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.btnAnuluj);
            this.pnlPrzyciski.Controls.Add(this.btnWybierz);
            this.pnlPrzyciski.Location = new System.Drawing.Point(877, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 504);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnWybierz, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnAnuluj, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lueWyborWaluty);
            this.panel1.Controls.Add(this.btnWB);
            this.panel1.Controls.Add(this.tBNazwa);
            this.panel1.Controls.Add(this.tBNumer);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(877, 54);
            this.panel1.TabIndex = 1;
            // 
            // lueWyborWaluty
            // 
            this.lueWyborWaluty.Location = new System.Drawing.Point(103, 11);
            this.lueWyborWaluty.Name = "lueWyborWaluty";
            this.lueWyborWaluty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWyborWaluty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Symbol_Waluty", ""),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueWyborWaluty.Properties.DisplayMember = "Nazwa";
            this.lueWyborWaluty.Properties.NullText = "";
            this.lueWyborWaluty.Properties.ValueMember = "Symbol_Waluty";
            this.lueWyborWaluty.Size = new System.Drawing.Size(194, 20);
            this.lueWyborWaluty.TabIndex = 6;
            this.lueWyborWaluty.EditValueChanged += new System.EventHandler(this.lueWyborWaluty_EditValueChanged);
            // 
            // btnWB
            // 
            this.btnWB.Location = new System.Drawing.Point(636, 11);
            this.btnWB.Name = "btnWB";
            this.btnWB.Size = new System.Drawing.Size(27, 23);
            this.btnWB.TabIndex = 5;
            this.btnWB.Text = "...";
            this.btnWB.UseVisualStyleBackColor = true;
            this.btnWB.Click += new System.EventHandler(this.btnWB_Click);
            // 
            // tBNazwa
            // 
            this.tBNazwa.Enabled = false;
            this.tBNazwa.Location = new System.Drawing.Point(456, 11);
            this.tBNazwa.Name = "tBNazwa";
            this.tBNazwa.Size = new System.Drawing.Size(174, 21);
            this.tBNazwa.TabIndex = 4;
            this.tBNazwa.Text = "Pokaż wszystko";
            // 
            // tBNumer
            // 
            this.tBNumer.Enabled = false;
            this.tBNumer.Location = new System.Drawing.Point(377, 11);
            this.tBNumer.Name = "tBNumer";
            this.tBNumer.Size = new System.Drawing.Size(73, 21);
            this.tBNumer.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(341, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Bank";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybór waluty";
            // 
            // sNazwaISymbolWalutyBindingSource
            // 
            this.sNazwaISymbolWalutyBindingSource.DataSource = typeof(obreRen.BOL.Slowniki.SNazwaISymbolWaluty);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 54);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(877, 450);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol_Waluty,
            this.colOd_Dnia,
            this.colKurs_NBP,
            this.colKurs_Kupna,
            this.colKurs_Sprzedazy,
            this.colKurs_Sredni,
            this.colTabela_Kursow,
            this.colNazwa});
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
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Waluta";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 0;
            // 
            // colOd_Dnia
            // 
            this.colOd_Dnia.Caption = "Data i godzina";
            this.colOd_Dnia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOd_Dnia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOd_Dnia.FieldName = "Od_Dnia";
            this.colOd_Dnia.Name = "colOd_Dnia";
            this.colOd_Dnia.Visible = true;
            this.colOd_Dnia.VisibleIndex = 1;
            this.colOd_Dnia.Width = 125;
            // 
            // colKurs_NBP
            // 
            this.colKurs_NBP.Caption = "Kurs NBP";
            this.colKurs_NBP.FieldName = "Kurs_NBP";
            this.colKurs_NBP.Name = "colKurs_NBP";
            this.colKurs_NBP.Visible = true;
            this.colKurs_NBP.VisibleIndex = 7;
            // 
            // colKurs_Kupna
            // 
            this.colKurs_Kupna.Caption = "Kurs kupna";
            this.colKurs_Kupna.FieldName = "Kurs_Kupna";
            this.colKurs_Kupna.Name = "colKurs_Kupna";
            this.colKurs_Kupna.Visible = true;
            this.colKurs_Kupna.VisibleIndex = 3;
            // 
            // colKurs_Sprzedazy
            // 
            this.colKurs_Sprzedazy.Caption = "Kurs sprzedaży";
            this.colKurs_Sprzedazy.FieldName = "Kurs_Sprzedazy";
            this.colKurs_Sprzedazy.Name = "colKurs_Sprzedazy";
            this.colKurs_Sprzedazy.Visible = true;
            this.colKurs_Sprzedazy.VisibleIndex = 4;
            // 
            // colKurs_Sredni
            // 
            this.colKurs_Sredni.Caption = "Kurs średni";
            this.colKurs_Sredni.FieldName = "Kurs_Sredni";
            this.colKurs_Sredni.Name = "colKurs_Sredni";
            this.colKurs_Sredni.Visible = true;
            this.colKurs_Sredni.VisibleIndex = 5;
            // 
            // colTabela_Kursow
            // 
            this.colTabela_Kursow.Caption = "Tabela kursów";
            this.colTabela_Kursow.FieldName = "Tabela_Kursow";
            this.colTabela_Kursow.Name = "colTabela_Kursow";
            this.colTabela_Kursow.Visible = true;
            this.colTabela_Kursow.VisibleIndex = 2;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Bank";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 6;
            this.colNazwa.Width = 225;
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.Location = new System.Drawing.Point(7, 441);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(80, 23);
            this.btnWybierz.TabIndex = 4;
            this.btnWybierz.Text = "Wybierz";
            this.btnWybierz.Visible = false;
            this.btnWybierz.Click += new System.EventHandler(this.btnWybierz_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(7, 470);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(80, 23);
            this.btnAnuluj.TabIndex = 5;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.Visible = false;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // UCSKursyWalut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "UCSKursyWalut";
            this.Size = new System.Drawing.Size(967, 504);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborWaluty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sNazwaISymbolWalutyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
        private DevExpress.XtraGrid.Columns.GridColumn colOd_Dnia;
        private DevExpress.XtraGrid.Columns.GridColumn colKurs_NBP;
        private DevExpress.XtraGrid.Columns.GridColumn colKurs_Kupna;
        private DevExpress.XtraGrid.Columns.GridColumn colKurs_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colKurs_Sredni;
        private DevExpress.XtraGrid.Columns.GridColumn colTabela_Kursow;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource sNazwaISymbolWalutyBindingSource;
        private System.Windows.Forms.Button btnWB;
        private System.Windows.Forms.TextBox tBNazwa;
        private System.Windows.Forms.TextBox tBNumer;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueWyborWaluty;
        private DevExpress.XtraEditors.SimpleButton btnAnuluj;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
    }
}
