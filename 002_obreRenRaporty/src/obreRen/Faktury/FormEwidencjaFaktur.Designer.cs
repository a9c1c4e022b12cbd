namespace obreRen.Faktury
{
    partial class FormEwidencjaFaktur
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDo = new System.Windows.Forms.DateTimePicker();
            this.dtpOd = new System.Windows.Forms.DateTimePicker();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.btnFiltrujTmp = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnKSeFAnonimizuj = new DevExpress.XtraEditors.SimpleButton();
            this.btnKsefWaliduj = new DevExpress.XtraEditors.SimpleButton();
            this.btnKSefPodglad = new DevExpress.XtraEditors.SimpleButton();
            this.btnWyslijDoeArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.btnPobierzNumerKsef = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrukuj = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsEFaktur = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa_Faktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Fak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Sprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWartosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Pelna_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKont_NIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_SYNORIX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaplacono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Zaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp_Zaliczki_Tekst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Korygujaca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Anulowana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Wydrukowana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Ksiegowane = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzytkownik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Platnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMPK_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFsk_Id_Dok_Earch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFsk_Numer_Ksef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEFaktur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtpDo);
            this.panel1.Controls.Add(this.dtpOd);
            this.panel1.Controls.Add(this.ucMpzWybor);
            this.panel1.Controls.Add(this.btnFiltrujTmp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(984, 83);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Data do:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(354, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Data od:";
            // 
            // dtpDo
            // 
            this.dtpDo.Location = new System.Drawing.Point(409, 39);
            this.dtpDo.Name = "dtpDo";
            this.dtpDo.Size = new System.Drawing.Size(97, 21);
            this.dtpDo.TabIndex = 3;
            // 
            // dtpOd
            // 
            this.dtpOd.Location = new System.Drawing.Point(409, 12);
            this.dtpOd.Name = "dtpOd";
            this.dtpOd.Size = new System.Drawing.Size(97, 21);
            this.dtpOd.TabIndex = 2;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(12, 12);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // btnFiltrujTmp
            // 
            this.btnFiltrujTmp.Location = new System.Drawing.Point(529, 39);
            this.btnFiltrujTmp.Name = "btnFiltrujTmp";
            this.btnFiltrujTmp.Size = new System.Drawing.Size(75, 23);
            this.btnFiltrujTmp.TabIndex = 0;
            this.btnFiltrujTmp.Text = "Filtruj";
            this.btnFiltrujTmp.UseVisualStyleBackColor = true;
            this.btnFiltrujTmp.Click += new System.EventHandler(this.btnFiltrujTmp_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnKSeFAnonimizuj);
            this.panel2.Controls.Add(this.btnKsefWaliduj);
            this.panel2.Controls.Add(this.btnKSefPodglad);
            this.panel2.Controls.Add(this.btnWyslijDoeArchiwum);
            this.panel2.Controls.Add(this.btnPobierzNumerKsef);
            this.panel2.Controls.Add(this.btnDrukuj);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 456);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(984, 44);
            this.panel2.TabIndex = 3;
            // 
            // btnKSeFAnonimizuj
            // 
            this.btnKSeFAnonimizuj.Location = new System.Drawing.Point(12, 6);
            this.btnKSeFAnonimizuj.Name = "btnKSeFAnonimizuj";
            this.btnKSeFAnonimizuj.Size = new System.Drawing.Size(120, 23);
            this.btnKSeFAnonimizuj.TabIndex = 6;
            this.btnKSeFAnonimizuj.Text = "KSeF Anonimizuj";
            this.btnKSeFAnonimizuj.Click += new System.EventHandler(this.btnKSeFAnonimizuj_Click);
            // 
            // btnKsefWaliduj
            // 
            this.btnKsefWaliduj.Location = new System.Drawing.Point(140, 6);
            this.btnKsefWaliduj.Name = "btnKsefWaliduj";
            this.btnKsefWaliduj.Size = new System.Drawing.Size(120, 23);
            this.btnKsefWaliduj.TabIndex = 7;
            this.btnKsefWaliduj.Text = "KSeF Waliduj";
            this.btnKsefWaliduj.Click += new System.EventHandler(this.btnKsefWaliduj_Click);
            // 
            // btnKSefPodglad
            // 
            this.btnKSefPodglad.Location = new System.Drawing.Point(268, 6);
            this.btnKSefPodglad.Name = "btnKSefPodglad";
            this.btnKSefPodglad.Size = new System.Drawing.Size(120, 23);
            this.btnKSefPodglad.TabIndex = 8;
            this.btnKSefPodglad.Text = "KSeF Podgląd";
            this.btnKSefPodglad.Click += new System.EventHandler(this.btnKSefPodglad_Click);
            // 
            // btnWyslijDoeArchiwum
            // 
            this.btnWyslijDoeArchiwum.Location = new System.Drawing.Point(396, 6);
            this.btnWyslijDoeArchiwum.Name = "btnWyslijDoeArchiwum";
            this.btnWyslijDoeArchiwum.Size = new System.Drawing.Size(140, 23);
            this.btnWyslijDoeArchiwum.TabIndex = 9;
            this.btnWyslijDoeArchiwum.Text = "Wyślij do eArchiwum";
            this.btnWyslijDoeArchiwum.Click += new System.EventHandler(this.btnWyslijDoeArchiwum_Click);
            // 
            // btnPobierzNumerKsef
            // 
            this.btnPobierzNumerKsef.Location = new System.Drawing.Point(544, 6);
            this.btnPobierzNumerKsef.Name = "btnPobierzNumerKsef";
            this.btnPobierzNumerKsef.Size = new System.Drawing.Size(140, 23);
            this.btnPobierzNumerKsef.TabIndex = 10;
            this.btnPobierzNumerKsef.Text = "Pobierz numer KSeF";
            this.btnPobierzNumerKsef.Click += new System.EventHandler(this.btnPobierzNumerKsef_Click);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Location = new System.Drawing.Point(692, 6);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(120, 23);
            this.btnDrukuj.TabIndex = 11;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsEFaktur;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 83);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(984, 373);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsEFaktur
            // 
            this.bsEFaktur.DataSource = typeof(obreRen.DAL.Faktury.BOL.EwidencjaFakturDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwa_Faktury,
            this.colNumer_Fak,
            this.colSymbol,
            this.colData_Wystawienia,
            this.colData_Sprzedazy,
            this.colWartosc,
            this.colNazwa_Pelna_1,
            this.colKont_NIP,
            this.colId_SYNORIX,
            this.colZaplacono,
            this.colData_Zaplaty,
            this.colTyp_Zaliczki_Tekst,
            this.colCzy_Korygujaca,
            this.colCzy_Anulowana,
            this.colCzy_Wydrukowana,
            this.colCzy_Ksiegowane,
            this.colUzytkownik,
            this.colNazwa_Platnosci,
            this.colMPK_Kod,
            this.colFsk_Id_Dok_Earch,
            this.colFsk_Numer_Ksef});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            // 
            // colNazwa_Faktury
            // 
            this.colNazwa_Faktury.FieldName = "Nazwa_Faktury";
            this.colNazwa_Faktury.Name = "colNazwa_Faktury";
            this.colNazwa_Faktury.OptionsColumn.AllowEdit = false;
            this.colNazwa_Faktury.OptionsColumn.ReadOnly = true;
            this.colNazwa_Faktury.Visible = true;
            this.colNazwa_Faktury.VisibleIndex = 0;
            // 
            // colNumer_Fak
            // 
            this.colNumer_Fak.FieldName = "Numer_Fak";
            this.colNumer_Fak.Name = "colNumer_Fak";
            this.colNumer_Fak.OptionsColumn.AllowEdit = false;
            this.colNumer_Fak.OptionsColumn.ReadOnly = true;
            this.colNumer_Fak.Visible = true;
            this.colNumer_Fak.VisibleIndex = 1;
            // 
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.OptionsColumn.AllowEdit = false;
            this.colSymbol.OptionsColumn.ReadOnly = true;
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 2;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.OptionsColumn.AllowEdit = false;
            this.colData_Wystawienia.OptionsColumn.ReadOnly = true;
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 3;
            // 
            // colData_Sprzedazy
            // 
            this.colData_Sprzedazy.FieldName = "Data_Sprzedazy";
            this.colData_Sprzedazy.Name = "colData_Sprzedazy";
            this.colData_Sprzedazy.OptionsColumn.AllowEdit = false;
            this.colData_Sprzedazy.OptionsColumn.ReadOnly = true;
            this.colData_Sprzedazy.Visible = true;
            this.colData_Sprzedazy.VisibleIndex = 4;
            // 
            // colWartosc
            // 
            this.colWartosc.FieldName = "Wartosc";
            this.colWartosc.Name = "colWartosc";
            this.colWartosc.OptionsColumn.AllowEdit = false;
            this.colWartosc.OptionsColumn.ReadOnly = true;
            this.colWartosc.Visible = true;
            this.colWartosc.VisibleIndex = 5;
            // 
            // colNazwa_Pelna_1
            // 
            this.colNazwa_Pelna_1.FieldName = "Nazwa_Pelna_1";
            this.colNazwa_Pelna_1.Name = "colNazwa_Pelna_1";
            this.colNazwa_Pelna_1.OptionsColumn.AllowEdit = false;
            this.colNazwa_Pelna_1.OptionsColumn.ReadOnly = true;
            this.colNazwa_Pelna_1.Visible = true;
            this.colNazwa_Pelna_1.VisibleIndex = 6;
            // 
            // colKont_NIP
            // 
            this.colKont_NIP.FieldName = "Kont_NIP";
            this.colKont_NIP.Name = "colKont_NIP";
            this.colKont_NIP.OptionsColumn.AllowEdit = false;
            this.colKont_NIP.OptionsColumn.ReadOnly = true;
            this.colKont_NIP.Visible = true;
            this.colKont_NIP.VisibleIndex = 7;
            // 
            // colId_SYNORIX
            // 
            this.colId_SYNORIX.FieldName = "Id_SYNORIX";
            this.colId_SYNORIX.Name = "colId_SYNORIX";
            this.colId_SYNORIX.OptionsColumn.AllowEdit = false;
            this.colId_SYNORIX.OptionsColumn.ReadOnly = true;
            this.colId_SYNORIX.Visible = true;
            this.colId_SYNORIX.VisibleIndex = 8;
            // 
            // colZaplacono
            // 
            this.colZaplacono.FieldName = "Zaplacono";
            this.colZaplacono.Name = "colZaplacono";
            this.colZaplacono.OptionsColumn.AllowEdit = false;
            this.colZaplacono.OptionsColumn.ReadOnly = true;
            this.colZaplacono.Visible = true;
            this.colZaplacono.VisibleIndex = 9;
            // 
            // colData_Zaplaty
            // 
            this.colData_Zaplaty.FieldName = "Data_Zaplaty";
            this.colData_Zaplaty.Name = "colData_Zaplaty";
            this.colData_Zaplaty.OptionsColumn.AllowEdit = false;
            this.colData_Zaplaty.OptionsColumn.ReadOnly = true;
            this.colData_Zaplaty.Visible = true;
            this.colData_Zaplaty.VisibleIndex = 10;
            // 
            // colTyp_Zaliczki_Tekst
            // 
            this.colTyp_Zaliczki_Tekst.FieldName = "Typ_Zaliczki_Tekst";
            this.colTyp_Zaliczki_Tekst.Name = "colTyp_Zaliczki_Tekst";
            this.colTyp_Zaliczki_Tekst.OptionsColumn.AllowEdit = false;
            this.colTyp_Zaliczki_Tekst.OptionsColumn.ReadOnly = true;
            this.colTyp_Zaliczki_Tekst.Visible = true;
            this.colTyp_Zaliczki_Tekst.VisibleIndex = 11;
            // 
            // colCzy_Korygujaca
            // 
            this.colCzy_Korygujaca.FieldName = "Czy_Korygujaca";
            this.colCzy_Korygujaca.Name = "colCzy_Korygujaca";
            this.colCzy_Korygujaca.OptionsColumn.AllowEdit = false;
            this.colCzy_Korygujaca.OptionsColumn.ReadOnly = true;
            this.colCzy_Korygujaca.Visible = true;
            this.colCzy_Korygujaca.VisibleIndex = 12;
            // 
            // colCzy_Anulowana
            // 
            this.colCzy_Anulowana.FieldName = "Czy_Anulowana";
            this.colCzy_Anulowana.Name = "colCzy_Anulowana";
            this.colCzy_Anulowana.OptionsColumn.AllowEdit = false;
            this.colCzy_Anulowana.OptionsColumn.ReadOnly = true;
            this.colCzy_Anulowana.Visible = true;
            this.colCzy_Anulowana.VisibleIndex = 13;
            // 
            // colCzy_Wydrukowana
            // 
            this.colCzy_Wydrukowana.FieldName = "Czy_Wydrukowana";
            this.colCzy_Wydrukowana.Name = "colCzy_Wydrukowana";
            this.colCzy_Wydrukowana.OptionsColumn.AllowEdit = false;
            this.colCzy_Wydrukowana.OptionsColumn.ReadOnly = true;
            this.colCzy_Wydrukowana.Visible = true;
            this.colCzy_Wydrukowana.VisibleIndex = 14;
            // 
            // colCzy_Ksiegowane
            // 
            this.colCzy_Ksiegowane.FieldName = "Czy_Ksiegowane";
            this.colCzy_Ksiegowane.Name = "colCzy_Ksiegowane";
            this.colCzy_Ksiegowane.OptionsColumn.AllowEdit = false;
            this.colCzy_Ksiegowane.OptionsColumn.ReadOnly = true;
            this.colCzy_Ksiegowane.Visible = true;
            this.colCzy_Ksiegowane.VisibleIndex = 15;
            // 
            // colUzytkownik
            // 
            this.colUzytkownik.FieldName = "Uzytkownik";
            this.colUzytkownik.Name = "colUzytkownik";
            this.colUzytkownik.OptionsColumn.AllowEdit = false;
            this.colUzytkownik.OptionsColumn.ReadOnly = true;
            this.colUzytkownik.Visible = true;
            this.colUzytkownik.VisibleIndex = 16;
            // 
            // colNazwa_Platnosci
            // 
            this.colNazwa_Platnosci.FieldName = "Nazwa_Platnosci";
            this.colNazwa_Platnosci.Name = "colNazwa_Platnosci";
            this.colNazwa_Platnosci.OptionsColumn.AllowEdit = false;
            this.colNazwa_Platnosci.OptionsColumn.ReadOnly = true;
            this.colNazwa_Platnosci.Visible = true;
            this.colNazwa_Platnosci.VisibleIndex = 17;
            // 
            // colMPK_Kod
            // 
            this.colMPK_Kod.FieldName = "MPK_Kod";
            this.colMPK_Kod.Name = "colMPK_Kod";
            this.colMPK_Kod.OptionsColumn.AllowEdit = false;
            this.colMPK_Kod.OptionsColumn.ReadOnly = true;
            this.colMPK_Kod.Visible = true;
            this.colMPK_Kod.VisibleIndex = 18;
            // 
            // colFsk_Id_Dok_Earch
            // 
            this.colFsk_Id_Dok_Earch.FieldName = "Fsk_Id_Dok_Earch";
            this.colFsk_Id_Dok_Earch.Name = "colFsk_Id_Dok_Earch";
            this.colFsk_Id_Dok_Earch.OptionsColumn.AllowEdit = false;
            this.colFsk_Id_Dok_Earch.OptionsColumn.ReadOnly = true;
            this.colFsk_Id_Dok_Earch.Visible = true;
            this.colFsk_Id_Dok_Earch.VisibleIndex = 19;
            // 
            // colFsk_Numer_Ksef
            // 
            this.colFsk_Numer_Ksef.FieldName = "Fsk_Numer_Ksef";
            this.colFsk_Numer_Ksef.Name = "colFsk_Numer_Ksef";
            this.colFsk_Numer_Ksef.OptionsColumn.AllowEdit = false;
            this.colFsk_Numer_Ksef.OptionsColumn.ReadOnly = true;
            this.colFsk_Numer_Ksef.Visible = true;
            this.colFsk_Numer_Ksef.VisibleIndex = 20;
            // 
            // FormEwidencjaFaktur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FormEwidencjaFaktur";
            this.Text = "Ewidencja faktur sprzedaży";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEFaktur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDo;
        private System.Windows.Forms.DateTimePicker dtpOd;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.Button btnFiltrujTmp;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnKSeFAnonimizuj;
        private DevExpress.XtraEditors.SimpleButton btnKsefWaliduj;
        private DevExpress.XtraEditors.SimpleButton btnKSefPodglad;
        private DevExpress.XtraEditors.SimpleButton btnWyslijDoeArchiwum;
        private DevExpress.XtraEditors.SimpleButton btnPobierzNumerKsef;
        private DevExpress.XtraEditors.SimpleButton btnDrukuj;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsEFaktur;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Fak;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colWartosc;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Pelna_1;
        private DevExpress.XtraGrid.Columns.GridColumn colKont_NIP;
        private DevExpress.XtraGrid.Columns.GridColumn colId_SYNORIX;
        private DevExpress.XtraGrid.Columns.GridColumn colZaplacono;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Zaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp_Zaliczki_Tekst;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Korygujaca;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Anulowana;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Wydrukowana;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Ksiegowane;
        private DevExpress.XtraGrid.Columns.GridColumn colUzytkownik;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Platnosci;
        private DevExpress.XtraGrid.Columns.GridColumn colMPK_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colFsk_Id_Dok_Earch;
        private DevExpress.XtraGrid.Columns.GridColumn colFsk_Numer_Ksef;
    }
}
