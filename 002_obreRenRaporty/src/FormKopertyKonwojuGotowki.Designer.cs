namespace obreRen.Raporty
{
    partial class FormKopertyKonwojuGotowki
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
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbWycofaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbPotwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.teNumerKoperty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbStatusyWysylki = new System.Windows.Forms.ComboBox();
            this.sbOdswiez = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDO = new DevExpress.XtraEditors.DateEdit();
            this.dateEditOD = new DevExpress.XtraEditors.DateEdit();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.gridControlMain = new DevExpress.XtraGrid.GridControl();
            this.kopertyKonwojuGotowkiDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKKG_NR_KOPERTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_DATA_WYSYLKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_NAZWA_PLIKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_STATUS_WYSYLKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_KOMUNIKAT_BLEDU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_DATA_POTWIERDZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_POTWIERDZONE_RECZNIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_POTWIERDZIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_UWAGI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_DATA_UTWORZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_DATA_MODYFIKACJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOD_MPZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA_MPZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKKG_KWOTA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerKoperty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDO.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditOD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditOD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kopertyKonwojuGotowkiDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbWycofaj);
            this.panelControl1.Controls.Add(this.sbPotwierdz);
            this.panelControl1.Controls.Add(this.teNumerKoperty);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbStatusyWysylki);
            this.panelControl1.Controls.Add(this.sbOdswiez);
            this.panelControl1.Controls.Add(this.dateEditDO);
            this.panelControl1.Controls.Add(this.dateEditOD);
            this.panelControl1.Controls.Add(this.ucMpzWybor);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1096, 75);
            this.panelControl1.TabIndex = 0;
            // 
            // sbWycofaj
            // 
            this.sbWycofaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbWycofaj.Location = new System.Drawing.Point(897, 40);
            this.sbWycofaj.Name = "sbWycofaj";
            this.sbWycofaj.Size = new System.Drawing.Size(187, 23);
            this.sbWycofaj.TabIndex = 1;
            this.sbWycofaj.Text = "Wycofaj potwierdzenie ręcznie";
            this.sbWycofaj.Click += new System.EventHandler(this.sbWycofaj_Click);
            // 
            // sbPotwierdz
            // 
            this.sbPotwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbPotwierdz.Location = new System.Drawing.Point(948, 11);
            this.sbPotwierdz.Name = "sbPotwierdz";
            this.sbPotwierdz.Size = new System.Drawing.Size(136, 23);
            this.sbPotwierdz.TabIndex = 0;
            this.sbPotwierdz.Text = "Potwierdź ręcznie";
            this.sbPotwierdz.Click += new System.EventHandler(this.sbPotwierdz_Click);
            // 
            // teNumerKoperty
            // 
            this.teNumerKoperty.Location = new System.Drawing.Point(498, 42);
            this.teNumerKoperty.Name = "teNumerKoperty";
            this.teNumerKoperty.Size = new System.Drawing.Size(121, 20);
            this.teNumerKoperty.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(417, 45);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Numer koperty:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(457, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(35, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Status:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(210, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "do";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Data wysyłki: od";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(74, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "MPZ:";
            // 
            // cmbStatusyWysylki
            // 
            this.cmbStatusyWysylki.DisplayMember = "Opis";
            this.cmbStatusyWysylki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatusyWysylki.FormattingEnabled = true;
            this.cmbStatusyWysylki.Location = new System.Drawing.Point(498, 14);
            this.cmbStatusyWysylki.Name = "cmbStatusyWysylki";
            this.cmbStatusyWysylki.Size = new System.Drawing.Size(121, 21);
            this.cmbStatusyWysylki.TabIndex = 4;
            this.cmbStatusyWysylki.ValueMember = "Wartosc";
            // 
            // sbOdswiez
            // 
            this.sbOdswiez.Location = new System.Drawing.Point(625, 40);
            this.sbOdswiez.Name = "sbOdswiez";
            this.sbOdswiez.Size = new System.Drawing.Size(75, 23);
            this.sbOdswiez.TabIndex = 3;
            this.sbOdswiez.Text = "Odśwież";
            this.sbOdswiez.Click += new System.EventHandler(this.sbOdswiez_Click);
            // 
            // dateEditDO
            // 
            this.dateEditDO.EditValue = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
            this.dateEditDO.Location = new System.Drawing.Point(228, 41);
            this.dateEditDO.Name = "dateEditDO";
            this.dateEditDO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDO.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDO.Size = new System.Drawing.Size(100, 20);
            this.dateEditDO.TabIndex = 2;
            // 
            // dateEditOD
            // 
            this.dateEditOD.EditValue = null;
            this.dateEditOD.Location = new System.Drawing.Point(104, 41);
            this.dateEditOD.Name = "dateEditOD";
            this.dateEditOD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditOD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditOD.Size = new System.Drawing.Size(100, 20);
            this.dateEditOD.TabIndex = 1;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.KonfigWybraneMPZ = obreRen.Slowniki.UCMpzWybor.EnumKonfigWybraneMPZ.UCMpz;
            this.ucMpzWybor.Location = new System.Drawing.Point(104, 12);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 0;
            // 
            // gridControlMain
            // 
            this.gridControlMain.DataSource = this.kopertyKonwojuGotowkiDTOBindingSource;
            this.gridControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMain.Location = new System.Drawing.Point(0, 75);
            this.gridControlMain.MainView = this.gridView1;
            this.gridControlMain.Name = "gridControlMain";
            this.gridControlMain.Size = new System.Drawing.Size(1096, 490);
            this.gridControlMain.TabIndex = 1;
            this.gridControlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // kopertyKonwojuGotowkiDTOBindingSource
            // 
            this.kopertyKonwojuGotowkiDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.KopertyKonwojuGotowkiDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKKG_NR_KOPERTY,
            this.colKKG_DATA_WYSYLKI,
            this.colKKG_NAZWA_PLIKU,
            this.colKKG_STATUS_WYSYLKI,
            this.colKKG_KOMUNIKAT_BLEDU,
            this.colKKG_DATA_POTWIERDZENIA,
            this.colKKG_POTWIERDZONE_RECZNIE,
            this.colKKG_POTWIERDZIL,
            this.colKKG_UWAGI,
            this.colKKG_DATA_UTWORZENIA,
            this.colKKG_DATA_MODYFIKACJI,
            this.colKOD_MPZ,
            this.colNAZWA_MPZ,
            this.colKKG_KWOTA});
            this.gridView1.GridControl = this.gridControlMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colKKG_NR_KOPERTY
            // 
            this.colKKG_NR_KOPERTY.Caption = "Numer koperty";
            this.colKKG_NR_KOPERTY.FieldName = "KKG_NR_KOPERTY";
            this.colKKG_NR_KOPERTY.Name = "colKKG_NR_KOPERTY";
            this.colKKG_NR_KOPERTY.OptionsColumn.AllowEdit = false;
            this.colKKG_NR_KOPERTY.OptionsColumn.ReadOnly = true;
            this.colKKG_NR_KOPERTY.Visible = true;
            this.colKKG_NR_KOPERTY.VisibleIndex = 0;
            this.colKKG_NR_KOPERTY.Width = 80;
            // 
            // colKKG_DATA_WYSYLKI
            // 
            this.colKKG_DATA_WYSYLKI.Caption = "Data wysyłki";
            this.colKKG_DATA_WYSYLKI.FieldName = "KKG_DATA_WYSYLKI";
            this.colKKG_DATA_WYSYLKI.Name = "colKKG_DATA_WYSYLKI";
            this.colKKG_DATA_WYSYLKI.OptionsColumn.AllowEdit = false;
            this.colKKG_DATA_WYSYLKI.OptionsColumn.ReadOnly = true;
            this.colKKG_DATA_WYSYLKI.Visible = true;
            this.colKKG_DATA_WYSYLKI.VisibleIndex = 3;
            // 
            // colKKG_NAZWA_PLIKU
            // 
            this.colKKG_NAZWA_PLIKU.Caption = "Nazwa pliku";
            this.colKKG_NAZWA_PLIKU.FieldName = "KKG_NAZWA_PLIKU";
            this.colKKG_NAZWA_PLIKU.Name = "colKKG_NAZWA_PLIKU";
            this.colKKG_NAZWA_PLIKU.OptionsColumn.AllowEdit = false;
            this.colKKG_NAZWA_PLIKU.OptionsColumn.ReadOnly = true;
            this.colKKG_NAZWA_PLIKU.Visible = true;
            this.colKKG_NAZWA_PLIKU.VisibleIndex = 4;
            // 
            // colKKG_STATUS_WYSYLKI
            // 
            this.colKKG_STATUS_WYSYLKI.Caption = "Status wysyłki";
            this.colKKG_STATUS_WYSYLKI.FieldName = "KKG_STATUS_WYSYLKI";
            this.colKKG_STATUS_WYSYLKI.Name = "colKKG_STATUS_WYSYLKI";
            this.colKKG_STATUS_WYSYLKI.OptionsColumn.AllowEdit = false;
            this.colKKG_STATUS_WYSYLKI.OptionsColumn.ReadOnly = true;
            this.colKKG_STATUS_WYSYLKI.Visible = true;
            this.colKKG_STATUS_WYSYLKI.VisibleIndex = 6;
            this.colKKG_STATUS_WYSYLKI.Width = 80;
            // 
            // colKKG_KOMUNIKAT_BLEDU
            // 
            this.colKKG_KOMUNIKAT_BLEDU.Caption = "Komunikat błędu";
            this.colKKG_KOMUNIKAT_BLEDU.FieldName = "KKG_KOMUNIKAT_BLEDU";
            this.colKKG_KOMUNIKAT_BLEDU.Name = "colKKG_KOMUNIKAT_BLEDU";
            this.colKKG_KOMUNIKAT_BLEDU.OptionsColumn.AllowEdit = false;
            this.colKKG_KOMUNIKAT_BLEDU.OptionsColumn.ReadOnly = true;
            this.colKKG_KOMUNIKAT_BLEDU.Visible = true;
            this.colKKG_KOMUNIKAT_BLEDU.VisibleIndex = 7;
            this.colKKG_KOMUNIKAT_BLEDU.Width = 90;
            // 
            // colKKG_DATA_POTWIERDZENIA
            // 
            this.colKKG_DATA_POTWIERDZENIA.Caption = "Data potwierdzenia";
            this.colKKG_DATA_POTWIERDZENIA.FieldName = "KKG_DATA_POTWIERDZENIA";
            this.colKKG_DATA_POTWIERDZENIA.Name = "colKKG_DATA_POTWIERDZENIA";
            this.colKKG_DATA_POTWIERDZENIA.OptionsColumn.AllowEdit = false;
            this.colKKG_DATA_POTWIERDZENIA.OptionsColumn.ReadOnly = true;
            this.colKKG_DATA_POTWIERDZENIA.Visible = true;
            this.colKKG_DATA_POTWIERDZENIA.VisibleIndex = 8;
            // 
            // colKKG_POTWIERDZONE_RECZNIE
            // 
            this.colKKG_POTWIERDZONE_RECZNIE.Caption = "Potwierdzone ręcznie";
            this.colKKG_POTWIERDZONE_RECZNIE.FieldName = "KKG_POTWIERDZONE_RECZNIE";
            this.colKKG_POTWIERDZONE_RECZNIE.Name = "colKKG_POTWIERDZONE_RECZNIE";
            this.colKKG_POTWIERDZONE_RECZNIE.OptionsColumn.AllowEdit = false;
            this.colKKG_POTWIERDZONE_RECZNIE.OptionsColumn.ReadOnly = true;
            this.colKKG_POTWIERDZONE_RECZNIE.Visible = true;
            this.colKKG_POTWIERDZONE_RECZNIE.VisibleIndex = 9;
            this.colKKG_POTWIERDZONE_RECZNIE.Width = 110;
            // 
            // colKKG_POTWIERDZIL
            // 
            this.colKKG_POTWIERDZIL.Caption = "Potwierdził";
            this.colKKG_POTWIERDZIL.FieldName = "KKG_POTWIERDZIL";
            this.colKKG_POTWIERDZIL.Name = "colKKG_POTWIERDZIL";
            this.colKKG_POTWIERDZIL.OptionsColumn.AllowEdit = false;
            this.colKKG_POTWIERDZIL.OptionsColumn.ReadOnly = true;
            this.colKKG_POTWIERDZIL.Visible = true;
            this.colKKG_POTWIERDZIL.VisibleIndex = 10;
            // 
            // colKKG_UWAGI
            // 
            this.colKKG_UWAGI.Caption = "Uwagi";
            this.colKKG_UWAGI.FieldName = "KKG_UWAGI";
            this.colKKG_UWAGI.Name = "colKKG_UWAGI";
            this.colKKG_UWAGI.Visible = true;
            this.colKKG_UWAGI.VisibleIndex = 11;
            // 
            // colKKG_DATA_UTWORZENIA
            // 
            this.colKKG_DATA_UTWORZENIA.Caption = "Data utworzenia";
            this.colKKG_DATA_UTWORZENIA.FieldName = "KKG_DATA_UTWORZENIA";
            this.colKKG_DATA_UTWORZENIA.Name = "colKKG_DATA_UTWORZENIA";
            this.colKKG_DATA_UTWORZENIA.OptionsColumn.AllowEdit = false;
            this.colKKG_DATA_UTWORZENIA.OptionsColumn.ReadOnly = true;
            this.colKKG_DATA_UTWORZENIA.Visible = true;
            this.colKKG_DATA_UTWORZENIA.VisibleIndex = 12;
            this.colKKG_DATA_UTWORZENIA.Width = 90;
            // 
            // colKKG_DATA_MODYFIKACJI
            // 
            this.colKKG_DATA_MODYFIKACJI.Caption = "Data modyfikacji";
            this.colKKG_DATA_MODYFIKACJI.FieldName = "KKG_DATA_MODYFIKACJI";
            this.colKKG_DATA_MODYFIKACJI.Name = "colKKG_DATA_MODYFIKACJI";
            this.colKKG_DATA_MODYFIKACJI.OptionsColumn.AllowEdit = false;
            this.colKKG_DATA_MODYFIKACJI.OptionsColumn.ReadOnly = true;
            this.colKKG_DATA_MODYFIKACJI.Visible = true;
            this.colKKG_DATA_MODYFIKACJI.VisibleIndex = 13;
            this.colKKG_DATA_MODYFIKACJI.Width = 90;
            // 
            // colKOD_MPZ
            // 
            this.colKOD_MPZ.Caption = "Kod MPZ";
            this.colKOD_MPZ.FieldName = "KOD_MPZ";
            this.colKOD_MPZ.Name = "colKOD_MPZ";
            this.colKOD_MPZ.OptionsColumn.AllowEdit = false;
            this.colKOD_MPZ.OptionsColumn.ReadOnly = true;
            this.colKOD_MPZ.Visible = true;
            this.colKOD_MPZ.VisibleIndex = 1;
            // 
            // colNAZWA_MPZ
            // 
            this.colNAZWA_MPZ.Caption = "Nazwa MPZ";
            this.colNAZWA_MPZ.FieldName = "NAZWA_MPZ";
            this.colNAZWA_MPZ.Name = "colNAZWA_MPZ";
            this.colNAZWA_MPZ.OptionsColumn.AllowEdit = false;
            this.colNAZWA_MPZ.OptionsColumn.ReadOnly = true;
            this.colNAZWA_MPZ.Visible = true;
            this.colNAZWA_MPZ.VisibleIndex = 2;
            // 
            // colKKG_KWOTA
            // 
            this.colKKG_KWOTA.Caption = "Kwota";
            this.colKKG_KWOTA.FieldName = "KKG_KWOTA";
            this.colKKG_KWOTA.Name = "colKKG_KWOTA";
            this.colKKG_KWOTA.OptionsColumn.AllowEdit = false;
            this.colKKG_KWOTA.OptionsColumn.ReadOnly = true;
            this.colKKG_KWOTA.Visible = true;
            this.colKKG_KWOTA.VisibleIndex = 5;
            this.colKKG_KWOTA.Width = 93;
            // 
            // FormKopertyKonwojuGotowki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 565);
            this.Controls.Add(this.gridControlMain);
            this.Controls.Add(this.panelControl1);
            this.Name = "FormKopertyKonwojuGotowki";
            this.Text = "Koperty konwoju gotówki";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerKoperty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDO.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditOD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kopertyKonwojuGotowkiDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource kopertyKonwojuGotowkiDTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_NR_KOPERTY;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_DATA_WYSYLKI;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_NAZWA_PLIKU;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_STATUS_WYSYLKI;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_KOMUNIKAT_BLEDU;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_DATA_POTWIERDZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_POTWIERDZONE_RECZNIE;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_POTWIERDZIL;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_UWAGI;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_DATA_UTWORZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_DATA_MODYFIKACJI;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.SimpleButton sbOdswiez;
        private DevExpress.XtraEditors.DateEdit dateEditDO;
        private DevExpress.XtraEditors.DateEdit dateEditOD;
        private System.Windows.Forms.ComboBox cmbStatusyWysylki;
        private DevExpress.XtraEditors.TextEdit teNumerKoperty;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton sbWycofaj;
        private DevExpress.XtraEditors.SimpleButton sbPotwierdz;
        private DevExpress.XtraGrid.Columns.GridColumn colKOD_MPZ;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_MPZ;
        private DevExpress.XtraGrid.Columns.GridColumn colKKG_KWOTA;
    }
}
