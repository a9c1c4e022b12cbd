namespace obreRen.FP.ModulPS.UC
{
    partial class UCModulPSEArch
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCModulPSEArch));
            this.panelControlM = new DevExpress.XtraEditors.PanelControl();
            this.teKodEAN13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teDataUtworzenia = new DevExpress.XtraEditors.DateEdit();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKth_Skrot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Kwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Symbole_Walut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Wydrukowane = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEarchiwum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Potwierdzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wyslania_Maila = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtworzyl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Stan_Dzien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsa_Kod_Ean13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbPodglad = new DevExpress.XtraEditors.SimpleButton();
            this.sbWyslijPonownie = new DevExpress.XtraEditors.SimpleButton();
            this.sbEArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.sbOpcje = new DevExpress.XtraEditors.SimpleButton();
            this.cMenuStripOpcje = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.daneKontaktoweToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).BeginInit();
            this.panelControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKodEAN13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataUtworzenia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataUtworzenia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            this.cMenuStripOpcje.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(778, 4);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(692, 4);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(606, 4);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(864, 4);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.ModulPotwierdzeniaSald.BOL.PSEArchDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbOpcje);
            this.pnlPrzyciski.Controls.Add(this.sbEArchiwum);
            this.pnlPrzyciski.Controls.Add(this.sbWyslijPonownie);
            this.pnlPrzyciski.Controls.Add(this.sbPodglad);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 451);
            this.pnlPrzyciski.Size = new System.Drawing.Size(947, 33);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPodglad, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbWyslijPonownie, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbEArchiwum, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbOpcje, 0);
            // 
            // panelControlM
            // 
            this.panelControlM.Controls.Add(this.teKodEAN13);
            this.panelControlM.Controls.Add(this.labelControl3);
            this.panelControlM.Controls.Add(this.sbFiltruj);
            this.panelControlM.Controls.Add(this.labelControl2);
            this.panelControlM.Controls.Add(this.ucKontrahenciWybor);
            this.panelControlM.Controls.Add(this.labelControl1);
            this.panelControlM.Controls.Add(this.teDataUtworzenia);
            this.panelControlM.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlM.Location = new System.Drawing.Point(0, 0);
            this.panelControlM.Name = "panelControlM";
            this.panelControlM.Size = new System.Drawing.Size(947, 34);
            this.panelControlM.TabIndex = 1;
            // 
            // teKodEAN13
            // 
            this.teKodEAN13.Location = new System.Drawing.Point(638, 7);
            this.teKodEAN13.Name = "teKodEAN13";
            this.teKodEAN13.Properties.MaxLength = 13;
            this.teKodEAN13.Size = new System.Drawing.Size(100, 20);
            this.teKodEAN13.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(575, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Kod EAN13:";
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(744, 5);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 4;
            this.sbFiltruj.Text = "Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(205, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Kontrahent:";
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(269, 5);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 2;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(83, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Data utworzenia:";
            // 
            // teDataUtworzenia
            // 
            this.teDataUtworzenia.EditValue = null;
            this.teDataUtworzenia.Location = new System.Drawing.Point(99, 5);
            this.teDataUtworzenia.Name = "teDataUtworzenia";
            this.teDataUtworzenia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teDataUtworzenia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teDataUtworzenia.Size = new System.Drawing.Size(100, 20);
            this.teDataUtworzenia.TabIndex = 0;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 34);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
            this.gridControlM.Size = new System.Drawing.Size(947, 417);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.colUtworzyl,
            this.colPsa_Stan_Dzien,
            this.colPsa_Kod_Ean13});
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
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "Identyfikator kontrahenta";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 0;
            this.colId_Kontrahenta.Width = 133;
            // 
            // colKth_Skrot
            // 
            this.colKth_Skrot.Caption = "Skrót";
            this.colKth_Skrot.FieldName = "Kth_Skrot";
            this.colKth_Skrot.Name = "colKth_Skrot";
            this.colKth_Skrot.Visible = true;
            this.colKth_Skrot.VisibleIndex = 1;
            this.colKth_Skrot.Width = 106;
            // 
            // colPsa_Kwota
            // 
            this.colPsa_Kwota.Caption = "Kwota";
            this.colPsa_Kwota.DisplayFormat.FormatString = "#,##0.00";
            this.colPsa_Kwota.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPsa_Kwota.FieldName = "Psa_Kwota";
            this.colPsa_Kwota.Name = "colPsa_Kwota";
            this.colPsa_Kwota.ToolTip = "suma kwot w PLN również dla rozrachunków walutowych";
            this.colPsa_Kwota.Visible = true;
            this.colPsa_Kwota.VisibleIndex = 6;
            this.colPsa_Kwota.Width = 95;
            // 
            // colPsa_Symbole_Walut
            // 
            this.colPsa_Symbole_Walut.Caption = "Waluta";
            this.colPsa_Symbole_Walut.FieldName = "Psa_Symbole_Walut";
            this.colPsa_Symbole_Walut.Name = "colPsa_Symbole_Walut";
            this.colPsa_Symbole_Walut.ToolTip = " lista przecinkowa symboli walut występujących na potwierdzeniu";
            this.colPsa_Symbole_Walut.Visible = true;
            this.colPsa_Symbole_Walut.VisibleIndex = 7;
            this.colPsa_Symbole_Walut.Width = 87;
            // 
            // colPsa_Wydrukowane
            // 
            this.colPsa_Wydrukowane.Caption = "Wydrukowane";
            this.colPsa_Wydrukowane.ColumnEdit = this.riCheckEdit;
            this.colPsa_Wydrukowane.FieldName = "Psa_Wydrukowane";
            this.colPsa_Wydrukowane.Name = "colPsa_Wydrukowane";
            this.colPsa_Wydrukowane.ToolTip = "flaga czy zostało wydrukowane";
            this.colPsa_Wydrukowane.Visible = true;
            this.colPsa_Wydrukowane.VisibleIndex = 8;
            this.colPsa_Wydrukowane.Width = 92;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // colEarchiwum
            // 
            this.colEarchiwum.Caption = "eArchiwum";
            this.colEarchiwum.ColumnEdit = this.riCheckEdit;
            this.colEarchiwum.FieldName = "Earchiwum";
            this.colEarchiwum.Name = "colEarchiwum";
            this.colEarchiwum.Visible = true;
            this.colEarchiwum.VisibleIndex = 9;
            // 
            // colData_Potwierdzenia
            // 
            this.colData_Potwierdzenia.Caption = "Data potwierdzenia";
            this.colData_Potwierdzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Potwierdzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Potwierdzenia.FieldName = "Data_Potwierdzenia";
            this.colData_Potwierdzenia.Name = "colData_Potwierdzenia";
            this.colData_Potwierdzenia.Visible = true;
            this.colData_Potwierdzenia.VisibleIndex = 12;
            this.colData_Potwierdzenia.Width = 102;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.ToolTip = "adresy mail przypisane do kontrahenta";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 10;
            // 
            // colData_Wyslania_Maila
            // 
            this.colData_Wyslania_Maila.Caption = "Data wysłania maila";
            this.colData_Wyslania_Maila.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Wyslania_Maila.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Wyslania_Maila.FieldName = "Data_Wyslania_Maila";
            this.colData_Wyslania_Maila.Name = "colData_Wyslania_Maila";
            this.colData_Wyslania_Maila.Visible = true;
            this.colData_Wyslania_Maila.VisibleIndex = 11;
            this.colData_Wyslania_Maila.Width = 105;
            // 
            // colPsa_Data_Utworzenia
            // 
            this.colPsa_Data_Utworzenia.Caption = "Data utworzenia";
            this.colPsa_Data_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colPsa_Data_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPsa_Data_Utworzenia.FieldName = "Psa_Data_Utworzenia";
            this.colPsa_Data_Utworzenia.Name = "colPsa_Data_Utworzenia";
            this.colPsa_Data_Utworzenia.Visible = true;
            this.colPsa_Data_Utworzenia.VisibleIndex = 4;
            this.colPsa_Data_Utworzenia.Width = 108;
            // 
            // colUtworzyl
            // 
            this.colUtworzyl.Caption = "Utworzył";
            this.colUtworzyl.FieldName = "Utworzyl";
            this.colUtworzyl.Name = "colUtworzyl";
            this.colUtworzyl.Visible = true;
            this.colUtworzyl.VisibleIndex = 5;
            this.colUtworzyl.Width = 107;
            // 
            // colPsa_Stan_Dzien
            // 
            this.colPsa_Stan_Dzien.Caption = "Stan dzień";
            this.colPsa_Stan_Dzien.FieldName = "Psa_Stan_Dzien";
            this.colPsa_Stan_Dzien.Name = "colPsa_Stan_Dzien";
            this.colPsa_Stan_Dzien.Visible = true;
            this.colPsa_Stan_Dzien.VisibleIndex = 3;
            // 
            // colPsa_Kod_Ean13
            // 
            this.colPsa_Kod_Ean13.Caption = "Kod potwierdzenia EAN";
            this.colPsa_Kod_Ean13.FieldName = "Psa_Kod_Ean13";
            this.colPsa_Kod_Ean13.Name = "colPsa_Kod_Ean13";
            this.colPsa_Kod_Ean13.ToolTip = "numer z kodu kreskowego – nadawany przy zatwierdzeniu";
            this.colPsa_Kod_Ean13.Visible = true;
            this.colPsa_Kod_Ean13.VisibleIndex = 2;
            this.colPsa_Kod_Ean13.Width = 134;
            // 
            // sbPodglad
            // 
            this.sbPodglad.Location = new System.Drawing.Point(3, 4);
            this.sbPodglad.Name = "sbPodglad";
            this.sbPodglad.Size = new System.Drawing.Size(75, 23);
            this.sbPodglad.TabIndex = 4;
            this.sbPodglad.Text = "Podgląd";
            this.sbPodglad.Click += new System.EventHandler(this.sbPodglad_Click);
            // 
            // sbWyslijPonownie
            // 
            this.sbWyslijPonownie.Location = new System.Drawing.Point(165, 4);
            this.sbWyslijPonownie.Name = "sbWyslijPonownie";
            this.sbWyslijPonownie.Size = new System.Drawing.Size(95, 23);
            this.sbWyslijPonownie.TabIndex = 5;
            this.sbWyslijPonownie.Text = "Wyślij ponownie";
            this.sbWyslijPonownie.Click += new System.EventHandler(this.sbWyslijPonownie_Click);
            // 
            // sbEArchiwum
            // 
            this.sbEArchiwum.Location = new System.Drawing.Point(84, 4);
            this.sbEArchiwum.Name = "sbEArchiwum";
            this.sbEArchiwum.Size = new System.Drawing.Size(75, 23);
            this.sbEArchiwum.TabIndex = 6;
            this.sbEArchiwum.Text = "eArchiwum";
            this.sbEArchiwum.Click += new System.EventHandler(this.sbEArchiwum_Click);
            // 
            // sbOpcje
            // 
            this.sbOpcje.Location = new System.Drawing.Point(266, 4);
            this.sbOpcje.Name = "sbOpcje";
            this.sbOpcje.Size = new System.Drawing.Size(75, 23);
            this.sbOpcje.TabIndex = 7;
            this.sbOpcje.Text = "Opcje";
            this.sbOpcje.Click += new System.EventHandler(this.sbOpcje_Click);
            // 
            // cMenuStripOpcje
            // 
            this.cMenuStripOpcje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.daneKontaktoweToolStripMenuItem});
            this.cMenuStripOpcje.Name = "cMenuStripOpcje";
            this.cMenuStripOpcje.Size = new System.Drawing.Size(181, 48);
            // 
            // daneKontaktoweToolStripMenuItem
            // 
            this.daneKontaktoweToolStripMenuItem.Name = "daneKontaktoweToolStripMenuItem";
            this.daneKontaktoweToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.daneKontaktoweToolStripMenuItem.Text = "Dane kontaktowe";
            this.daneKontaktoweToolStripMenuItem.Click += new System.EventHandler(this.daneKontaktoweToolStripMenuItem_Click);
            // 
            // UCModulPSEArch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControlM);
            this.Name = "UCModulPSEArch";
            this.Size = new System.Drawing.Size(947, 484);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControlM, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).EndInit();
            this.panelControlM.ResumeLayout(false);
            this.panelControlM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKodEAN13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataUtworzenia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataUtworzenia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            this.cMenuStripOpcje.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlM;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colKth_Skrot;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Kwota;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Symbole_Walut;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Wydrukowane;
        private DevExpress.XtraGrid.Columns.GridColumn colEarchiwum;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Potwierdzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wyslania_Maila;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Data_Utworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colUtworzyl;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Stan_Dzien;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit teDataUtworzenia;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.SimpleButton sbPodglad;
        private DevExpress.XtraGrid.Columns.GridColumn colPsa_Kod_Ean13;
        private DevExpress.XtraEditors.TextEdit teKodEAN13;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraEditors.SimpleButton sbWyslijPonownie;
        private DevExpress.XtraEditors.SimpleButton sbEArchiwum;
        private DevExpress.XtraEditors.SimpleButton sbOpcje;
        private System.Windows.Forms.ContextMenuStrip cMenuStripOpcje;
        private System.Windows.Forms.ToolStripMenuItem daneKontaktoweToolStripMenuItem;
    }
}
