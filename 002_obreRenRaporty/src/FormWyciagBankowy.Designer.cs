using System.Windows.Forms;

namespace obreRen.Raporty
{
    partial class FormWyciagBankowy
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlM = new DevExpress.XtraEditors.PanelControl();
            this.deDataDo = new DevExpress.XtraEditors.DateEdit();
            this.deDataOd = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsLista = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiesiac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNr_Wyciagu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRachunek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRachunek_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Ksiegowania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzytkownik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpis = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).BeginInit();
            this.panelControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlM
            // 
            this.panelControlM.Controls.Add(this.deDataDo);
            this.panelControlM.Controls.Add(this.deDataOd);
            this.panelControlM.Controls.Add(this.labelControl2);
            this.panelControlM.Controls.Add(this.labelControl1);
            this.panelControlM.Controls.Add(this.sbFiltruj);
            this.panelControlM.Controls.Add(this.ucMpzWybor);
            this.panelControlM.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlM.Location = new System.Drawing.Point(0, 0);
            this.panelControlM.Name = "panelControlM";
            this.panelControlM.Size = new System.Drawing.Size(853, 34);
            this.panelControlM.TabIndex = 0;
            // 
            // deDataDo
            // 
            this.deDataDo.EditValue = null;
            this.deDataDo.Location = new System.Drawing.Point(339, 7);
            this.deDataDo.Name = "deDataDo";
            this.deDataDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDo.Size = new System.Drawing.Size(100, 20);
            this.deDataDo.TabIndex = 5;
            // 
            // deDataOd
            // 
            this.deDataOd.EditValue = null;
            this.deDataOd.Location = new System.Drawing.Point(123, 7);
            this.deDataOd.Name = "deDataOd";
            this.deDataOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOd.Size = new System.Drawing.Size(100, 20);
            this.deDataOd.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(229, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Data wystawienia do:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(104, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Data wystawienia od:";
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(772, 5);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 1;
            this.sbFiltruj.Text = "Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(466, 5);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 0;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 34);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(853, 442);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Raporty.BOL.WyciagBankowyDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol_Dokumentu,
            this.colNumer,
            this.colData_Wystawienia,
            this.colMiesiac,
            this.colRok,
            this.colSymbol_Waluty,
            this.colNr_Wyciagu,
            this.colRachunek,
            this.colRachunek_Nazwa,
            this.colMpz_Kod,
            this.colMpz_Nazwa,
            this.colData_Ksiegowania,
            this.colUzytkownik,
            this.colOpis});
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
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSymbol_Dokumentu
            // 
            this.colSymbol_Dokumentu.Caption = "Symbol dokumentu";
            this.colSymbol_Dokumentu.FieldName = "Symbol_Dokumentu";
            this.colSymbol_Dokumentu.Name = "colSymbol_Dokumentu";
            this.colSymbol_Dokumentu.Visible = true;
            this.colSymbol_Dokumentu.VisibleIndex = 0;
            this.colSymbol_Dokumentu.Width = 118;
            // 
            // colNumer
            // 
            this.colNumer.FieldName = "Numer";
            this.colNumer.Name = "colNumer";
            this.colNumer.Visible = true;
            this.colNumer.VisibleIndex = 1;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 2;
            this.colData_Wystawienia.Width = 110;
            // 
            // colMiesiac
            // 
            this.colMiesiac.FieldName = "Miesiac";
            this.colMiesiac.Name = "colMiesiac";
            this.colMiesiac.Visible = true;
            this.colMiesiac.VisibleIndex = 3;
            // 
            // colRok
            // 
            this.colRok.FieldName = "Rok";
            this.colRok.Name = "colRok";
            this.colRok.Visible = true;
            this.colRok.VisibleIndex = 4;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Symbol waluty";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 5;
            this.colSymbol_Waluty.Width = 93;
            // 
            // colNr_Wyciagu
            // 
            this.colNr_Wyciagu.Caption = "Nr wyciągu";
            this.colNr_Wyciagu.FieldName = "Nr_Wyciagu";
            this.colNr_Wyciagu.Name = "colNr_Wyciagu";
            this.colNr_Wyciagu.Visible = true;
            this.colNr_Wyciagu.VisibleIndex = 6;
            // 
            // colRachunek
            // 
            this.colRachunek.FieldName = "Rachunek";
            this.colRachunek.Name = "colRachunek";
            this.colRachunek.Visible = true;
            this.colRachunek.VisibleIndex = 7;
            // 
            // colRachunek_Nazwa
            // 
            this.colRachunek_Nazwa.Caption = "Rachunek nazwa";
            this.colRachunek_Nazwa.FieldName = "Rachunek_Nazwa";
            this.colRachunek_Nazwa.Name = "colRachunek_Nazwa";
            this.colRachunek_Nazwa.Visible = true;
            this.colRachunek_Nazwa.VisibleIndex = 8;
            this.colRachunek_Nazwa.Width = 151;
            // 
            // colMpz_Kod
            // 
            this.colMpz_Kod.Caption = "Mpz";
            this.colMpz_Kod.FieldName = "Mpz_Kod";
            this.colMpz_Kod.Name = "colMpz_Kod";
            this.colMpz_Kod.Visible = true;
            this.colMpz_Kod.VisibleIndex = 9;
            // 
            // colMpz_Nazwa
            // 
            this.colMpz_Nazwa.Caption = "Mpz nazwa";
            this.colMpz_Nazwa.FieldName = "Mpz_Nazwa";
            this.colMpz_Nazwa.Name = "colMpz_Nazwa";
            this.colMpz_Nazwa.Visible = true;
            this.colMpz_Nazwa.VisibleIndex = 10;
            // 
            // colData_Ksiegowania
            // 
            this.colData_Ksiegowania.Caption = "Data księgowania";
            this.colData_Ksiegowania.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Ksiegowania.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Ksiegowania.FieldName = "Data_Ksiegowania";
            this.colData_Ksiegowania.Name = "colData_Ksiegowania";
            this.colData_Ksiegowania.Visible = true;
            this.colData_Ksiegowania.VisibleIndex = 11;
            this.colData_Ksiegowania.Width = 134;
            // 
            // colUzytkownik
            // 
            this.colUzytkownik.Caption = "Użytkownik";
            this.colUzytkownik.FieldName = "Uzytkownik";
            this.colUzytkownik.Name = "colUzytkownik";
            this.colUzytkownik.Visible = true;
            this.colUzytkownik.VisibleIndex = 12;
            // 
            // colOpis
            // 
            this.colOpis.FieldName = "Opis";
            this.colOpis.Name = "colOpis";
            this.colOpis.Visible = true;
            this.colOpis.VisibleIndex = 13;
            // 
            // FormWyciagBankowy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 521);
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControlM);
            this.Name = "FormWyciagBankowy";
            this.Text = "Wyciąg bankowy";
            this.Shown += new System.EventHandler(this.FormWyciagBankowy_Shown);
            this.Controls.SetChildIndex(this.panelControlM, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).EndInit();
            this.panelControlM.ResumeLayout(false);
            this.panelControlM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControlM;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BindingSource bsLista;
        private DevExpress.XtraEditors.DateEdit deDataDo;
        private DevExpress.XtraEditors.DateEdit deDataOd;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colMiesiac;
        private DevExpress.XtraGrid.Columns.GridColumn colRok;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
        private DevExpress.XtraGrid.Columns.GridColumn colNr_Wyciagu;
        private DevExpress.XtraGrid.Columns.GridColumn colRachunek;
        private DevExpress.XtraGrid.Columns.GridColumn colRachunek_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Ksiegowania;
        private DevExpress.XtraGrid.Columns.GridColumn colUzytkownik;
        private DevExpress.XtraGrid.Columns.GridColumn colOpis;
    }
}
