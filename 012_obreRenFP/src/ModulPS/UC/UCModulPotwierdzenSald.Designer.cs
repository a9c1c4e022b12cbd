namespace obreRen.FP.ModulPS.UC
{
    partial class UCModulPotwierdzenSald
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCModulPotwierdzenSald));
            this.gridControlM = new global::DevExpress.XtraGrid.GridControl();
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId_Kontrahenta = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colKth_Skrot = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Kwota = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Symbole_Walut = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Wydrukowane = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEarchiwum = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Potwierdzenia = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wyslania_Maila = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Data_Utworzenia = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtworzyl = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.sbWyslij = new global::DevExpress.XtraEditors.SimpleButton();
            this.sbRaport = new global::DevExpress.XtraEditors.SimpleButton();
            this.sbKonfMail = new global::DevExpress.XtraEditors.SimpleButton();
            this.sbPodpiszIWyslij = new global::DevExpress.XtraEditors.SimpleButton();
            this.sbMUsun = new global::DevExpress.XtraEditors.SimpleButton();
            this.sbOpcje = new global::DevExpress.XtraEditors.SimpleButton();
            this.cMenuStripOpcje = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.daneKontaktoweToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ((global::System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            this.cMenuStripOpcje.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new global::System.Drawing.Point(892, 3);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new global::System.Drawing.Point(806, 3);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new global::System.Drawing.Point(720, 3);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new global::System.Drawing.Point(634, 3);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(global::obreRen.DAL.ModulPotwierdzeniaSald.BOL.PotwierdzenieSaldaDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbOpcje);
            this.pnlPrzyciski.Controls.Add(this.sbMUsun);
            this.pnlPrzyciski.Controls.Add(this.sbPodpiszIWyslij);
            this.pnlPrzyciski.Controls.Add(this.sbKonfMail);
            this.pnlPrzyciski.Controls.Add(this.sbRaport);
            this.pnlPrzyciski.Controls.Add(this.sbWyslij);
            this.pnlPrzyciski.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new global::System.Drawing.Point(0, 512);
            this.pnlPrzyciski.Size = new global::System.Drawing.Size(986, 32);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbWyslij, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbRaport, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbKonfMail, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPodpiszIWyslij, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbMUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbOpcje, 0);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new global::System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
            this.gridControlM.Size = new global::System.Drawing.Size(986, 512);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId_Kontrahenta,
            this.colKth_Skrot,
            this.colPsa_Kwota,
            this.colPsa_Symbole_Walut,
            this.colPsa_Wydrukowane,
            this.colEarchiwum,
            this.colData_Potwierdzenia,
            this.colEmail,
            this.colData_Wyslania_Maila,
            this.colPsa_Data_Utworzenia,
            this.colUtworzyl});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = global::DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.BestFitMode = global::DevExpress.XtraGrid.Views.Grid.GridBestFitMode.FullFocus;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "Identyfikator kontrahenta";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 1;
            this.colId_Kontrahenta.Width = 136;
            // 
            // colKth_Skrot
            // 
            this.colKth_Skrot.Caption = "Skrót";
            this.colKth_Skrot.FieldName = "Kth_Skrot";
            this.colKth_Skrot.Name = "colKth_Skrot";
            this.colKth_Skrot.Visible = true;
            this.colKth_Skrot.VisibleIndex = 2;
            this.colKth_Skrot.Width = 149;
            // 
            // colPsa_Kwota
            // 
            this.colPsa_Kwota.Caption = "Kwota";
            this.colPsa_Kwota.FieldName = "Psa_Kwota";
            this.colPsa_Kwota.Name = "colPsa_Kwota";
            this.colPsa_Kwota.Visible = true;
            this.colPsa_Kwota.VisibleIndex = 3;
            // 
            // colPsa_Symbole_Walut
            // 
            this.colPsa_Symbole_Walut.Caption = "Waluta";
            this.colPsa_Symbole_Walut.FieldName = "Psa_Symbole_Walut";
            this.colPsa_Symbole_Walut.Name = "colPsa_Symbole_Walut";
            this.colPsa_Symbole_Walut.Visible = true;
            this.colPsa_Symbole_Walut.VisibleIndex = 4;
            // 
            // colPsa_Wydrukowane
            // 
            this.colPsa_Wydrukowane.Caption = "Wydrukowane";
            this.colPsa_Wydrukowane.ColumnEdit = this.riCheckEdit;
            this.colPsa_Wydrukowane.FieldName = "Psa_Wydrukowane";
            this.colPsa_Wydrukowane.Name = "colPsa_Wydrukowane";
            this.colPsa_Wydrukowane.Visible = true;
            this.colPsa_Wydrukowane.VisibleIndex = 5;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.riCheckEdit.ImageOptions.ImageChecked = ((global::System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((global::System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // colEarchiwum
            // 
            this.colEarchiwum.Caption = "eArchiwum";
            this.colEarchiwum.ColumnEdit = this.riCheckEdit;
            this.colEarchiwum.FieldName = "Earchiwum";
            this.colEarchiwum.Name = "colEarchiwum";
            this.colEarchiwum.Visible = true;
            this.colEarchiwum.VisibleIndex = 6;
            // 
            // colData_Potwierdzenia
            // 
            this.colData_Potwierdzenia.Caption = "Data potwierdzenia";
            this.colData_Potwierdzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Potwierdzenia.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.colData_Potwierdzenia.FieldName = "Data_Potwierdzenia";
            this.colData_Potwierdzenia.Name = "colData_Potwierdzenia";
            this.colData_Potwierdzenia.Visible = true;
            this.colData_Potwierdzenia.VisibleIndex = 7;
            this.colData_Potwierdzenia.Width = 121;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 8;
            // 
            // colData_Wyslania_Maila
            // 
            this.colData_Wyslania_Maila.Caption = "Data wysłania maila";
            this.colData_Wyslania_Maila.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Wyslania_Maila.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.colData_Wyslania_Maila.FieldName = "Data_Wyslania_Maila";
            this.colData_Wyslania_Maila.Name = "colData_Wyslania_Maila";
            this.colData_Wyslania_Maila.Visible = true;
            this.colData_Wyslania_Maila.VisibleIndex = 9;
            this.colData_Wyslania_Maila.Width = 121;
            // 
            // colPsa_Data_Utworzenia
            // 
            this.colPsa_Data_Utworzenia.Caption = "Data utworzenia";
            this.colPsa_Data_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colPsa_Data_Utworzenia.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
            this.colPsa_Data_Utworzenia.FieldName = "Psa_Data_Utworzenia";
            this.colPsa_Data_Utworzenia.Name = "colPsa_Data_Utworzenia";
            this.colPsa_Data_Utworzenia.Visible = true;
            this.colPsa_Data_Utworzenia.VisibleIndex = 10;
            this.colPsa_Data_Utworzenia.Width = 120;
            // 
            // colUtworzyl
            // 
            this.colUtworzyl.Caption = "Utworzył";
            this.colUtworzyl.FieldName = "Utworzyl";
            this.colUtworzyl.Name = "colUtworzyl";
            this.colUtworzyl.Visible = true;
            this.colUtworzyl.VisibleIndex = 11;
            // 
            // sbWyslij
            // 
            this.sbWyslij.Location = new global::System.Drawing.Point(181, 3);
            this.sbWyslij.Name = "sbWyslij";
            this.sbWyslij.Size = new global::System.Drawing.Size(69, 23);
            this.sbWyslij.TabIndex = 4;
            this.sbWyslij.Text = "Wyślij";
            this.sbWyslij.Click += new global::System.EventHandler(this.sbWyslij_Click);
            // 
            // sbRaport
            // 
            this.sbRaport.Location = new global::System.Drawing.Point(3, 3);
            this.sbRaport.Name = "sbRaport";
            this.sbRaport.Size = new global::System.Drawing.Size(60, 23);
            this.sbRaport.TabIndex = 5;
            this.sbRaport.Text = "Generuj";
            this.sbRaport.Click += new global::System.EventHandler(this.sbRaport_Click);
            // 
            // sbKonfMail
            // 
            this.sbKonfMail.Location = new global::System.Drawing.Point(69, 3);
            this.sbKonfMail.Name = "sbKonfMail";
            this.sbKonfMail.Size = new global::System.Drawing.Size(106, 23);
            this.sbKonfMail.TabIndex = 6;
            this.sbKonfMail.Text = "Konfiguracja maila";
            this.sbKonfMail.Click += new global::System.EventHandler(this.sbKonfMail_Click);
            // 
            // sbPodpiszIWyslij
            // 
            this.sbPodpiszIWyslij.Location = new global::System.Drawing.Point(256, 3);
            this.sbPodpiszIWyslij.Name = "sbPodpiszIWyslij";
            this.sbPodpiszIWyslij.Size = new global::System.Drawing.Size(93, 23);
            this.sbPodpiszIWyslij.TabIndex = 7;
            this.sbPodpiszIWyslij.Text = "Podpisz i wyślij";
            this.sbPodpiszIWyslij.Click += new global::System.EventHandler(this.sbPodpiszIWyslij_Click);
            // 
            // sbMUsun
            // 
            this.sbMUsun.Location = new global::System.Drawing.Point(355, 3);
            this.sbMUsun.Name = "sbMUsun";
            this.sbMUsun.Size = new global::System.Drawing.Size(75, 23);
            this.sbMUsun.TabIndex = 8;
            this.sbMUsun.Text = "Usuń";
            this.sbMUsun.Click += new global::System.EventHandler(this.sbMUsun_Click);
            // 
            // sbOpcje
            // 
            this.sbOpcje.Location = new global::System.Drawing.Point(436, 3);
            this.sbOpcje.Name = "sbOpcje";
            this.sbOpcje.Size = new global::System.Drawing.Size(75, 23);
            this.sbOpcje.TabIndex = 9;
            this.sbOpcje.Text = "Opcje";
            this.sbOpcje.Click += new global::System.EventHandler(this.sbOpcje_Click);
            // 
            // cMenuStripOpcje
            // 
            this.cMenuStripOpcje.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.daneKontaktoweToolStripMenuItem});
            this.cMenuStripOpcje.Name = "cMenuStripOpcje";
            this.cMenuStripOpcje.Size = new global::System.Drawing.Size(181, 48);
            // 
            // daneKontaktoweToolStripMenuItem
            // 
            this.daneKontaktoweToolStripMenuItem.Name = "daneKontaktoweToolStripMenuItem";
            this.daneKontaktoweToolStripMenuItem.Size = new global::System.Drawing.Size(180, 22);
            this.daneKontaktoweToolStripMenuItem.Text = "Dane kontaktowe";
            this.daneKontaktoweToolStripMenuItem.Click += new global::System.EventHandler(this.daneKontaktoweToolStripMenuItem_Click);
            // 
            // UCModulPotwierdzenSald
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCModulPotwierdzenSald";
            this.Size = new global::System.Drawing.Size(986, 544);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((global::System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            this.cMenuStripOpcje.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private global::DevExpress.XtraGrid.GridControl gridControlM;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private global::DevExpress.XtraGrid.Columns.GridColumn colKth_Skrot;
        private global::DevExpress.XtraGrid.Columns.GridColumn colPsa_Kwota;
        private global::DevExpress.XtraGrid.Columns.GridColumn colPsa_Symbole_Walut;
        private global::DevExpress.XtraGrid.Columns.GridColumn colPsa_Wydrukowane;
        private global::DevExpress.XtraGrid.Columns.GridColumn colEarchiwum;
        private global::DevExpress.XtraGrid.Columns.GridColumn colData_Potwierdzenia;
        private global::DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private global::DevExpress.XtraGrid.Columns.GridColumn colData_Wyslania_Maila;
        private global::DevExpress.XtraGrid.Columns.GridColumn colPsa_Data_Utworzenia;
        private global::DevExpress.XtraGrid.Columns.GridColumn colUtworzyl;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private global::DevExpress.XtraEditors.SimpleButton sbWyslij;
        private global::DevExpress.XtraEditors.SimpleButton sbRaport;
        private global::DevExpress.XtraEditors.SimpleButton sbKonfMail;
        private global::DevExpress.XtraEditors.SimpleButton sbPodpiszIWyslij;
        private global::DevExpress.XtraEditors.SimpleButton sbMUsun;
        private global::DevExpress.XtraEditors.SimpleButton sbOpcje;
        private global::System.Windows.Forms.ContextMenuStrip cMenuStripOpcje;
        private global::System.Windows.Forms.ToolStripMenuItem daneKontaktoweToolStripMenuItem;
    }
}
