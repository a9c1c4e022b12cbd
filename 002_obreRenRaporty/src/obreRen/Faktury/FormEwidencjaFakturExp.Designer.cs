namespace obreRen.Faktury
{
    partial class FormEwidencjaFakturExp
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
            this.btnKSefPodglad = new DevExpress.XtraEditors.SimpleButton();
            this.btnKsefWaliduj = new DevExpress.XtraEditors.SimpleButton();
            this.btnKSeFAnonimizuj = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsEFakturExp = new System.Windows.Forms.BindingSource( this.components );
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNAZWA_FAKTURY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMER_FAK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSYMBOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_WYSTAWIENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWARTOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA_PELNA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_SPRZEDAZY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZAPLACONO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_ZAPLATY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBRUTTO_NETTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_FAKT_KOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_TMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_KORYGUJACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_KSIEGOWANE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_ZAKONCZONO_EDYCJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_POTWIERDZ_ODBIORU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_ANULOWANA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUZYTKOWNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKONT_NIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_WYDRUKOWANA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNR_TYMCZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_UZYTKOWNIKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_SYNORIX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOKR_DATY_OB_PODATK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKONTO_BANK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZY_MOZLIWA_ZAPLATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA_PLATNOSCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWALUTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSYMBOL_WALUTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_POTW_KURSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLATNIK_SYNORIX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLATNIK_NAZWA_PELNA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEFakturExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.label2 );
            this.panel1.Controls.Add( this.label1 );
            this.panel1.Controls.Add( this.dtpDo );
            this.panel1.Controls.Add( this.dtpOd );
            this.panel1.Controls.Add( this.ucMpzWybor );
            this.panel1.Controls.Add( this.btnFiltrujTmp );
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point( 0, 0 );
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 984, 83 );
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point( 354, 45 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 49, 13 );
            this.label2.TabIndex = 5;
            this.label2.Text = "Data do:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point( 354, 18 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 49, 13 );
            this.label1.TabIndex = 4;
            this.label1.Text = "Data od:";
            // 
            // dtpDo
            // 
            this.dtpDo.Location = new System.Drawing.Point( 409, 39 );
            this.dtpDo.Name = "dtpDo";
            this.dtpDo.Size = new System.Drawing.Size( 97, 21 );
            this.dtpDo.TabIndex = 3;
            // 
            // dtpOd
            // 
            this.dtpOd.Location = new System.Drawing.Point( 409, 12 );
            this.dtpOd.Name = "dtpOd";
            this.dtpOd.Size = new System.Drawing.Size( 97, 21 );
            this.dtpOd.TabIndex = 2;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point( 12, 12 );
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size( 300, 23 );
            this.ucMpzWybor.TabIndex = 1;
            // 
            // btnFiltrujTmp
            // 
            this.btnFiltrujTmp.Location = new System.Drawing.Point( 529, 39 );
            this.btnFiltrujTmp.Name = "btnFiltrujTmp";
            this.btnFiltrujTmp.Size = new System.Drawing.Size( 75, 23 );
            this.btnFiltrujTmp.TabIndex = 0;
            this.btnFiltrujTmp.Text = "Filtruj";
            this.btnFiltrujTmp.UseVisualStyleBackColor = true;
            this.btnFiltrujTmp.Click += new System.EventHandler( this.btnFiltrujTmp_Click );
            // 
            // panel2
            // 
            this.panel2.Controls.Add( this.btnKSefPodglad );
            this.panel2.Controls.Add( this.btnKsefWaliduj );
            this.panel2.Controls.Add( this.btnKSeFAnonimizuj );
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point( 0, 456 );
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size( 984, 44 );
            this.panel2.TabIndex = 3;
            // 
            // btnKSefPodglad
            // 
            this.btnKSefPodglad.Location = new System.Drawing.Point( 284, 6 );
            this.btnKSefPodglad.Name = "btnKSefPodglad";
            this.btnKSefPodglad.Size = new System.Drawing.Size( 100, 23 );
            this.btnKSefPodglad.TabIndex = 8;
            this.btnKSefPodglad.Text = "KSeF Podglad";
            this.btnKSefPodglad.Click += new System.EventHandler( this.btnKSefPodglad_Click );
            // 
            // btnKsefWaliduj
            // 
            this.btnKsefWaliduj.Location = new System.Drawing.Point( 169, 6 );
            this.btnKsefWaliduj.Name = "btnKsefWaliduj";
            this.btnKsefWaliduj.Size = new System.Drawing.Size( 100, 23 );
            this.btnKsefWaliduj.TabIndex = 7;
            this.btnKsefWaliduj.Text = "KSeF Waliduj";
            this.btnKsefWaliduj.Click += new System.EventHandler( this.btnKsefWaliduj_Click );
            // 
            // btnKSeFAnonimizuj
            // 
            this.btnKSeFAnonimizuj.Location = new System.Drawing.Point( 54, 6 );
            this.btnKSeFAnonimizuj.Name = "btnKSeFAnonimizuj";
            this.btnKSeFAnonimizuj.Size = new System.Drawing.Size( 100, 23 );
            this.btnKSeFAnonimizuj.TabIndex = 6;
            this.btnKSeFAnonimizuj.Text = "KSeF Anonimizuj";
            this.btnKSeFAnonimizuj.Click += new System.EventHandler( this.btnKSeFAnonimizuj_Click );
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsEFakturExp;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point( 0, 83 );
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size( 984, 373 );
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1} );
            // 
            // bsEFakturExp
            // 
            this.bsEFakturExp.DataSource = typeof( obreRen.DAL.Faktury.BOL.EwidencjaFakturExpDTO );
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNAZWA_FAKTURY,
            this.colNUMER_FAK,
            this.colSYMBOL,
            this.colDATA_WYSTAWIENIA,
            this.colWARTOSC,
            this.colNAZWA_PELNA_1,
            this.colDATA_SPRZEDAZY,
            this.colZAPLACONO,
            this.colDATA_ZAPLATY,
            this.colBRUTTO_NETTO,
            this.colID_FAKT_KOR,
            this.colCZY_TMP,
            this.colCZY_KORYGUJACA,
            this.colCZY_KSIEGOWANE,
            this.colCZY_ZAKONCZONO_EDYCJE,
            this.colDATA_POTWIERDZ_ODBIORU,
            this.colCZY_ANULOWANA,
            this.colUZYTKOWNIK,
            this.colKONT_NIP,
            this.colCZY_WYDRUKOWANA,
            this.colNR_TYMCZ,
            this.colID_UZYTKOWNIKA,
            this.colID_SYNORIX,
            this.colOKR_DATY_OB_PODATK,
            this.colKONTO_BANK,
            this.colCZY_MOZLIWA_ZAPLATA,
            this.colNAZWA_PLATNOSCI,
            this.colWALUTA,
            this.colSYMBOL_WALUTY,
            this.colKURS,
            this.colDATA_POTW_KURSU,
            this.colPLATNIK_SYNORIX,
            this.colPLATNIK_NAZWA_PELNA_1} );
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colNAZWA_FAKTURY
            // 
            this.colNAZWA_FAKTURY.FieldName = "NAZWA_FAKTURY";
            this.colNAZWA_FAKTURY.Name = "colNAZWA_FAKTURY";
            this.colNAZWA_FAKTURY.OptionsColumn.AllowEdit = false;
            this.colNAZWA_FAKTURY.OptionsColumn.ReadOnly = true;
            this.colNAZWA_FAKTURY.Visible = true;
            this.colNAZWA_FAKTURY.VisibleIndex = 0;
            // 
            // colNUMER_FAK
            // 
            this.colNUMER_FAK.FieldName = "NUMER_FAK";
            this.colNUMER_FAK.Name = "colNUMER_FAK";
            this.colNUMER_FAK.OptionsColumn.AllowEdit = false;
            this.colNUMER_FAK.OptionsColumn.ReadOnly = true;
            this.colNUMER_FAK.Visible = true;
            this.colNUMER_FAK.VisibleIndex = 1;
            // 
            // colSYMBOL
            // 
            this.colSYMBOL.FieldName = "SYMBOL";
            this.colSYMBOL.Name = "colSYMBOL";
            this.colSYMBOL.OptionsColumn.AllowEdit = false;
            this.colSYMBOL.OptionsColumn.ReadOnly = true;
            this.colSYMBOL.Visible = true;
            this.colSYMBOL.VisibleIndex = 2;
            // 
            // colDATA_WYSTAWIENIA
            // 
            this.colDATA_WYSTAWIENIA.FieldName = "DATA_WYSTAWIENIA";
            this.colDATA_WYSTAWIENIA.Name = "colDATA_WYSTAWIENIA";
            this.colDATA_WYSTAWIENIA.OptionsColumn.AllowEdit = false;
            this.colDATA_WYSTAWIENIA.OptionsColumn.ReadOnly = true;
            this.colDATA_WYSTAWIENIA.Visible = true;
            this.colDATA_WYSTAWIENIA.VisibleIndex = 3;
            // 
            // colWARTOSC
            // 
            this.colWARTOSC.FieldName = "WARTOSC";
            this.colWARTOSC.Name = "colWARTOSC";
            this.colWARTOSC.OptionsColumn.AllowEdit = false;
            this.colWARTOSC.OptionsColumn.ReadOnly = true;
            this.colWARTOSC.Visible = true;
            this.colWARTOSC.VisibleIndex = 4;
            // 
            // colNAZWA_PELNA_1
            // 
            this.colNAZWA_PELNA_1.FieldName = "NAZWA_PELNA_1";
            this.colNAZWA_PELNA_1.Name = "colNAZWA_PELNA_1";
            this.colNAZWA_PELNA_1.OptionsColumn.AllowEdit = false;
            this.colNAZWA_PELNA_1.OptionsColumn.ReadOnly = true;
            this.colNAZWA_PELNA_1.Visible = true;
            this.colNAZWA_PELNA_1.VisibleIndex = 5;
            // 
            // colDATA_SPRZEDAZY
            // 
            this.colDATA_SPRZEDAZY.FieldName = "DATA_SPRZEDAZY";
            this.colDATA_SPRZEDAZY.Name = "colDATA_SPRZEDAZY";
            this.colDATA_SPRZEDAZY.OptionsColumn.AllowEdit = false;
            this.colDATA_SPRZEDAZY.OptionsColumn.ReadOnly = true;
            this.colDATA_SPRZEDAZY.Visible = true;
            this.colDATA_SPRZEDAZY.VisibleIndex = 6;
            // 
            // colZAPLACONO
            // 
            this.colZAPLACONO.FieldName = "ZAPLACONO";
            this.colZAPLACONO.Name = "colZAPLACONO";
            this.colZAPLACONO.OptionsColumn.AllowEdit = false;
            this.colZAPLACONO.OptionsColumn.ReadOnly = true;
            this.colZAPLACONO.Visible = true;
            this.colZAPLACONO.VisibleIndex = 7;
            // 
            // colDATA_ZAPLATY
            // 
            this.colDATA_ZAPLATY.FieldName = "DATA_ZAPLATY";
            this.colDATA_ZAPLATY.Name = "colDATA_ZAPLATY";
            this.colDATA_ZAPLATY.OptionsColumn.AllowEdit = false;
            this.colDATA_ZAPLATY.OptionsColumn.ReadOnly = true;
            this.colDATA_ZAPLATY.Visible = true;
            this.colDATA_ZAPLATY.VisibleIndex = 8;
            // 
            // colBRUTTO_NETTO
            // 
            this.colBRUTTO_NETTO.FieldName = "BRUTTO_NETTO";
            this.colBRUTTO_NETTO.Name = "colBRUTTO_NETTO";
            this.colBRUTTO_NETTO.OptionsColumn.AllowEdit = false;
            this.colBRUTTO_NETTO.OptionsColumn.ReadOnly = true;
            this.colBRUTTO_NETTO.Visible = true;
            this.colBRUTTO_NETTO.VisibleIndex = 9;
            // 
            // colID_FAKT_KOR
            // 
            this.colID_FAKT_KOR.FieldName = "ID_FAKT_KOR";
            this.colID_FAKT_KOR.Name = "colID_FAKT_KOR";
            this.colID_FAKT_KOR.OptionsColumn.AllowEdit = false;
            this.colID_FAKT_KOR.OptionsColumn.ReadOnly = true;
            this.colID_FAKT_KOR.Visible = true;
            this.colID_FAKT_KOR.VisibleIndex = 10;
            // 
            // colCZY_TMP
            // 
            this.colCZY_TMP.FieldName = "CZY_TMP";
            this.colCZY_TMP.Name = "colCZY_TMP";
            this.colCZY_TMP.OptionsColumn.AllowEdit = false;
            this.colCZY_TMP.OptionsColumn.ReadOnly = true;
            this.colCZY_TMP.Visible = true;
            this.colCZY_TMP.VisibleIndex = 11;
            // 
            // colCZY_KORYGUJACA
            // 
            this.colCZY_KORYGUJACA.FieldName = "CZY_KORYGUJACA";
            this.colCZY_KORYGUJACA.Name = "colCZY_KORYGUJACA";
            this.colCZY_KORYGUJACA.OptionsColumn.AllowEdit = false;
            this.colCZY_KORYGUJACA.OptionsColumn.ReadOnly = true;
            this.colCZY_KORYGUJACA.Visible = true;
            this.colCZY_KORYGUJACA.VisibleIndex = 12;
            // 
            // colCZY_KSIEGOWANE
            // 
            this.colCZY_KSIEGOWANE.FieldName = "CZY_KSIEGOWANE";
            this.colCZY_KSIEGOWANE.Name = "colCZY_KSIEGOWANE";
            this.colCZY_KSIEGOWANE.OptionsColumn.AllowEdit = false;
            this.colCZY_KSIEGOWANE.OptionsColumn.ReadOnly = true;
            this.colCZY_KSIEGOWANE.Visible = true;
            this.colCZY_KSIEGOWANE.VisibleIndex = 13;
            // 
            // colCZY_ZAKONCZONO_EDYCJE
            // 
            this.colCZY_ZAKONCZONO_EDYCJE.FieldName = "CZY_ZAKONCZONO_EDYCJE";
            this.colCZY_ZAKONCZONO_EDYCJE.Name = "colCZY_ZAKONCZONO_EDYCJE";
            this.colCZY_ZAKONCZONO_EDYCJE.OptionsColumn.AllowEdit = false;
            this.colCZY_ZAKONCZONO_EDYCJE.OptionsColumn.ReadOnly = true;
            this.colCZY_ZAKONCZONO_EDYCJE.Visible = true;
            this.colCZY_ZAKONCZONO_EDYCJE.VisibleIndex = 14;
            // 
            // colDATA_POTWIERDZ_ODBIORU
            // 
            this.colDATA_POTWIERDZ_ODBIORU.FieldName = "DATA_POTWIERDZ_ODBIORU";
            this.colDATA_POTWIERDZ_ODBIORU.Name = "colDATA_POTWIERDZ_ODBIORU";
            this.colDATA_POTWIERDZ_ODBIORU.OptionsColumn.AllowEdit = false;
            this.colDATA_POTWIERDZ_ODBIORU.OptionsColumn.ReadOnly = true;
            this.colDATA_POTWIERDZ_ODBIORU.Visible = true;
            this.colDATA_POTWIERDZ_ODBIORU.VisibleIndex = 15;
            // 
            // colCZY_ANULOWANA
            // 
            this.colCZY_ANULOWANA.FieldName = "CZY_ANULOWANA";
            this.colCZY_ANULOWANA.Name = "colCZY_ANULOWANA";
            this.colCZY_ANULOWANA.OptionsColumn.AllowEdit = false;
            this.colCZY_ANULOWANA.OptionsColumn.ReadOnly = true;
            this.colCZY_ANULOWANA.Visible = true;
            this.colCZY_ANULOWANA.VisibleIndex = 16;
            // 
            // colUZYTKOWNIK
            // 
            this.colUZYTKOWNIK.FieldName = "UZYTKOWNIK";
            this.colUZYTKOWNIK.Name = "colUZYTKOWNIK";
            this.colUZYTKOWNIK.OptionsColumn.AllowEdit = false;
            this.colUZYTKOWNIK.OptionsColumn.ReadOnly = true;
            this.colUZYTKOWNIK.Visible = true;
            this.colUZYTKOWNIK.VisibleIndex = 17;
            // 
            // colKONT_NIP
            // 
            this.colKONT_NIP.FieldName = "KONT_NIP";
            this.colKONT_NIP.Name = "colKONT_NIP";
            this.colKONT_NIP.OptionsColumn.AllowEdit = false;
            this.colKONT_NIP.OptionsColumn.ReadOnly = true;
            this.colKONT_NIP.Visible = true;
            this.colKONT_NIP.VisibleIndex = 18;
            // 
            // colCZY_WYDRUKOWANA
            // 
            this.colCZY_WYDRUKOWANA.FieldName = "CZY_WYDRUKOWANA";
            this.colCZY_WYDRUKOWANA.Name = "colCZY_WYDRUKOWANA";
            this.colCZY_WYDRUKOWANA.OptionsColumn.AllowEdit = false;
            this.colCZY_WYDRUKOWANA.OptionsColumn.ReadOnly = true;
            this.colCZY_WYDRUKOWANA.Visible = true;
            this.colCZY_WYDRUKOWANA.VisibleIndex = 19;
            // 
            // colNR_TYMCZ
            // 
            this.colNR_TYMCZ.FieldName = "NR_TYMCZ";
            this.colNR_TYMCZ.Name = "colNR_TYMCZ";
            this.colNR_TYMCZ.OptionsColumn.AllowEdit = false;
            this.colNR_TYMCZ.OptionsColumn.ReadOnly = true;
            this.colNR_TYMCZ.Visible = true;
            this.colNR_TYMCZ.VisibleIndex = 20;
            // 
            // colID_UZYTKOWNIKA
            // 
            this.colID_UZYTKOWNIKA.FieldName = "ID_UZYTKOWNIKA";
            this.colID_UZYTKOWNIKA.Name = "colID_UZYTKOWNIKA";
            this.colID_UZYTKOWNIKA.OptionsColumn.AllowEdit = false;
            this.colID_UZYTKOWNIKA.OptionsColumn.ReadOnly = true;
            this.colID_UZYTKOWNIKA.Visible = true;
            this.colID_UZYTKOWNIKA.VisibleIndex = 21;
            // 
            // colID_SYNORIX
            // 
            this.colID_SYNORIX.FieldName = "ID_SYNORIX";
            this.colID_SYNORIX.Name = "colID_SYNORIX";
            this.colID_SYNORIX.OptionsColumn.AllowEdit = false;
            this.colID_SYNORIX.OptionsColumn.ReadOnly = true;
            this.colID_SYNORIX.Visible = true;
            this.colID_SYNORIX.VisibleIndex = 22;
            // 
            // colOKR_DATY_OB_PODATK
            // 
            this.colOKR_DATY_OB_PODATK.FieldName = "OKR_DATY_OB_PODATK";
            this.colOKR_DATY_OB_PODATK.Name = "colOKR_DATY_OB_PODATK";
            this.colOKR_DATY_OB_PODATK.OptionsColumn.AllowEdit = false;
            this.colOKR_DATY_OB_PODATK.OptionsColumn.ReadOnly = true;
            this.colOKR_DATY_OB_PODATK.Visible = true;
            this.colOKR_DATY_OB_PODATK.VisibleIndex = 23;
            // 
            // colKONTO_BANK
            // 
            this.colKONTO_BANK.FieldName = "KONTO_BANK";
            this.colKONTO_BANK.Name = "colKONTO_BANK";
            this.colKONTO_BANK.OptionsColumn.AllowEdit = false;
            this.colKONTO_BANK.OptionsColumn.ReadOnly = true;
            this.colKONTO_BANK.Visible = true;
            this.colKONTO_BANK.VisibleIndex = 24;
            // 
            // colCZY_MOZLIWA_ZAPLATA
            // 
            this.colCZY_MOZLIWA_ZAPLATA.FieldName = "CZY_MOZLIWA_ZAPLATA";
            this.colCZY_MOZLIWA_ZAPLATA.Name = "colCZY_MOZLIWA_ZAPLATA";
            this.colCZY_MOZLIWA_ZAPLATA.OptionsColumn.AllowEdit = false;
            this.colCZY_MOZLIWA_ZAPLATA.OptionsColumn.ReadOnly = true;
            this.colCZY_MOZLIWA_ZAPLATA.Visible = true;
            this.colCZY_MOZLIWA_ZAPLATA.VisibleIndex = 25;
            // 
            // colNAZWA_PLATNOSCI
            // 
            this.colNAZWA_PLATNOSCI.FieldName = "NAZWA_PLATNOSCI";
            this.colNAZWA_PLATNOSCI.Name = "colNAZWA_PLATNOSCI";
            this.colNAZWA_PLATNOSCI.OptionsColumn.AllowEdit = false;
            this.colNAZWA_PLATNOSCI.OptionsColumn.ReadOnly = true;
            this.colNAZWA_PLATNOSCI.Visible = true;
            this.colNAZWA_PLATNOSCI.VisibleIndex = 26;
            // 
            // colWALUTA
            // 
            this.colWALUTA.FieldName = "WALUTA";
            this.colWALUTA.Name = "colWALUTA";
            this.colWALUTA.OptionsColumn.AllowEdit = false;
            this.colWALUTA.OptionsColumn.ReadOnly = true;
            this.colWALUTA.Visible = true;
            this.colWALUTA.VisibleIndex = 27;
            // 
            // colSYMBOL_WALUTY
            // 
            this.colSYMBOL_WALUTY.FieldName = "SYMBOL_WALUTY";
            this.colSYMBOL_WALUTY.Name = "colSYMBOL_WALUTY";
            this.colSYMBOL_WALUTY.OptionsColumn.AllowEdit = false;
            this.colSYMBOL_WALUTY.OptionsColumn.ReadOnly = true;
            this.colSYMBOL_WALUTY.Visible = true;
            this.colSYMBOL_WALUTY.VisibleIndex = 28;
            // 
            // colKURS
            // 
            this.colKURS.FieldName = "KURS";
            this.colKURS.Name = "colKURS";
            this.colKURS.OptionsColumn.AllowEdit = false;
            this.colKURS.OptionsColumn.ReadOnly = true;
            this.colKURS.Visible = true;
            this.colKURS.VisibleIndex = 29;
            // 
            // colDATA_POTW_KURSU
            // 
            this.colDATA_POTW_KURSU.FieldName = "DATA_POTW_KURSU";
            this.colDATA_POTW_KURSU.Name = "colDATA_POTW_KURSU";
            this.colDATA_POTW_KURSU.OptionsColumn.AllowEdit = false;
            this.colDATA_POTW_KURSU.OptionsColumn.ReadOnly = true;
            this.colDATA_POTW_KURSU.Visible = true;
            this.colDATA_POTW_KURSU.VisibleIndex = 30;
            // 
            // colPLATNIK_SYNORIX
            // 
            this.colPLATNIK_SYNORIX.FieldName = "PLATNIK_SYNORIX";
            this.colPLATNIK_SYNORIX.Name = "colPLATNIK_SYNORIX";
            this.colPLATNIK_SYNORIX.OptionsColumn.AllowEdit = false;
            this.colPLATNIK_SYNORIX.OptionsColumn.ReadOnly = true;
            this.colPLATNIK_SYNORIX.Visible = true;
            this.colPLATNIK_SYNORIX.VisibleIndex = 31;
            // 
            // colPLATNIK_NAZWA_PELNA_1
            // 
            this.colPLATNIK_NAZWA_PELNA_1.FieldName = "PLATNIK_NAZWA_PELNA_1";
            this.colPLATNIK_NAZWA_PELNA_1.Name = "colPLATNIK_NAZWA_PELNA_1";
            this.colPLATNIK_NAZWA_PELNA_1.OptionsColumn.AllowEdit = false;
            this.colPLATNIK_NAZWA_PELNA_1.OptionsColumn.ReadOnly = true;
            this.colPLATNIK_NAZWA_PELNA_1.Visible = true;
            this.colPLATNIK_NAZWA_PELNA_1.VisibleIndex = 32;
            // 
            // FormEwidencjaFakturExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.ClientSize = new System.Drawing.Size( 984, 500 );
            this.Controls.Add( this.gridControl1 );
            this.Controls.Add( this.panel2 );
            this.Controls.Add( this.panel1 );
            this.Name = "FormEwidencjaFakturExp";
            this.Text = "Ewidencja faktur eksportowych";
            this.panel1.ResumeLayout( false );
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEFakturExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout( false );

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
        private DevExpress.XtraEditors.SimpleButton btnKSefPodglad;
        private DevExpress.XtraEditors.SimpleButton btnKsefWaliduj;
        private DevExpress.XtraEditors.SimpleButton btnKSeFAnonimizuj;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsEFakturExp;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_FAKTURY;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMER_FAK;
        private DevExpress.XtraGrid.Columns.GridColumn colSYMBOL;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_WYSTAWIENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colWARTOSC;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_PELNA_1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_SPRZEDAZY;
        private DevExpress.XtraGrid.Columns.GridColumn colZAPLACONO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_ZAPLATY;
        private DevExpress.XtraGrid.Columns.GridColumn colBRUTTO_NETTO;
        private DevExpress.XtraGrid.Columns.GridColumn colID_FAKT_KOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_TMP;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_KORYGUJACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_KSIEGOWANE;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_ZAKONCZONO_EDYCJE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_POTWIERDZ_ODBIORU;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_ANULOWANA;
        private DevExpress.XtraGrid.Columns.GridColumn colUZYTKOWNIK;
        private DevExpress.XtraGrid.Columns.GridColumn colKONT_NIP;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_WYDRUKOWANA;
        private DevExpress.XtraGrid.Columns.GridColumn colNR_TYMCZ;
        private DevExpress.XtraGrid.Columns.GridColumn colID_UZYTKOWNIKA;
        private DevExpress.XtraGrid.Columns.GridColumn colID_SYNORIX;
        private DevExpress.XtraGrid.Columns.GridColumn colOKR_DATY_OB_PODATK;
        private DevExpress.XtraGrid.Columns.GridColumn colKONTO_BANK;
        private DevExpress.XtraGrid.Columns.GridColumn colCZY_MOZLIWA_ZAPLATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_PLATNOSCI;
        private DevExpress.XtraGrid.Columns.GridColumn colWALUTA;
        private DevExpress.XtraGrid.Columns.GridColumn colSYMBOL_WALUTY;
        private DevExpress.XtraGrid.Columns.GridColumn colKURS;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_POTW_KURSU;
        private DevExpress.XtraGrid.Columns.GridColumn colPLATNIK_SYNORIX;
        private DevExpress.XtraGrid.Columns.GridColumn colPLATNIK_NAZWA_PELNA_1;
    }
}
