namespace obreRen.Raporty
{
    partial class FormModulZbiorczejObslugiDanychJPK
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageSprzedaz;
        private DevExpress.XtraGrid.GridControl gridControlSprzedaz;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Rejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Rejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Typ_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_01;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_02;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_03;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_04;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_05;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_06;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_07;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_08;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_09;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_10;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_11;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_12;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_13;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_SW;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_EE;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TP;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TT_WNT;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TT_D;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MR_T;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MR_UZ;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_I_42;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_I_63;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_SPV;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_SPV_DOSTAWA;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_MPV_PROWIZJA;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MPP;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_SPRZEDAZ_VAT_MARZA;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colFiskalizowany;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_MODYFIKACJI;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_UTWORZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UZGODNIENIA_KOREKTY;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_WSTO_EE;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_IED;
        private System.Windows.Forms.Panel panelSprzedaz;
        private System.Windows.Forms.Button btZapiszSprzedaz;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageZakupy;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraGrid.GridControl gridControlPodatekNalezny;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Data_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Data_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Nr_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta2;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Id_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Kwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Kwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaNabywcy;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresNabywcy;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Uwagi;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Typ_Dokumentu1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_011;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_021;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_031;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_041;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_051;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_061;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_071;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_081;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_091;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_101;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_111;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_121;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_Gtu_131;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_SW1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_EE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TP1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TT_WNT1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_TT_D1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MR_T1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MR_UZ1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_I_421;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_I_631;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_SPV1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_SPV_DOSTAWA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_B_MPV_PROWIZJA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_MPP1;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_SPRZEDAZ_VAT_MARZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ2;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_MODYFIKACJI1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_UTWORZENIA1;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL3;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP3;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP2;
        private System.Windows.Forms.Panel panelPodatekNalezny;
        private System.Windows.Forms.Button btZapiszPodatekNalezny;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridControlPodatekNaliczony;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Rok;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Miesiac;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Id_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Kwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Kwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaWystawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresWystawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colNip;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Uwagi;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Jpk_Dokument_Zakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_MPP;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_ZAKUP_VAT_MARZA;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_IMP;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP3;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta3;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ3;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI2;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL4;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA2;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL4;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Data_Zakupu_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Data_Wplywu_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Nr_Faktury;
        private System.Windows.Forms.Panel panelPodatekNaliczony;
        private System.Windows.Forms.Button btZapiszPodatekNaliczony;
        private System.Windows.Forms.Button btUstawKolumne;
        private System.Windows.Forms.Button btUstawSprzedaz;
        private System.Windows.Forms.Button btZaznaczCaleMPP;
        private System.Windows.Forms.Button btZapiszZakupy;
        private System.Windows.Forms.Button btUstawZakup;
        private System.Windows.Forms.Button btUstawPodatekNalezny;
        private System.Windows.Forms.Button btUstawPodatekNaliczony;
        private System.Windows.Forms.Button btUstawKolumnePodatekNalezny;
        private System.Windows.Forms.Button btWyczyscKolumnePodatekNalezny;
        private System.Windows.Forms.Button btWyczyscKolumne;
        private System.Windows.Forms.Button btOdznaczCaleMPP;
        private System.Windows.Forms.Button btWyczyscMPPPodatekNaliczony;
        private System.Windows.Forms.Button btUstawMPPPodatekNaliczony;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageZakupyImportowe;
        private DevExpress.XtraGrid.GridControl gridControlZakup;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKZakupDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP2;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta1;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz1;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Dokumentu1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Rejestru1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Rejestru1;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat1;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wplywu;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia1;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL1;
        private System.Windows.Forms.Panel panelZakup;
        private DevExpress.XtraGrid.GridControl gridControlZakupyImportowe;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz2;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta2;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Dokumentu2;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Rejestru2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Rejestru2;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja2;
        private DevExpress.XtraGrid.Columns.GridColumn colRZI_JPK_IMP;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto2;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto2;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat2;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP4;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP4;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta4;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia2;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ4;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA1;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL2;
        private System.Windows.Forms.Panel panelZakupyImportowe;
        private System.Windows.Forms.Button btZakupyImportoweOdznaczCaleIMP;
        private System.Windows.Forms.Button btZakupyImportoweZaznaczCaleIMP;
        private System.Windows.Forms.Button btUstawZakupyImportowe;
        private System.Windows.Forms.Button btZapiszZakupyImportowe;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_DOKUMENT_ZAKUPU;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_MPP;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_ZAKUP_VAT_MARZA;
        private obreRen.Utils.GridViewColumnHeaderExtender gridViewColumnHeaderExtender1;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.Button btFiltruj;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbTypDokumentu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private obreRen.Slowniki.UCTransakcje ucTransakcje;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private obreRen.Utils.GridViewColumnHeaderExtender gridViewColumnHeaderExtender2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripG1;
        private System.Windows.Forms.ToolStripMenuItem btSprzedazHistoria;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripG2;
        private System.Windows.Forms.ToolStripMenuItem btZakupHistoria;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripG3;
        private System.Windows.Forms.ToolStripMenuItem btPodatekNaleznyHistoria;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripG4;
        private System.Windows.Forms.ToolStripMenuItem btPodatekNaliczonyHistoria;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripG5;
        private System.Windows.Forms.ToolStripMenuItem btZakupyImportoweHistoria;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            obreRen.Utils.ColumnStateRepository columnStateRepository1 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository2 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository3 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository4 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository5 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository6 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository7 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository8 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository9 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository10 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository11 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository12 = new obreRen.Utils.ColumnStateRepository();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormModulZbiorczejObslugiDanychJPK));
            obreRen.Utils.ColumnStateRepository columnStateRepository13 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository14 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository15 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository16 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository17 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository18 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository19 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository20 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository21 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository22 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository23 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository24 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository25 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository26 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository27 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository28 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository29 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository30 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository31 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository32 = new obreRen.Utils.ColumnStateRepository();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPageSprzedaz = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlSprzedaz = new DevExpress.XtraGrid.GridControl();
            this.modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEURONIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Rejestru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Rejestru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Brutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Typ_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_SW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_EE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TT_WNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TT_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MR_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MR_UZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_I_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_I_63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_SPV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_SPV_DOSTAWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_MPV_PROWIZJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_SPRZEDAZ_VAT_MARZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Sprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFiskalizowany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRAJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_DATA_MODYFIKACJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODYFIKOWAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_DATA_UTWORZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTWORZYL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_UZGODNIENIA_KOREKTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_WSTO_EE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_IED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelSprzedaz = new System.Windows.Forms.Panel();
            this.btWyczyscKolumne = new System.Windows.Forms.Button();
            this.btUstawKolumne = new System.Windows.Forms.Button();
            this.btUstawSprzedaz = new System.Windows.Forms.Button();
            this.btZapiszSprzedaz = new System.Windows.Forms.Button();
            this.tabNavigationPageZakupy = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlZakup = new DevExpress.XtraGrid.GridControl();
            this.modulZbiorczejObslugiDanychJPKZakupDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEURONIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kontrahenta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Dokumentu1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Dokumentu1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Rejestru1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Rejestru1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRZK_JPK_DOKUMENT_ZAKUPU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRZK_JPK_MPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRZK_JPK_ZAKUP_VAT_MARZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Brutto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Netto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Vat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wplywu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRAJ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_MODYFIKACJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODYFIKOWAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_UTWORZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTWORZYL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelZakup = new System.Windows.Forms.Panel();
            this.btOdznaczCaleMPP = new System.Windows.Forms.Button();
            this.btZaznaczCaleMPP = new System.Windows.Forms.Button();
            this.btZapiszZakupy = new System.Windows.Forms.Button();
            this.btUstawZakup = new System.Windows.Forms.Button();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlPodatekNalezny = new DevExpress.XtraGrid.GridControl();
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDsk_Data_Sprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Data_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Nr_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kontrahenta2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEURONIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Id_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Kwota_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Kwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaNabywcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresNabywcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDsk_Uwagi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Typ_Dokumentu1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_Gtu_131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_SW1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_EE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TT_WNT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_TT_D1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MR_T1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MR_UZ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_I_421 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_I_631 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_SPV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_SPV_DOSTAWA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_B_MPV_PROWIZJA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_MPP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_SPRZEDAZ_VAT_MARZA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRAJ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_DATA_MODYFIKACJI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODYFIKOWAL3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDDJ_DATA_UTWORZENIA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTWORZYL3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelPodatekNalezny = new System.Windows.Forms.Panel();
            this.btWyczyscKolumnePodatekNalezny = new System.Windows.Forms.Button();
            this.btUstawKolumnePodatekNalezny = new System.Windows.Forms.Button();
            this.btUstawPodatekNalezny = new System.Windows.Forms.Button();
            this.btZapiszPodatekNalezny = new System.Windows.Forms.Button();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlPodatekNaliczony = new DevExpress.XtraGrid.GridControl();
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDZK_Rok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Miesiac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Data_Wplywu_Faktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Nr_Faktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Id_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Kwota_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Kwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaWystawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresWystawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Data_Zakupu_Faktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Uwagi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_Jpk_Dokument_Zakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_JPK_MPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_JPK_ZAKUP_VAT_MARZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDZK_JPK_IMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEURONIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kontrahenta3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRAJ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_MODYFIKACJI2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODYFIKOWAL4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_UTWORZENIA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTWORZYL4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelPodatekNaliczony = new System.Windows.Forms.Panel();
            this.btWyczyscMPPPodatekNaliczony = new System.Windows.Forms.Button();
            this.btUstawMPPPodatekNaliczony = new System.Windows.Forms.Button();
            this.btUstawPodatekNaliczony = new System.Windows.Forms.Button();
            this.btZapiszPodatekNaliczony = new System.Windows.Forms.Button();
            this.tabNavigationPageZakupyImportowe = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlZakupyImportowe = new DevExpress.XtraGrid.GridControl();
            this.modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMpz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Dokumentu2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Dokumentu2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Rejestru2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumer_Rejestru2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRZI_JPK_IMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Brutto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Netto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Vat2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNIP4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEURONIP4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kontrahenta4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRAJ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_MODYFIKACJI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODYFIKOWAL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_UTWORZENIA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTWORZYL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelZakupyImportowe = new System.Windows.Forms.Panel();
            this.btZakupyImportoweOdznaczCaleIMP = new System.Windows.Forms.Button();
            this.btZakupyImportoweZaznaczCaleIMP = new System.Windows.Forms.Button();
            this.btUstawZakupyImportowe = new System.Windows.Forms.Button();
            this.btZapiszZakupyImportowe = new System.Windows.Forms.Button();
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btFiltruj = new System.Windows.Forms.Button();
            this.ucMpzWybor = new Slowniki.UCMpzWybor();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ucKontrahenciWybor = new Slowniki.UCKontrahenciWybor();
            this.ucGrupyKthWybor = new Slowniki.UCGrupyKthWybor();
            this.ucSymboleDokumentow = new Slowniki.UCSymboleDokumentow();
            this.ucRejestryVat = new Slowniki.UCRejestryVat();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucTransakcje = new Slowniki.UCTransakcje();
            this.cmbTypDokumentu = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.gridViewColumnHeaderExtender1 = new Utils.GridViewColumnHeaderExtender();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.gridViewColumnHeaderExtender2 = new Utils.GridViewColumnHeaderExtender();
            this.contextMenuStripG1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btSprzedazHistoria = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripG2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btZakupHistoria = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripG3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btPodatekNaleznyHistoria = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripG4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btPodatekNaliczonyHistoria = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripG5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btZakupyImportoweHistoria = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPageSprzedaz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSprzedaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panelSprzedaz.SuspendLayout();
            this.tabNavigationPageZakupy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZakup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKZakupDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panelZakup.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPodatekNalezny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panelPodatekNalezny.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPodatekNaliczony)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.panelPodatekNaliczony.SuspendLayout();
            this.tabNavigationPageZakupyImportowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZakupyImportowe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.panelZakupyImportowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            this.panel1.SuspendLayout();
            this.contextMenuStripG1.SuspendLayout();
            this.contextMenuStripG2.SuspendLayout();
            this.contextMenuStripG3.SuspendLayout();
            this.contextMenuStripG4.SuspendLayout();
            this.contextMenuStripG5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPageSprzedaz);
            this.tabPane1.Controls.Add(this.tabNavigationPageZakupy);
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPageZakupyImportowe);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 130);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPageSprzedaz,
            this.tabNavigationPageZakupy,
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPageZakupyImportowe});
            this.tabPane1.RegularSize = new System.Drawing.Size(1145, 492);
            this.tabPane1.SelectedPage = this.tabNavigationPageSprzedaz;
            this.tabPane1.Size = new System.Drawing.Size(1145, 492);
            this.tabPane1.TabIndex = 1;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // tabNavigationPageSprzedaz
            // 
            this.tabNavigationPageSprzedaz.Caption = "Sprzedaż";
            this.tabNavigationPageSprzedaz.Controls.Add(this.gridControlSprzedaz);
            this.tabNavigationPageSprzedaz.Controls.Add(this.panelSprzedaz);
            this.tabNavigationPageSprzedaz.Name = "tabNavigationPageSprzedaz";
            this.tabNavigationPageSprzedaz.Size = new System.Drawing.Size(1145, 463);
            // 
            // gridControlSprzedaz
            // 
            this.gridControlSprzedaz.DataSource = this.modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource;
            this.gridControlSprzedaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSprzedaz.Location = new System.Drawing.Point(0, 35);
            this.gridControlSprzedaz.LookAndFeel.SkinName = "Seven Classic";
            this.gridControlSprzedaz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlSprzedaz.MainView = this.gridView1;
            this.gridControlSprzedaz.Name = "gridControlSprzedaz";
            this.gridControlSprzedaz.Size = new System.Drawing.Size(1145, 428);
            this.gridControlSprzedaz.TabIndex = 2;
            this.gridControlSprzedaz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControlSprzedaz.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControlSprzedaz_MouseDown);
            // 
            // modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource
            // 
            this.modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPKSprzedazDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNIP1,
            this.colNazwa_Kontrahenta,
            this.colEURONIP,
            this.colMpz,
            this.colId_Kontrahenta,
            this.colSymbol_Dokumentu,
            this.colNumer_Dokumentu,
            this.colSymbol_Rejestru,
            this.colNumer_Rejestru,
            this.colTransakcja,
            this.colKwota_Brutto,
            this.colKwota_Netto,
            this.colKwota_Vat,
            this.colDDJ_Typ_Dokumentu,
            this.colDDJ_Gtu_01,
            this.colDDJ_Gtu_02,
            this.colDDJ_Gtu_03,
            this.colDDJ_Gtu_04,
            this.colDDJ_Gtu_05,
            this.colDDJ_Gtu_06,
            this.colDDJ_Gtu_07,
            this.colDDJ_Gtu_08,
            this.colDDJ_Gtu_09,
            this.colDDJ_Gtu_10,
            this.colDDJ_Gtu_11,
            this.colDDJ_Gtu_12,
            this.colDDJ_Gtu_13,
            this.colDDJ_SW,
            this.colDDJ_EE,
            this.colDDJ_TP,
            this.colDDJ_TT_WNT,
            this.colDDJ_TT_D,
            this.colDDJ_MR_T,
            this.colDDJ_MR_UZ,
            this.colDDJ_I_42,
            this.colDDJ_I_63,
            this.colDDJ_B_SPV,
            this.colDDJ_B_SPV_DOSTAWA,
            this.colDDJ_B_MPV_PROWIZJA,
            this.colDDJ_MPP,
            this.colDDJ_SPRZEDAZ_VAT_MARZA,
            this.colWyroznik,
            this.colData_Wystawienia,
            this.colData_Sprzedazy,
            this.colFiskalizowany,
            this.colKRAJ,
            this.colDDJ_DATA_MODYFIKACJI,
            this.colMODYFIKOWAL,
            this.colDDJ_DATA_UTWORZENIA,
            this.colUTWORZYL,
            this.colDATA_UZGODNIENIA_KOREKTY,
            this.colDDJ_WSTO_EE,
            this.colDDJ_IED});
            this.gridView1.GridControl = this.gridControlSprzedaz;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Seamless;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colNIP1
            // 
            this.colNIP1.FieldName = "NIP";
            this.colNIP1.Name = "colNIP1";
            this.colNIP1.OptionsColumn.AllowEdit = false;
            columnStateRepository1.Checked = false;
            columnStateRepository1.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNIP1.Tag = columnStateRepository1;
            this.colNIP1.Visible = true;
            this.colNIP1.VisibleIndex = 2;
            // 
            // colNazwa_Kontrahenta
            // 
            this.colNazwa_Kontrahenta.FieldName = "Nazwa_Kontrahenta";
            this.colNazwa_Kontrahenta.Name = "colNazwa_Kontrahenta";
            this.colNazwa_Kontrahenta.OptionsColumn.AllowEdit = false;
            columnStateRepository2.Checked = false;
            columnStateRepository2.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNazwa_Kontrahenta.Tag = columnStateRepository2;
            this.colNazwa_Kontrahenta.Visible = true;
            this.colNazwa_Kontrahenta.VisibleIndex = 4;
            // 
            // colEURONIP
            // 
            this.colEURONIP.FieldName = "EURONIP";
            this.colEURONIP.Name = "colEURONIP";
            this.colEURONIP.OptionsColumn.AllowEdit = false;
            columnStateRepository3.Checked = false;
            columnStateRepository3.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colEURONIP.Tag = columnStateRepository3;
            this.colEURONIP.Visible = true;
            this.colEURONIP.VisibleIndex = 3;
            // 
            // colMpz
            // 
            this.colMpz.FieldName = "Mpz";
            this.colMpz.Name = "colMpz";
            this.colMpz.OptionsColumn.AllowEdit = false;
            columnStateRepository4.Checked = false;
            columnStateRepository4.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colMpz.Tag = columnStateRepository4;
            this.colMpz.Visible = true;
            this.colMpz.VisibleIndex = 0;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.OptionsColumn.AllowEdit = false;
            columnStateRepository5.Checked = false;
            columnStateRepository5.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colId_Kontrahenta.Tag = columnStateRepository5;
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 1;
            // 
            // colSymbol_Dokumentu
            // 
            this.colSymbol_Dokumentu.FieldName = "Symbol_Dokumentu";
            this.colSymbol_Dokumentu.Name = "colSymbol_Dokumentu";
            this.colSymbol_Dokumentu.OptionsColumn.AllowEdit = false;
            columnStateRepository6.Checked = false;
            columnStateRepository6.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colSymbol_Dokumentu.Tag = columnStateRepository6;
            this.colSymbol_Dokumentu.Visible = true;
            this.colSymbol_Dokumentu.VisibleIndex = 5;
            // 
            // colNumer_Dokumentu
            // 
            this.colNumer_Dokumentu.FieldName = "Numer_Dokumentu";
            this.colNumer_Dokumentu.Name = "colNumer_Dokumentu";
            this.colNumer_Dokumentu.OptionsColumn.AllowEdit = false;
            columnStateRepository7.Checked = false;
            columnStateRepository7.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNumer_Dokumentu.Tag = columnStateRepository7;
            this.colNumer_Dokumentu.Visible = true;
            this.colNumer_Dokumentu.VisibleIndex = 6;
            // 
            // colSymbol_Rejestru
            // 
            this.colSymbol_Rejestru.FieldName = "Symbol_Rejestru";
            this.colSymbol_Rejestru.Name = "colSymbol_Rejestru";
            this.colSymbol_Rejestru.OptionsColumn.AllowEdit = false;
            columnStateRepository8.Checked = false;
            columnStateRepository8.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colSymbol_Rejestru.Tag = columnStateRepository8;
            this.colSymbol_Rejestru.Visible = true;
            this.colSymbol_Rejestru.VisibleIndex = 7;
            // 
            // colNumer_Rejestru
            // 
            this.colNumer_Rejestru.FieldName = "Numer_Rejestru";
            this.colNumer_Rejestru.Name = "colNumer_Rejestru";
            this.colNumer_Rejestru.OptionsColumn.AllowEdit = false;
            columnStateRepository9.Checked = false;
            columnStateRepository9.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNumer_Rejestru.Tag = columnStateRepository9;
            this.colNumer_Rejestru.Visible = true;
            this.colNumer_Rejestru.VisibleIndex = 8;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.OptionsColumn.AllowEdit = false;
            columnStateRepository10.Checked = false;
            columnStateRepository10.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colTransakcja.Tag = columnStateRepository10;
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 13;
            // 
            // colKwota_Brutto
            // 
            this.colKwota_Brutto.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Brutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Brutto.FieldName = "Kwota_Brutto";
            this.colKwota_Brutto.Name = "colKwota_Brutto";
            this.colKwota_Brutto.OptionsColumn.AllowEdit = false;
            columnStateRepository11.Checked = false;
            columnStateRepository11.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colKwota_Brutto.Tag = columnStateRepository11;
            this.colKwota_Brutto.Visible = true;
            this.colKwota_Brutto.VisibleIndex = 14;
            // 
            // colKwota_Netto
            // 
            this.colKwota_Netto.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Netto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Netto.FieldName = "Kwota_Netto";
            this.colKwota_Netto.Name = "colKwota_Netto";
            this.colKwota_Netto.OptionsColumn.AllowEdit = false;
            columnStateRepository12.Checked = false;
            columnStateRepository12.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colKwota_Netto.Tag = columnStateRepository12;
            this.colKwota_Netto.Visible = true;
            this.colKwota_Netto.VisibleIndex = 15;
            // 
            // colKwota_Vat
            // 
            this.colKwota_Vat.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Vat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Vat.FieldName = "Kwota_Vat";
            this.colKwota_Vat.Name = "colKwota_Vat";
            this.colKwota_Vat.OptionsColumn.AllowEdit = false;
            this.colKwota_Vat.Visible = true;
            this.colKwota_Vat.VisibleIndex = 16;
            // 
            // colDDJ_Typ_Dokumentu
            // 
            this.colDDJ_Typ_Dokumentu.AppearanceHeader.Options.UseTextOptions = true;
            this.colDDJ_Typ_Dokumentu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDDJ_Typ_Dokumentu.Caption = "Typ_Dokumentu";
            this.colDDJ_Typ_Dokumentu.FieldName = "DDJ_Typ_Dokumentu";
            this.colDDJ_Typ_Dokumentu.MinWidth = 120;
            this.colDDJ_Typ_Dokumentu.Name = "colDDJ_Typ_Dokumentu";
            this.colDDJ_Typ_Dokumentu.OptionsColumn.AllowEdit = false;
            this.colDDJ_Typ_Dokumentu.ToolTip = "Oznaczenie dowodu sprzedaży";
            this.colDDJ_Typ_Dokumentu.Visible = true;
            this.colDDJ_Typ_Dokumentu.VisibleIndex = 17;
            this.colDDJ_Typ_Dokumentu.Width = 120;
            // 
            // colDDJ_Gtu_01
            // 
            this.colDDJ_Gtu_01.Caption = "GTU_01";
            this.colDDJ_Gtu_01.FieldName = "DDJ_Gtu_01";
            this.colDDJ_Gtu_01.Name = "colDDJ_Gtu_01";
            this.colDDJ_Gtu_01.ToolTip = "Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów ferm" +
    "entowanych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            this.colDDJ_Gtu_01.Visible = true;
            this.colDDJ_Gtu_01.VisibleIndex = 18;
            // 
            // colDDJ_Gtu_02
            // 
            this.colDDJ_Gtu_02.Caption = "GTU_02";
            this.colDDJ_Gtu_02.FieldName = "DDJ_Gtu_02";
            this.colDDJ_Gtu_02.Name = "colDDJ_Gtu_02";
            this.colDDJ_Gtu_02.ToolTip = "Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            this.colDDJ_Gtu_02.Visible = true;
            this.colDDJ_Gtu_02.VisibleIndex = 19;
            // 
            // colDDJ_Gtu_03
            // 
            this.colDDJ_Gtu_03.Caption = "GTU_03";
            this.colDDJ_Gtu_03.FieldName = "DDJ_Gtu_03";
            this.colDDJ_Gtu_03.Name = "colDDJ_Gtu_03";
            this.colDDJ_Gtu_03.ToolTip = resources.GetString("colDDJ_Gtu_03.ToolTip");
            this.colDDJ_Gtu_03.Visible = true;
            this.colDDJ_Gtu_03.VisibleIndex = 20;
            // 
            // colDDJ_Gtu_04
            // 
            this.colDDJ_Gtu_04.Caption = "GTU_04";
            this.colDDJ_Gtu_04.FieldName = "DDJ_Gtu_04";
            this.colDDJ_Gtu_04.Name = "colDDJ_Gtu_04";
            this.colDDJ_Gtu_04.ToolTip = "Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicz" +
    "nych i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            this.colDDJ_Gtu_04.Visible = true;
            this.colDDJ_Gtu_04.VisibleIndex = 21;
            // 
            // colDDJ_Gtu_05
            // 
            this.colDDJ_Gtu_05.Caption = "GTU_05";
            this.colDDJ_Gtu_05.FieldName = "DDJ_Gtu_05";
            this.colDDJ_Gtu_05.Name = "colDDJ_Gtu_05";
            this.colDDJ_Gtu_05.ToolTip = "Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do ustawy" +
    "";
            this.colDDJ_Gtu_05.Visible = true;
            this.colDDJ_Gtu_05.VisibleIndex = 22;
            // 
            // colDDJ_Gtu_06
            // 
            this.colDDJ_Gtu_06.Caption = "GTU_06";
            this.colDDJ_Gtu_06.FieldName = "DDJ_Gtu_06";
            this.colDDJ_Gtu_06.Name = "colDDJ_Gtu_06";
            this.colDDJ_Gtu_06.ToolTip = "Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłącznie o" +
    "kreślonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            this.colDDJ_Gtu_06.Visible = true;
            this.colDDJ_Gtu_06.VisibleIndex = 23;
            // 
            // colDDJ_Gtu_07
            // 
            this.colDDJ_Gtu_07.Caption = "GTU_07";
            this.colDDJ_Gtu_07.FieldName = "DDJ_Gtu_07";
            this.colDDJ_Gtu_07.Name = "colDDJ_Gtu_07";
            this.colDDJ_Gtu_07.ToolTip = "Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - 8708 o" +
    "raz CN 8708 10";
            this.colDDJ_Gtu_07.Visible = true;
            this.colDDJ_Gtu_07.VisibleIndex = 24;
            // 
            // colDDJ_Gtu_08
            // 
            this.colDDJ_Gtu_08.Caption = "GTU_08";
            this.colDDJ_Gtu_08.FieldName = "DDJ_Gtu_08";
            this.colDDJ_Gtu_08.Name = "colDDJ_Gtu_08";
            this.colDDJ_Gtu_08.ToolTip = "Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych w poz" +
    ". 1-3 załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 zał" +
    "ącznika nr 15 do ustawy";
            this.colDDJ_Gtu_08.Visible = true;
            this.colDDJ_Gtu_08.VisibleIndex = 25;
            // 
            // colDDJ_Gtu_09
            // 
            this.colDDJ_Gtu_09.Caption = "GTU_09";
            this.colDDJ_Gtu_09.FieldName = "DDJ_Gtu_09";
            this.colDDJ_Gtu_09.Name = "colDDJ_Gtu_09";
            this.colDDJ_Gtu_09.ToolTip = resources.GetString("colDDJ_Gtu_09.ToolTip");
            this.colDDJ_Gtu_09.Visible = true;
            this.colDDJ_Gtu_09.VisibleIndex = 26;
            // 
            // colDDJ_Gtu_10
            // 
            this.colDDJ_Gtu_10.Caption = "GTU_10";
            this.colDDJ_Gtu_10.FieldName = "DDJ_Gtu_10";
            this.colDDJ_Gtu_10.Name = "colDDJ_Gtu_10";
            this.colDDJ_Gtu_10.ToolTip = "Dostawa budynków, budowli i gruntów";
            this.colDDJ_Gtu_10.Visible = true;
            this.colDDJ_Gtu_10.VisibleIndex = 27;
            // 
            // colDDJ_Gtu_11
            // 
            this.colDDJ_Gtu_11.Caption = "GTU_11";
            this.colDDJ_Gtu_11.FieldName = "DDJ_Gtu_11";
            this.colDDJ_Gtu_11.Name = "colDDJ_Gtu_11";
            this.colDDJ_Gtu_11.ToolTip = resources.GetString("colDDJ_Gtu_11.ToolTip");
            this.colDDJ_Gtu_11.Visible = true;
            this.colDDJ_Gtu_11.VisibleIndex = 28;
            // 
            // colDDJ_Gtu_12
            // 
            this.colDDJ_Gtu_12.Caption = "GTU_12";
            this.colDDJ_Gtu_12.FieldName = "DDJ_Gtu_12";
            this.colDDJ_Gtu_12.Name = "colDDJ_Gtu_12";
            this.colDDJ_Gtu_12.ToolTip = resources.GetString("colDDJ_Gtu_12.ToolTip");
            this.colDDJ_Gtu_12.Visible = true;
            this.colDDJ_Gtu_12.VisibleIndex = 29;
            // 
            // colDDJ_Gtu_13
            // 
            this.colDDJ_Gtu_13.Caption = "GTU_13";
            this.colDDJ_Gtu_13.FieldName = "DDJ_Gtu_13";
            this.colDDJ_Gtu_13.Name = "colDDJ_Gtu_13";
            this.colDDJ_Gtu_13.ToolTip = "Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKWiU 201" +
    "5 symbol ex 49.4, ex 52.1";
            this.colDDJ_Gtu_13.Visible = true;
            this.colDDJ_Gtu_13.VisibleIndex = 30;
            // 
            // colDDJ_SW
            // 
            this.colDDJ_SW.Caption = "SW";
            this.colDDJ_SW.FieldName = "DDJ_SW";
            this.colDDJ_SW.Name = "colDDJ_SW";
            this.colDDJ_SW.ToolTip = "Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w art. " +
    "23 ustawy";
            this.colDDJ_SW.Visible = true;
            this.colDDJ_SW.VisibleIndex = 31;
            // 
            // colDDJ_EE
            // 
            this.colDDJ_EE.Caption = "EE";
            this.colDDJ_EE.FieldName = "DDJ_EE";
            this.colDDJ_EE.Name = "colDDJ_EE";
            this.colDDJ_EE.ToolTip = "Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których " +
    "mowa w art. 28k ustawy";
            this.colDDJ_EE.Visible = true;
            this.colDDJ_EE.VisibleIndex = 32;
            // 
            // colDDJ_TP
            // 
            this.colDDJ_TP.Caption = "TP";
            this.colDDJ_TP.FieldName = "DDJ_TP";
            this.colDDJ_TP.Name = "colDDJ_TP";
            this.colDDJ_TP.ToolTip = "Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usługodawc" +
    "ą, o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            this.colDDJ_TP.Visible = true;
            this.colDDJ_TP.VisibleIndex = 33;
            // 
            // colDDJ_TT_WNT
            // 
            this.colDDJ_TT_WNT.Caption = "TT_WNT";
            this.colDDJ_TT_WNT.FieldName = "DDJ_TT_WNT";
            this.colDDJ_TT_WNT.Name = "colDDJ_TT_WNT";
            this.colDDJ_TT_WNT.ToolTip = "Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności podatn" +
    "ika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mo" +
    "wa w dziale XII rozdziale 8 ustawy";
            this.colDDJ_TT_WNT.Visible = true;
            this.colDDJ_TT_WNT.VisibleIndex = 34;
            // 
            // colDDJ_TT_D
            // 
            this.colDDJ_TT_D.Caption = "TT_D";
            this.colDDJ_TT_D.FieldName = "DDJ_TT_D";
            this.colDDJ_TT_D.Name = "colDDJ_TT_D";
            this.colDDJ_TT_D.ToolTip = "Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejności podat" +
    "nika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której m" +
    "owa w dziale XII rozdziale 8 ustawy";
            this.colDDJ_TT_D.Visible = true;
            this.colDDJ_TT_D.VisibleIndex = 35;
            // 
            // colDDJ_MR_T
            // 
            this.colDDJ_MR_T.Caption = "MR_T";
            this.colDDJ_MR_T.FieldName = "DDJ_MR_T";
            this.colDDJ_MR_T.Name = "colDDJ_MR_T";
            this.colDDJ_MR_T.ToolTip = "Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. 119 u" +
    "stawy";
            this.colDDJ_MR_T.Visible = true;
            this.colDDJ_MR_T.VisibleIndex = 36;
            // 
            // colDDJ_MR_UZ
            // 
            this.colDDJ_MR_UZ.Caption = "MR_UZ";
            this.colDDJ_MR_UZ.FieldName = "DDJ_MR_UZ";
            this.colDDJ_MR_UZ.Name = "colDDJ_MR_UZ";
            this.colDDJ_MR_UZ.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków" +
    ", opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            this.colDDJ_MR_UZ.Visible = true;
            this.colDDJ_MR_UZ.VisibleIndex = 37;
            // 
            // colDDJ_I_42
            // 
            this.colDDJ_I_42.Caption = "I_42";
            this.colDDJ_I_42.FieldName = "DDJ_I_42";
            this.colDDJ_I_42.Name = "colDDJ_I_42";
            this.colDDJ_I_42.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramac" +
    "h procedury celnej 42 (import)";
            this.colDDJ_I_42.Visible = true;
            this.colDDJ_I_42.VisibleIndex = 38;
            // 
            // colDDJ_I_63
            // 
            this.colDDJ_I_63.Caption = "I_63";
            this.colDDJ_I_63.FieldName = "DDJ_I_63";
            this.colDDJ_I_63.Name = "colDDJ_I_63";
            this.colDDJ_I_63.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramac" +
    "h procedury celnej 63 (import)";
            this.colDDJ_I_63.Visible = true;
            this.colDDJ_I_63.VisibleIndex = 39;
            // 
            // colDDJ_B_SPV
            // 
            this.colDDJ_B_SPV.Caption = "B_SPV";
            this.colDDJ_B_SPV.FieldName = "DDJ_B_SPV";
            this.colDDJ_B_SPV.Name = "colDDJ_B_SPV";
            this.colDDJ_B_SPV.ToolTip = "Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego we wł" +
    "asnym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            this.colDDJ_B_SPV.Visible = true;
            this.colDDJ_B_SPV.VisibleIndex = 40;
            // 
            // colDDJ_B_SPV_DOSTAWA
            // 
            this.colDDJ_B_SPV_DOSTAWA.Caption = "B_SPV_DOSTAWA";
            this.colDDJ_B_SPV_DOSTAWA.FieldName = "DDJ_B_SPV_DOSTAWA";
            this.colDDJ_B_SPV_DOSTAWA.Name = "colDDJ_B_SPV_DOSTAWA";
            this.colDDJ_B_SPV_DOSTAWA.ToolTip = "Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego przeznacze" +
    "nia na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. 4 ustawy";
            this.colDDJ_B_SPV_DOSTAWA.Visible = true;
            this.colDDJ_B_SPV_DOSTAWA.VisibleIndex = 41;
            // 
            // colDDJ_B_MPV_PROWIZJA
            // 
            this.colDDJ_B_MPV_PROWIZJA.Caption = "B_MPV_PROWIZJA";
            this.colDDJ_B_MPV_PROWIZJA.FieldName = "DDJ_B_MPV_PROWIZJA";
            this.colDDJ_B_MPV_PROWIZJA.Name = "colDDJ_B_MPV_PROWIZJA";
            this.colDDJ_B_MPV_PROWIZJA.ToolTip = "Świadczenie usług pośrednictwa oraz innych usług dotyczących transferu bonu ró" +
    "żnego przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            this.colDDJ_B_MPV_PROWIZJA.Visible = true;
            this.colDDJ_B_MPV_PROWIZJA.VisibleIndex = 42;
            // 
            // colDDJ_MPP
            // 
            this.colDDJ_MPP.Caption = "MPP";
            this.colDDJ_MPP.FieldName = "DDJ_MPP";
            this.colDDJ_MPP.Name = "colDDJ_MPP";
            this.colDDJ_MPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colDDJ_MPP.Visible = true;
            this.colDDJ_MPP.VisibleIndex = 43;
            // 
            // colDDJ_SPRZEDAZ_VAT_MARZA
            // 
            this.colDDJ_SPRZEDAZ_VAT_MARZA.Caption = "SPRZEDAZ_VAT_MARZA";
            this.colDDJ_SPRZEDAZ_VAT_MARZA.DisplayFormat.FormatString = "#,##0.00";
            this.colDDJ_SPRZEDAZ_VAT_MARZA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDDJ_SPRZEDAZ_VAT_MARZA.FieldName = "DDJ_SPRZEDAZ_VAT_MARZA";
            this.colDDJ_SPRZEDAZ_VAT_MARZA.Name = "colDDJ_SPRZEDAZ_VAT_MARZA";
            this.colDDJ_SPRZEDAZ_VAT_MARZA.Visible = true;
            this.colDDJ_SPRZEDAZ_VAT_MARZA.VisibleIndex = 46;
            // 
            // colWyroznik
            // 
            this.colWyroznik.Caption = "Wyróżnik";
            this.colWyroznik.FieldName = "Wyroznik";
            this.colWyroznik.Name = "colWyroznik";
            this.colWyroznik.OptionsColumn.AllowEdit = false;
            columnStateRepository13.Checked = false;
            columnStateRepository13.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colWyroznik.Tag = columnStateRepository13;
            this.colWyroznik.Visible = true;
            this.colWyroznik.VisibleIndex = 11;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.OptionsColumn.AllowEdit = false;
            columnStateRepository14.Checked = false;
            columnStateRepository14.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colData_Wystawienia.Tag = columnStateRepository14;
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 9;
            // 
            // colData_Sprzedazy
            // 
            this.colData_Sprzedazy.FieldName = "Data_Sprzedazy";
            this.colData_Sprzedazy.Name = "colData_Sprzedazy";
            this.colData_Sprzedazy.OptionsColumn.AllowEdit = false;
            columnStateRepository15.Checked = false;
            columnStateRepository15.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colData_Sprzedazy.Tag = columnStateRepository15;
            this.colData_Sprzedazy.Visible = true;
            this.colData_Sprzedazy.VisibleIndex = 10;
            // 
            // colFiskalizowany
            // 
            this.colFiskalizowany.FieldName = "Fiskalizowany";
            this.colFiskalizowany.Name = "colFiskalizowany";
            this.colFiskalizowany.OptionsColumn.AllowEdit = false;
            columnStateRepository16.Checked = false;
            columnStateRepository16.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colFiskalizowany.Tag = columnStateRepository16;
            this.colFiskalizowany.Visible = true;
            this.colFiskalizowany.VisibleIndex = 12;
            // 
            // colKRAJ
            // 
            this.colKRAJ.Caption = "Kraj";
            this.colKRAJ.FieldName = "KRAJ";
            this.colKRAJ.Name = "colKRAJ";
            this.colKRAJ.OptionsColumn.AllowEdit = false;
            this.colKRAJ.Visible = true;
            this.colKRAJ.VisibleIndex = 47;
            // 
            // colDDJ_DATA_MODYFIKACJI
            // 
            this.colDDJ_DATA_MODYFIKACJI.Caption = "DATA_MODYFIKACJI";
            this.colDDJ_DATA_MODYFIKACJI.FieldName = "DDJ_DATA_MODYFIKACJI";
            this.colDDJ_DATA_MODYFIKACJI.Name = "colDDJ_DATA_MODYFIKACJI";
            this.colDDJ_DATA_MODYFIKACJI.OptionsColumn.AllowEdit = false;
            this.colDDJ_DATA_MODYFIKACJI.Visible = true;
            this.colDDJ_DATA_MODYFIKACJI.VisibleIndex = 48;
            // 
            // colMODYFIKOWAL
            // 
            this.colMODYFIKOWAL.FieldName = "MODYFIKOWAL";
            this.colMODYFIKOWAL.Name = "colMODYFIKOWAL";
            this.colMODYFIKOWAL.OptionsColumn.AllowEdit = false;
            this.colMODYFIKOWAL.Visible = true;
            this.colMODYFIKOWAL.VisibleIndex = 49;
            // 
            // colDDJ_DATA_UTWORZENIA
            // 
            this.colDDJ_DATA_UTWORZENIA.Caption = "DATA_UTWORZENIA";
            this.colDDJ_DATA_UTWORZENIA.FieldName = "DDJ_DATA_UTWORZENIA";
            this.colDDJ_DATA_UTWORZENIA.Name = "colDDJ_DATA_UTWORZENIA";
            this.colDDJ_DATA_UTWORZENIA.OptionsColumn.AllowEdit = false;
            this.colDDJ_DATA_UTWORZENIA.Visible = true;
            this.colDDJ_DATA_UTWORZENIA.VisibleIndex = 50;
            // 
            // colUTWORZYL
            // 
            this.colUTWORZYL.FieldName = "UTWORZYL";
            this.colUTWORZYL.Name = "colUTWORZYL";
            this.colUTWORZYL.OptionsColumn.AllowEdit = false;
            this.colUTWORZYL.Visible = true;
            this.colUTWORZYL.VisibleIndex = 51;
            // 
            // colDATA_UZGODNIENIA_KOREKTY
            // 
            this.colDATA_UZGODNIENIA_KOREKTY.FieldName = "DATA_UZGODNIENIA_KOREKTY";
            this.colDATA_UZGODNIENIA_KOREKTY.Name = "colDATA_UZGODNIENIA_KOREKTY";
            this.colDATA_UZGODNIENIA_KOREKTY.OptionsColumn.AllowEdit = false;
            this.colDATA_UZGODNIENIA_KOREKTY.Visible = true;
            this.colDATA_UZGODNIENIA_KOREKTY.VisibleIndex = 52;
            // 
            // colDDJ_WSTO_EE
            // 
            this.colDDJ_WSTO_EE.Caption = "WSTO_EE";
            this.colDDJ_WSTO_EE.FieldName = "DDJ_WSTO_EE";
            this.colDDJ_WSTO_EE.Name = "colDDJ_WSTO_EE";
            this.colDDJ_WSTO_EE.ToolTip = "Wewnątrzwspólnotowa sprzedaży towarów na odległość";
            this.colDDJ_WSTO_EE.Visible = true;
            this.colDDJ_WSTO_EE.VisibleIndex = 44;
            // 
            // colDDJ_IED
            // 
            this.colDDJ_IED.Caption = "IED";
            this.colDDJ_IED.FieldName = "DDJ_IED";
            this.colDDJ_IED.Name = "colDDJ_IED";
            this.colDDJ_IED.ToolTip = "Dostawa towarów, o których mowa w art. 7a ust. 1 i 2 ustawy o VAT";
            this.colDDJ_IED.Visible = true;
            this.colDDJ_IED.VisibleIndex = 45;
            // 
            // panelSprzedaz
            // 
            this.panelSprzedaz.Controls.Add(this.btWyczyscKolumne);
            this.panelSprzedaz.Controls.Add(this.btUstawKolumne);
            this.panelSprzedaz.Controls.Add(this.btUstawSprzedaz);
            this.panelSprzedaz.Controls.Add(this.btZapiszSprzedaz);
            this.panelSprzedaz.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSprzedaz.Location = new System.Drawing.Point(0, 0);
            this.panelSprzedaz.Name = "panelSprzedaz";
            this.panelSprzedaz.Size = new System.Drawing.Size(1145, 35);
            this.panelSprzedaz.TabIndex = 1;
            // 
            // btWyczyscKolumne
            // 
            this.btWyczyscKolumne.Location = new System.Drawing.Point(334, 6);
            this.btWyczyscKolumne.Name = "btWyczyscKolumne";
            this.btWyczyscKolumne.Size = new System.Drawing.Size(155, 23);
            this.btWyczyscKolumne.TabIndex = 3;
            this.btWyczyscKolumne.Text = "Wyczyść całą kolumnę";
            this.btWyczyscKolumne.UseVisualStyleBackColor = true;
            this.btWyczyscKolumne.Click += new System.EventHandler(this.btWyczyscKolumne_Click);
            // 
            // btUstawKolumne
            // 
            this.btUstawKolumne.Location = new System.Drawing.Point(173, 6);
            this.btUstawKolumne.Name = "btUstawKolumne";
            this.btUstawKolumne.Size = new System.Drawing.Size(155, 23);
            this.btUstawKolumne.TabIndex = 2;
            this.btUstawKolumne.Text = "Ustaw całą kolumnę";
            this.btUstawKolumne.UseVisualStyleBackColor = true;
            this.btUstawKolumne.Click += new System.EventHandler(this.btUstawKolumne_Click);
            // 
            // btUstawSprzedaz
            // 
            this.btUstawSprzedaz.Location = new System.Drawing.Point(12, 6);
            this.btUstawSprzedaz.Name = "btUstawSprzedaz";
            this.btUstawSprzedaz.Size = new System.Drawing.Size(155, 23);
            this.btUstawSprzedaz.TabIndex = 1;
            this.btUstawSprzedaz.Text = "Ustaw zaznaczone komórki";
            this.btUstawSprzedaz.UseVisualStyleBackColor = true;
            this.btUstawSprzedaz.Click += new System.EventHandler(this.btUstawSprzedaz_Click);
            // 
            // btZapiszSprzedaz
            // 
            this.btZapiszSprzedaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZapiszSprzedaz.Location = new System.Drawing.Point(1058, 6);
            this.btZapiszSprzedaz.Name = "btZapiszSprzedaz";
            this.btZapiszSprzedaz.Size = new System.Drawing.Size(75, 23);
            this.btZapiszSprzedaz.TabIndex = 0;
            this.btZapiszSprzedaz.Text = "Zapisz";
            this.btZapiszSprzedaz.UseVisualStyleBackColor = true;
            this.btZapiszSprzedaz.Click += new System.EventHandler(this.btZapiszSprzedaz_Click);
            // 
            // tabNavigationPageZakupy
            // 
            this.tabNavigationPageZakupy.Caption = "Zakupy";
            this.tabNavigationPageZakupy.Controls.Add(this.gridControlZakup);
            this.tabNavigationPageZakupy.Controls.Add(this.panelZakup);
            this.tabNavigationPageZakupy.Name = "tabNavigationPageZakupy";
            this.tabNavigationPageZakupy.Size = new System.Drawing.Size(1145, 463);
            // 
            // gridControlZakup
            // 
            this.gridControlZakup.DataSource = this.modulZbiorczejObslugiDanychJPKZakupDTOBindingSource;
            this.gridControlZakup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlZakup.Location = new System.Drawing.Point(0, 35);
            this.gridControlZakup.LookAndFeel.SkinName = "Seven Classic";
            this.gridControlZakup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlZakup.MainView = this.gridView2;
            this.gridControlZakup.Name = "gridControlZakup";
            this.gridControlZakup.Size = new System.Drawing.Size(1145, 428);
            this.gridControlZakup.TabIndex = 1;
            this.gridControlZakup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControlZakup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControlZakup_MouseClick);
            // 
            // modulZbiorczejObslugiDanychJPKZakupDTOBindingSource
            // 
            this.modulZbiorczejObslugiDanychJPKZakupDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPKZakupDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEURONIP1,
            this.colNazwa_Kontrahenta1,
            this.colNIP2,
            this.colMpz1,
            this.colId_Kontrahenta1,
            this.colSymbol_Dokumentu1,
            this.colNumer_Dokumentu1,
            this.colSymbol_Rejestru1,
            this.colNumer_Rejestru1,
            this.colTransakcja1,
            this.colRZK_JPK_DOKUMENT_ZAKUPU,
            this.colRZK_JPK_MPP,
            this.colRZK_JPK_ZAKUP_VAT_MARZA,
            this.colKwota_Brutto1,
            this.colKwota_Netto1,
            this.colKwota_Vat1,
            this.colData_Wplywu,
            this.colData_Wystawienia1,
            this.colKRAJ1,
            this.colDATA_MODYFIKACJI,
            this.colMODYFIKOWAL1,
            this.colDATA_UTWORZENIA,
            this.colUTWORZYL1});
            this.gridView2.GridControl = this.gridControlZakup;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Seamless;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colEURONIP1
            // 
            this.colEURONIP1.FieldName = "EURONIP";
            this.colEURONIP1.Name = "colEURONIP1";
            this.colEURONIP1.OptionsColumn.AllowEdit = false;
            columnStateRepository17.Checked = false;
            columnStateRepository17.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colEURONIP1.Tag = columnStateRepository17;
            this.colEURONIP1.Visible = true;
            this.colEURONIP1.VisibleIndex = 3;
            // 
            // colNazwa_Kontrahenta1
            // 
            this.colNazwa_Kontrahenta1.FieldName = "Nazwa_Kontrahenta";
            this.colNazwa_Kontrahenta1.Name = "colNazwa_Kontrahenta1";
            this.colNazwa_Kontrahenta1.OptionsColumn.AllowEdit = false;
            columnStateRepository18.Checked = false;
            columnStateRepository18.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNazwa_Kontrahenta1.Tag = columnStateRepository18;
            this.colNazwa_Kontrahenta1.Visible = true;
            this.colNazwa_Kontrahenta1.VisibleIndex = 4;
            // 
            // colNIP2
            // 
            this.colNIP2.FieldName = "NIP";
            this.colNIP2.Name = "colNIP2";
            this.colNIP2.OptionsColumn.AllowEdit = false;
            columnStateRepository19.Checked = false;
            columnStateRepository19.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNIP2.Tag = columnStateRepository19;
            this.colNIP2.Visible = true;
            this.colNIP2.VisibleIndex = 2;
            // 
            // colMpz1
            // 
            this.colMpz1.FieldName = "Mpz";
            this.colMpz1.Name = "colMpz1";
            this.colMpz1.OptionsColumn.AllowEdit = false;
            columnStateRepository20.Checked = false;
            columnStateRepository20.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colMpz1.Tag = columnStateRepository20;
            this.colMpz1.Visible = true;
            this.colMpz1.VisibleIndex = 0;
            // 
            // colId_Kontrahenta1
            // 
            this.colId_Kontrahenta1.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta1.Name = "colId_Kontrahenta1";
            this.colId_Kontrahenta1.OptionsColumn.AllowEdit = false;
            columnStateRepository21.Checked = false;
            columnStateRepository21.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colId_Kontrahenta1.Tag = columnStateRepository21;
            this.colId_Kontrahenta1.Visible = true;
            this.colId_Kontrahenta1.VisibleIndex = 1;
            // 
            // colSymbol_Dokumentu1
            // 
            this.colSymbol_Dokumentu1.FieldName = "Symbol_Dokumentu";
            this.colSymbol_Dokumentu1.Name = "colSymbol_Dokumentu1";
            this.colSymbol_Dokumentu1.OptionsColumn.AllowEdit = false;
            columnStateRepository22.Checked = false;
            columnStateRepository22.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colSymbol_Dokumentu1.Tag = columnStateRepository22;
            this.colSymbol_Dokumentu1.Visible = true;
            this.colSymbol_Dokumentu1.VisibleIndex = 5;
            // 
            // colNumer_Dokumentu1
            // 
            this.colNumer_Dokumentu1.FieldName = "Numer_Dokumentu";
            this.colNumer_Dokumentu1.Name = "colNumer_Dokumentu1";
            this.colNumer_Dokumentu1.OptionsColumn.AllowEdit = false;
            columnStateRepository23.Checked = false;
            columnStateRepository23.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNumer_Dokumentu1.Tag = columnStateRepository23;
            this.colNumer_Dokumentu1.Visible = true;
            this.colNumer_Dokumentu1.VisibleIndex = 6;
            // 
            // colSymbol_Rejestru1
            // 
            this.colSymbol_Rejestru1.FieldName = "Symbol_Rejestru";
            this.colSymbol_Rejestru1.Name = "colSymbol_Rejestru1";
            this.colSymbol_Rejestru1.OptionsColumn.AllowEdit = false;
            columnStateRepository24.Checked = false;
            columnStateRepository24.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colSymbol_Rejestru1.Tag = columnStateRepository24;
            this.colSymbol_Rejestru1.Visible = true;
            this.colSymbol_Rejestru1.VisibleIndex = 7;
            // 
            // colNumer_Rejestru1
            // 
            this.colNumer_Rejestru1.FieldName = "Numer_Rejestru";
            this.colNumer_Rejestru1.Name = "colNumer_Rejestru1";
            this.colNumer_Rejestru1.OptionsColumn.AllowEdit = false;
            columnStateRepository25.Checked = false;
            columnStateRepository25.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colNumer_Rejestru1.Tag = columnStateRepository25;
            this.colNumer_Rejestru1.Visible = true;
            this.colNumer_Rejestru1.VisibleIndex = 8;
            // 
            // colTransakcja1
            // 
            this.colTransakcja1.FieldName = "Transakcja";
            this.colTransakcja1.Name = "colTransakcja1";
            this.colTransakcja1.OptionsColumn.AllowEdit = false;
            columnStateRepository26.Checked = false;
            columnStateRepository26.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colTransakcja1.Tag = columnStateRepository26;
            this.colTransakcja1.Visible = true;
            this.colTransakcja1.VisibleIndex = 11;
            // 
            // colRZK_JPK_DOKUMENT_ZAKUPU
            // 
            this.colRZK_JPK_DOKUMENT_ZAKUPU.AppearanceHeader.Options.UseTextOptions = true;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.Caption = "Dokument_Zakupu";
            this.colRZK_JPK_DOKUMENT_ZAKUPU.FieldName = "RZK_JPK_DOKUMENT_ZAKUPU";
            this.colRZK_JPK_DOKUMENT_ZAKUPU.MinWidth = 140;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.Name = "colRZK_JPK_DOKUMENT_ZAKUPU";
            this.colRZK_JPK_DOKUMENT_ZAKUPU.OptionsColumn.AllowEdit = false;
            columnStateRepository27.Checked = false;
            columnStateRepository27.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.Tag = columnStateRepository27;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.ToolTip = "Oznaczenie dowodu zakupu";
            this.colRZK_JPK_DOKUMENT_ZAKUPU.Visible = true;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.VisibleIndex = 15;
            this.colRZK_JPK_DOKUMENT_ZAKUPU.Width = 140;
            // 
            // colRZK_JPK_MPP
            // 
            this.colRZK_JPK_MPP.Caption = "MPP";
            this.colRZK_JPK_MPP.FieldName = "RZK_JPK_MPP";
            this.colRZK_JPK_MPP.Name = "colRZK_JPK_MPP";
            this.colRZK_JPK_MPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colRZK_JPK_MPP.Visible = true;
            this.colRZK_JPK_MPP.VisibleIndex = 16;
            // 
            // colRZK_JPK_ZAKUP_VAT_MARZA
            // 
            this.colRZK_JPK_ZAKUP_VAT_MARZA.Caption = "ZAKUP_VAT_MARZA";
            this.colRZK_JPK_ZAKUP_VAT_MARZA.DisplayFormat.FormatString = "#,##0.00";
            this.colRZK_JPK_ZAKUP_VAT_MARZA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRZK_JPK_ZAKUP_VAT_MARZA.FieldName = "RZK_JPK_ZAKUP_VAT_MARZA";
            this.colRZK_JPK_ZAKUP_VAT_MARZA.Name = "colRZK_JPK_ZAKUP_VAT_MARZA";
            this.colRZK_JPK_ZAKUP_VAT_MARZA.Visible = true;
            this.colRZK_JPK_ZAKUP_VAT_MARZA.VisibleIndex = 17;
            // 
            // colKwota_Brutto1
            // 
            this.colKwota_Brutto1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Brutto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Brutto1.FieldName = "Kwota_Brutto";
            this.colKwota_Brutto1.Name = "colKwota_Brutto1";
            this.colKwota_Brutto1.OptionsColumn.AllowEdit = false;
            columnStateRepository28.Checked = false;
            columnStateRepository28.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colKwota_Brutto1.Tag = columnStateRepository28;
            this.colKwota_Brutto1.Visible = true;
            this.colKwota_Brutto1.VisibleIndex = 12;
            // 
            // colKwota_Netto1
            // 
            this.colKwota_Netto1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Netto1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Netto1.FieldName = "Kwota_Netto";
            this.colKwota_Netto1.Name = "colKwota_Netto1";
            this.colKwota_Netto1.OptionsColumn.AllowEdit = false;
            columnStateRepository29.Checked = false;
            columnStateRepository29.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colKwota_Netto1.Tag = columnStateRepository29;
            this.colKwota_Netto1.Visible = true;
            this.colKwota_Netto1.VisibleIndex = 13;
            // 
            // colKwota_Vat1
            // 
            this.colKwota_Vat1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Vat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Vat1.FieldName = "Kwota_Vat";
            this.colKwota_Vat1.Name = "colKwota_Vat1";
            this.colKwota_Vat1.OptionsColumn.AllowEdit = false;
            columnStateRepository30.Checked = false;
            columnStateRepository30.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colKwota_Vat1.Tag = columnStateRepository30;
            this.colKwota_Vat1.Visible = true;
            this.colKwota_Vat1.VisibleIndex = 14;
            // 
            // colData_Wplywu
            // 
            this.colData_Wplywu.FieldName = "Data_Wplywu";
            this.colData_Wplywu.Name = "colData_Wplywu";
            this.colData_Wplywu.OptionsColumn.AllowEdit = false;
            columnStateRepository31.Checked = false;
            columnStateRepository31.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colData_Wplywu.Tag = columnStateRepository31;
            this.colData_Wplywu.Visible = true;
            this.colData_Wplywu.VisibleIndex = 10;
            // 
            // colData_Wystawienia1
            // 
            this.colData_Wystawienia1.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia1.Name = "colData_Wystawienia1";
            this.colData_Wystawienia1.OptionsColumn.AllowEdit = false;
            columnStateRepository32.Checked = false;
            columnStateRepository32.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colData_Wystawienia1.Tag = columnStateRepository32;
            this.colData_Wystawienia1.Visible = true;
            this.colData_Wystawienia1.VisibleIndex = 9;
            // 
            // colKRAJ1
            // 
            this.colKRAJ1.Caption = "Kraj";
            this.colKRAJ1.FieldName = "KRAJ";
            this.colKRAJ1.Name = "colKRAJ1";
            this.colKRAJ1.OptionsColumn.AllowEdit = false;
            this.colKRAJ1.Visible = true;
            this.colKRAJ1.VisibleIndex = 18;
            // 
            // colDATA_MODYFIKACJI
            // 
            this.colDATA_MODYFIKACJI.FieldName = "DATA_MODYFIKACJI";
            this.colDATA_MODYFIKACJI.Name = "colDATA_MODYFIKACJI";
            this.colDATA_MODYFIKACJI.OptionsColumn.AllowEdit = false;
            this.colDATA_MODYFIKACJI.Visible = true;
            this.colDATA_MODYFIKACJI.VisibleIndex = 19;
            // 
            // colMODYFIKOWAL1
            // 
            this.colMODYFIKOWAL1.FieldName = "MODYFIKOWAL";
            this.colMODYFIKOWAL1.Name = "colMODYFIKOWAL1";
            this.colMODYFIKOWAL1.OptionsColumn.AllowEdit = false;
            this.colMODYFIKOWAL1.Visible = true;
            this.colMODYFIKOWAL1.VisibleIndex = 20;
            // 
            // colDATA_UTWORZENIA
            // 
            this.colDATA_UTWORZENIA.FieldName = "DATA_UTWORZENIA";
            this.colDATA_UTWORZENIA.Name = "colDATA_UTWORZENIA";
            this.colDATA_UTWORZENIA.OptionsColumn.AllowEdit = false;
            this.colDATA_UTWORZENIA.Visible = true;
            this.colDATA_UTWORZENIA.VisibleIndex = 21;
            // 
            // colUTWORZYL1
            // 
            this.colUTWORZYL1.FieldName = "UTWORZYL";
            this.colUTWORZYL1.Name = "colUTWORZYL1";
            this.colUTWORZYL1.OptionsColumn.AllowEdit = false;
            this.colUTWORZYL1.Visible = true;
            this.colUTWORZYL1.VisibleIndex = 22;
            // 
            // panelZakup
            // 
            this.panelZakup.Controls.Add(this.btOdznaczCaleMPP);
            this.panelZakup.Controls.Add(this.btZaznaczCaleMPP);
            this.panelZakup.Controls.Add(this.btZapiszZakupy);
            this.panelZakup.Controls.Add(this.btUstawZakup);
            this.panelZakup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZakup.Location = new System.Drawing.Point(0, 0);
            this.panelZakup.Name = "panelZakup";
            this.panelZakup.Size = new System.Drawing.Size(1145, 35);
            this.panelZakup.TabIndex = 0;
            // 
            // btOdznaczCaleMPP
            // 
            this.btOdznaczCaleMPP.Location = new System.Drawing.Point(332, 6);
            this.btOdznaczCaleMPP.Name = "btOdznaczCaleMPP";
            this.btOdznaczCaleMPP.Size = new System.Drawing.Size(162, 23);
            this.btOdznaczCaleMPP.TabIndex = 5;
            this.btOdznaczCaleMPP.Text = "Odznacz całą kolumnę MPP";
            this.btOdznaczCaleMPP.UseVisualStyleBackColor = true;
            this.btOdznaczCaleMPP.Click += new System.EventHandler(this.btOdznaczCaleMPP_Click);
            // 
            // btZaznaczCaleMPP
            // 
            this.btZaznaczCaleMPP.Location = new System.Drawing.Point(173, 6);
            this.btZaznaczCaleMPP.Name = "btZaznaczCaleMPP";
            this.btZaznaczCaleMPP.Size = new System.Drawing.Size(153, 23);
            this.btZaznaczCaleMPP.TabIndex = 4;
            this.btZaznaczCaleMPP.Text = "Zaznacz całą kolumne MPP";
            this.btZaznaczCaleMPP.UseVisualStyleBackColor = true;
            this.btZaznaczCaleMPP.Click += new System.EventHandler(this.btZaznaczCaleMPP_Click);
            // 
            // btZapiszZakupy
            // 
            this.btZapiszZakupy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZapiszZakupy.Location = new System.Drawing.Point(1058, 6);
            this.btZapiszZakupy.Name = "btZapiszZakupy";
            this.btZapiszZakupy.Size = new System.Drawing.Size(75, 23);
            this.btZapiszZakupy.TabIndex = 3;
            this.btZapiszZakupy.Text = "Zapisz";
            this.btZapiszZakupy.UseVisualStyleBackColor = true;
            this.btZapiszZakupy.Click += new System.EventHandler(this.btZapiszZakupy_Click);
            // 
            // btUstawZakup
            // 
            this.btUstawZakup.Location = new System.Drawing.Point(12, 6);
            this.btUstawZakup.Name = "btUstawZakup";
            this.btUstawZakup.Size = new System.Drawing.Size(155, 23);
            this.btUstawZakup.TabIndex = 2;
            this.btUstawZakup.Text = "Ustaw zaznaczone komórki";
            this.btUstawZakup.UseVisualStyleBackColor = true;
            this.btUstawZakup.Click += new System.EventHandler(this.btUstawZakup_Click);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Dane dodatkowe dot. VAT - podatek należny";
            this.tabNavigationPage1.Controls.Add(this.gridControlPodatekNalezny);
            this.tabNavigationPage1.Controls.Add(this.panelPodatekNalezny);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1145, 463);
            // 
            // gridControlPodatekNalezny
            // 
            this.gridControlPodatekNalezny.DataSource = this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1;
            this.gridControlPodatekNalezny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPodatekNalezny.Location = new System.Drawing.Point(0, 35);
            this.gridControlPodatekNalezny.LookAndFeel.SkinName = "Seven Classic";
            this.gridControlPodatekNalezny.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlPodatekNalezny.MainView = this.gridView3;
            this.gridControlPodatekNalezny.Name = "gridControlPodatekNalezny";
            this.gridControlPodatekNalezny.Size = new System.Drawing.Size(1145, 428);
            this.gridControlPodatekNalezny.TabIndex = 1;
            this.gridControlPodatekNalezny.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridControlPodatekNalezny.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControlPodatekNalezny_MouseClick);
            // 
            // modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1
            // 
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDsk_Data_Sprzedazy,
            this.colDsk_Data_Wystawienia,
            this.colDsk_Nr_Dokumentu,
            this.colNIP3,
            this.colNazwa_Kontrahenta2,
            this.colEURONIP2,
            this.colDsk_Id_Kontrahenta,
            this.colDsk_Kwota_Netto,
            this.colDsk_Kwota_Vat,
            this.colNazwaNabywcy,
            this.colAdresNabywcy,
            this.colDsk_Uwagi,
            this.colDDJ_Typ_Dokumentu1,
            this.colDDJ_Gtu_011,
            this.colDDJ_Gtu_021,
            this.colDDJ_Gtu_031,
            this.colDDJ_Gtu_041,
            this.colDDJ_Gtu_051,
            this.colDDJ_Gtu_061,
            this.colDDJ_Gtu_071,
            this.colDDJ_Gtu_081,
            this.colDDJ_Gtu_091,
            this.colDDJ_Gtu_101,
            this.colDDJ_Gtu_111,
            this.colDDJ_Gtu_121,
            this.colDDJ_Gtu_131,
            this.colDDJ_SW1,
            this.colDDJ_EE1,
            this.colDDJ_TP1,
            this.colDDJ_TT_WNT1,
            this.colDDJ_TT_D1,
            this.colDDJ_MR_T1,
            this.colDDJ_MR_UZ1,
            this.colDDJ_I_421,
            this.colDDJ_I_631,
            this.colDDJ_B_SPV1,
            this.colDDJ_B_SPV_DOSTAWA1,
            this.colDDJ_B_MPV_PROWIZJA1,
            this.colDDJ_MPP1,
            this.colDDJ_SPRZEDAZ_VAT_MARZA1,
            this.colKRAJ2,
            this.colDDJ_DATA_MODYFIKACJI1,
            this.colMODYFIKOWAL3,
            this.colDDJ_DATA_UTWORZENIA1,
            this.colUTWORZYL3});
            this.gridView3.GridControl = this.gridControlPodatekNalezny;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView3.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Seamless;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView3_RowCellStyle);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colDsk_Data_Sprzedazy
            // 
            this.colDsk_Data_Sprzedazy.Caption = "Data_Sprzedazy";
            this.colDsk_Data_Sprzedazy.FieldName = "Dsk_Data_Sprzedazy";
            this.colDsk_Data_Sprzedazy.Name = "colDsk_Data_Sprzedazy";
            this.colDsk_Data_Sprzedazy.OptionsColumn.AllowEdit = false;
            this.colDsk_Data_Sprzedazy.Visible = true;
            this.colDsk_Data_Sprzedazy.VisibleIndex = 0;
            // 
            // colDsk_Data_Wystawienia
            // 
            this.colDsk_Data_Wystawienia.Caption = "Data_Wystawienia";
            this.colDsk_Data_Wystawienia.FieldName = "Dsk_Data_Wystawienia";
            this.colDsk_Data_Wystawienia.Name = "colDsk_Data_Wystawienia";
            this.colDsk_Data_Wystawienia.OptionsColumn.AllowEdit = false;
            this.colDsk_Data_Wystawienia.Visible = true;
            this.colDsk_Data_Wystawienia.VisibleIndex = 1;
            // 
            // colDsk_Nr_Dokumentu
            // 
            this.colDsk_Nr_Dokumentu.Caption = "Nr_Dokumentu";
            this.colDsk_Nr_Dokumentu.FieldName = "Dsk_Nr_Dokumentu";
            this.colDsk_Nr_Dokumentu.Name = "colDsk_Nr_Dokumentu";
            this.colDsk_Nr_Dokumentu.OptionsColumn.AllowEdit = false;
            this.colDsk_Nr_Dokumentu.Visible = true;
            this.colDsk_Nr_Dokumentu.VisibleIndex = 2;
            // 
            // colNIP3
            // 
            this.colNIP3.FieldName = "NIP";
            this.colNIP3.Name = "colNIP3";
            this.colNIP3.OptionsColumn.AllowEdit = false;
            this.colNIP3.Visible = true;
            this.colNIP3.VisibleIndex = 4;
            // 
            // colNazwa_Kontrahenta2
            // 
            this.colNazwa_Kontrahenta2.FieldName = "Nazwa_Kontrahenta";
            this.colNazwa_Kontrahenta2.Name = "colNazwa_Kontrahenta2";
            this.colNazwa_Kontrahenta2.OptionsColumn.AllowEdit = false;
            this.colNazwa_Kontrahenta2.Visible = true;
            this.colNazwa_Kontrahenta2.VisibleIndex = 6;
            // 
            // colEURONIP2
            // 
            this.colEURONIP2.FieldName = "EURONIP";
            this.colEURONIP2.Name = "colEURONIP2";
            this.colEURONIP2.OptionsColumn.AllowEdit = false;
            this.colEURONIP2.Visible = true;
            this.colEURONIP2.VisibleIndex = 5;
            // 
            // colDsk_Id_Kontrahenta
            // 
            this.colDsk_Id_Kontrahenta.Caption = "Id_Kontrahenta";
            this.colDsk_Id_Kontrahenta.FieldName = "Dsk_Id_Kontrahenta";
            this.colDsk_Id_Kontrahenta.Name = "colDsk_Id_Kontrahenta";
            this.colDsk_Id_Kontrahenta.OptionsColumn.AllowEdit = false;
            this.colDsk_Id_Kontrahenta.Visible = true;
            this.colDsk_Id_Kontrahenta.VisibleIndex = 3;
            // 
            // colDsk_Kwota_Netto
            // 
            this.colDsk_Kwota_Netto.Caption = "Kwota_Netto";
            this.colDsk_Kwota_Netto.DisplayFormat.FormatString = "#,##0.00";
            this.colDsk_Kwota_Netto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDsk_Kwota_Netto.FieldName = "Dsk_Kwota_Netto";
            this.colDsk_Kwota_Netto.Name = "colDsk_Kwota_Netto";
            this.colDsk_Kwota_Netto.OptionsColumn.AllowEdit = false;
            this.colDsk_Kwota_Netto.Visible = true;
            this.colDsk_Kwota_Netto.VisibleIndex = 7;
            // 
            // colDsk_Kwota_Vat
            // 
            this.colDsk_Kwota_Vat.Caption = "Kwota_Vat";
            this.colDsk_Kwota_Vat.DisplayFormat.FormatString = "#,##0.00";
            this.colDsk_Kwota_Vat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDsk_Kwota_Vat.FieldName = "Dsk_Kwota_Vat";
            this.colDsk_Kwota_Vat.Name = "colDsk_Kwota_Vat";
            this.colDsk_Kwota_Vat.OptionsColumn.AllowEdit = false;
            this.colDsk_Kwota_Vat.Visible = true;
            this.colDsk_Kwota_Vat.VisibleIndex = 8;
            // 
            // colNazwaNabywcy
            // 
            this.colNazwaNabywcy.FieldName = "NazwaNabywcy";
            this.colNazwaNabywcy.Name = "colNazwaNabywcy";
            this.colNazwaNabywcy.OptionsColumn.AllowEdit = false;
            this.colNazwaNabywcy.Visible = true;
            this.colNazwaNabywcy.VisibleIndex = 9;
            // 
            // colAdresNabywcy
            // 
            this.colAdresNabywcy.FieldName = "AdresNabywcy";
            this.colAdresNabywcy.Name = "colAdresNabywcy";
            this.colAdresNabywcy.OptionsColumn.AllowEdit = false;
            this.colAdresNabywcy.Visible = true;
            this.colAdresNabywcy.VisibleIndex = 10;
            // 
            // colDsk_Uwagi
            // 
            this.colDsk_Uwagi.Caption = "Uwagi";
            this.colDsk_Uwagi.FieldName = "Dsk_Uwagi";
            this.colDsk_Uwagi.Name = "colDsk_Uwagi";
            this.colDsk_Uwagi.OptionsColumn.AllowEdit = false;
            this.colDsk_Uwagi.Visible = true;
            this.colDsk_Uwagi.VisibleIndex = 11;
            // 
            // colDDJ_Typ_Dokumentu1
            // 
            this.colDDJ_Typ_Dokumentu1.Caption = "Typ_Dokumentu";
            this.colDDJ_Typ_Dokumentu1.FieldName = "DDJ_Typ_Dokumentu";
            this.colDDJ_Typ_Dokumentu1.Name = "colDDJ_Typ_Dokumentu1";
            this.colDDJ_Typ_Dokumentu1.OptionsColumn.AllowEdit = false;
            this.colDDJ_Typ_Dokumentu1.ToolTip = "Oznaczenie dowodu sprzedaży";
            this.colDDJ_Typ_Dokumentu1.Visible = true;
            this.colDDJ_Typ_Dokumentu1.VisibleIndex = 12;
            // 
            // colDDJ_Gtu_011
            // 
            this.colDDJ_Gtu_011.Caption = "GTU_01";
            this.colDDJ_Gtu_011.FieldName = "DDJ_Gtu_01";
            this.colDDJ_Gtu_011.Name = "colDDJ_Gtu_011";
            this.colDDJ_Gtu_011.ToolTip = "Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów ferm" +
    "entowanych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            this.colDDJ_Gtu_011.Visible = true;
            this.colDDJ_Gtu_011.VisibleIndex = 13;
            // 
            // colDDJ_Gtu_021
            // 
            this.colDDJ_Gtu_021.Caption = "GTU_02";
            this.colDDJ_Gtu_021.FieldName = "DDJ_Gtu_02";
            this.colDDJ_Gtu_021.Name = "colDDJ_Gtu_021";
            this.colDDJ_Gtu_021.ToolTip = "Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            this.colDDJ_Gtu_021.Visible = true;
            this.colDDJ_Gtu_021.VisibleIndex = 14;
            // 
            // colDDJ_Gtu_031
            // 
            this.colDDJ_Gtu_031.Caption = "GTU_03";
            this.colDDJ_Gtu_031.FieldName = "DDJ_Gtu_03";
            this.colDDJ_Gtu_031.Name = "colDDJ_Gtu_031";
            this.colDDJ_Gtu_031.ToolTip = resources.GetString("colDDJ_Gtu_031.ToolTip");
            this.colDDJ_Gtu_031.Visible = true;
            this.colDDJ_Gtu_031.VisibleIndex = 15;
            // 
            // colDDJ_Gtu_041
            // 
            this.colDDJ_Gtu_041.Caption = "GTU_04";
            this.colDDJ_Gtu_041.FieldName = "DDJ_Gtu_04";
            this.colDDJ_Gtu_041.Name = "colDDJ_Gtu_041";
            this.colDDJ_Gtu_041.ToolTip = "Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicz" +
    "nych i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            this.colDDJ_Gtu_041.Visible = true;
            this.colDDJ_Gtu_041.VisibleIndex = 16;
            // 
            // colDDJ_Gtu_051
            // 
            this.colDDJ_Gtu_051.Caption = "GTU_05";
            this.colDDJ_Gtu_051.FieldName = "DDJ_Gtu_05";
            this.colDDJ_Gtu_051.Name = "colDDJ_Gtu_051";
            this.colDDJ_Gtu_051.ToolTip = "Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do ustawy" +
    "";
            this.colDDJ_Gtu_051.Visible = true;
            this.colDDJ_Gtu_051.VisibleIndex = 17;
            // 
            // colDDJ_Gtu_061
            // 
            this.colDDJ_Gtu_061.Caption = "GTU_06";
            this.colDDJ_Gtu_061.FieldName = "DDJ_Gtu_06";
            this.colDDJ_Gtu_061.Name = "colDDJ_Gtu_061";
            this.colDDJ_Gtu_061.ToolTip = "Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłącznie o" +
    "kreślonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            this.colDDJ_Gtu_061.Visible = true;
            this.colDDJ_Gtu_061.VisibleIndex = 18;
            // 
            // colDDJ_Gtu_071
            // 
            this.colDDJ_Gtu_071.Caption = "GTU_07";
            this.colDDJ_Gtu_071.FieldName = "DDJ_Gtu_07";
            this.colDDJ_Gtu_071.Name = "colDDJ_Gtu_071";
            this.colDDJ_Gtu_071.ToolTip = "Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - 8708 o" +
    "raz CN 8708 10";
            this.colDDJ_Gtu_071.Visible = true;
            this.colDDJ_Gtu_071.VisibleIndex = 19;
            // 
            // colDDJ_Gtu_081
            // 
            this.colDDJ_Gtu_081.Caption = "GTU_08";
            this.colDDJ_Gtu_081.FieldName = "DDJ_Gtu_08";
            this.colDDJ_Gtu_081.Name = "colDDJ_Gtu_081";
            this.colDDJ_Gtu_081.ToolTip = "Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych w poz" +
    ". 1-3 załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 zał" +
    "ącznika nr 15 do ustawy";
            this.colDDJ_Gtu_081.Visible = true;
            this.colDDJ_Gtu_081.VisibleIndex = 20;
            // 
            // colDDJ_Gtu_091
            // 
            this.colDDJ_Gtu_091.Caption = "GTU_09";
            this.colDDJ_Gtu_091.FieldName = "DDJ_Gtu_09";
            this.colDDJ_Gtu_091.Name = "colDDJ_Gtu_091";
            this.colDDJ_Gtu_091.ToolTip = resources.GetString("colDDJ_Gtu_091.ToolTip");
            this.colDDJ_Gtu_091.Visible = true;
            this.colDDJ_Gtu_091.VisibleIndex = 21;
            // 
            // colDDJ_Gtu_101
            // 
            this.colDDJ_Gtu_101.Caption = "GTU_10";
            this.colDDJ_Gtu_101.FieldName = "DDJ_Gtu_10";
            this.colDDJ_Gtu_101.Name = "colDDJ_Gtu_101";
            this.colDDJ_Gtu_101.ToolTip = "Dostawa budynków, budowli i gruntów";
            this.colDDJ_Gtu_101.Visible = true;
            this.colDDJ_Gtu_101.VisibleIndex = 22;
            // 
            // colDDJ_Gtu_111
            // 
            this.colDDJ_Gtu_111.Caption = "GTU_11";
            this.colDDJ_Gtu_111.FieldName = "DDJ_Gtu_11";
            this.colDDJ_Gtu_111.Name = "colDDJ_Gtu_111";
            this.colDDJ_Gtu_111.ToolTip = resources.GetString("colDDJ_Gtu_111.ToolTip");
            this.colDDJ_Gtu_111.Visible = true;
            this.colDDJ_Gtu_111.VisibleIndex = 23;
            // 
            // colDDJ_Gtu_121
            // 
            this.colDDJ_Gtu_121.Caption = "GTU_12";
            this.colDDJ_Gtu_121.FieldName = "DDJ_Gtu_12";
            this.colDDJ_Gtu_121.Name = "colDDJ_Gtu_121";
            this.colDDJ_Gtu_121.ToolTip = resources.GetString("colDDJ_Gtu_121.ToolTip");
            this.colDDJ_Gtu_121.Visible = true;
            this.colDDJ_Gtu_121.VisibleIndex = 24;
            // 
            // colDDJ_Gtu_131
            // 
            this.colDDJ_Gtu_131.Caption = "GTU_13";
            this.colDDJ_Gtu_131.FieldName = "DDJ_Gtu_13";
            this.colDDJ_Gtu_131.Name = "colDDJ_Gtu_131";
            this.colDDJ_Gtu_131.ToolTip = "Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKWiU 201" +
    "5 symbol ex 49.4, ex 52.1";
            this.colDDJ_Gtu_131.Visible = true;
            this.colDDJ_Gtu_131.VisibleIndex = 25;
            // 
            // colDDJ_SW1
            // 
            this.colDDJ_SW1.Caption = "SW";
            this.colDDJ_SW1.FieldName = "DDJ_SW";
            this.colDDJ_SW1.Name = "colDDJ_SW1";
            this.colDDJ_SW1.ToolTip = "Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w art. " +
    "23 ustawy";
            this.colDDJ_SW1.Visible = true;
            this.colDDJ_SW1.VisibleIndex = 26;
            // 
            // colDDJ_EE1
            // 
            this.colDDJ_EE1.Caption = "EE";
            this.colDDJ_EE1.FieldName = "DDJ_EE";
            this.colDDJ_EE1.Name = "colDDJ_EE1";
            this.colDDJ_EE1.ToolTip = "Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których " +
    "mowa w art. 28k ustawy";
            this.colDDJ_EE1.Visible = true;
            this.colDDJ_EE1.VisibleIndex = 27;
            // 
            // colDDJ_TP1
            // 
            this.colDDJ_TP1.Caption = "TP";
            this.colDDJ_TP1.FieldName = "DDJ_TP";
            this.colDDJ_TP1.Name = "colDDJ_TP1";
            this.colDDJ_TP1.ToolTip = "Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usługodawc" +
    "ą, o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            this.colDDJ_TP1.Visible = true;
            this.colDDJ_TP1.VisibleIndex = 28;
            // 
            // colDDJ_TT_WNT1
            // 
            this.colDDJ_TT_WNT1.Caption = "TT_WNT";
            this.colDDJ_TT_WNT1.FieldName = "DDJ_TT_WNT";
            this.colDDJ_TT_WNT1.Name = "colDDJ_TT_WNT1";
            this.colDDJ_TT_WNT1.ToolTip = "Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności podatn" +
    "ika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mo" +
    "wa w dziale XII rozdziale 8 ustawy";
            this.colDDJ_TT_WNT1.Visible = true;
            this.colDDJ_TT_WNT1.VisibleIndex = 29;
            // 
            // colDDJ_TT_D1
            // 
            this.colDDJ_TT_D1.Caption = "TT_D";
            this.colDDJ_TT_D1.FieldName = "DDJ_TT_D";
            this.colDDJ_TT_D1.Name = "colDDJ_TT_D1";
            this.colDDJ_TT_D1.ToolTip = "Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejności podat" +
    "nika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której m" +
    "owa w dziale XII rozdziale 8 ustawy";
            this.colDDJ_TT_D1.Visible = true;
            this.colDDJ_TT_D1.VisibleIndex = 30;
            // 
            // colDDJ_MR_T1
            // 
            this.colDDJ_MR_T1.Caption = "MR_T";
            this.colDDJ_MR_T1.FieldName = "DDJ_MR_T";
            this.colDDJ_MR_T1.Name = "colDDJ_MR_T1";
            this.colDDJ_MR_T1.ToolTip = "Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. 119 u" +
    "stawy";
            this.colDDJ_MR_T1.Visible = true;
            this.colDDJ_MR_T1.VisibleIndex = 31;
            // 
            // colDDJ_MR_UZ1
            // 
            this.colDDJ_MR_UZ1.Caption = "MR_UZ";
            this.colDDJ_MR_UZ1.FieldName = "DDJ_MR_UZ";
            this.colDDJ_MR_UZ1.Name = "colDDJ_MR_UZ1";
            this.colDDJ_MR_UZ1.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków" +
    ", opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            this.colDDJ_MR_UZ1.Visible = true;
            this.colDDJ_MR_UZ1.VisibleIndex = 32;
            // 
            // colDDJ_I_421
            // 
            this.colDDJ_I_421.Caption = "I_42";
            this.colDDJ_I_421.FieldName = "DDJ_I_42";
            this.colDDJ_I_421.Name = "colDDJ_I_421";
            this.colDDJ_I_421.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramac" +
    "h procedury celnej 42 (import)";
            this.colDDJ_I_421.Visible = true;
            this.colDDJ_I_421.VisibleIndex = 33;
            // 
            // colDDJ_I_631
            // 
            this.colDDJ_I_631.Caption = "I_63";
            this.colDDJ_I_631.FieldName = "DDJ_I_63";
            this.colDDJ_I_631.Name = "colDDJ_I_631";
            this.colDDJ_I_631.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramac" +
    "h procedury celnej 63 (import)";
            this.colDDJ_I_631.Visible = true;
            this.colDDJ_I_631.VisibleIndex = 34;
            // 
            // colDDJ_B_SPV1
            // 
            this.colDDJ_B_SPV1.Caption = "B_SPV";
            this.colDDJ_B_SPV1.FieldName = "DDJ_B_SPV";
            this.colDDJ_B_SPV1.Name = "colDDJ_B_SPV1";
            this.colDDJ_B_SPV1.ToolTip = "Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego we wł" +
    "asnym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            this.colDDJ_B_SPV1.Visible = true;
            this.colDDJ_B_SPV1.VisibleIndex = 35;
            // 
            // colDDJ_B_SPV_DOSTAWA1
            // 
            this.colDDJ_B_SPV_DOSTAWA1.Caption = "B_SPV_DOSTAWA";
            this.colDDJ_B_SPV_DOSTAWA1.FieldName = "DDJ_B_SPV_DOSTAWA";
            this.colDDJ_B_SPV_DOSTAWA1.Name = "colDDJ_B_SPV_DOSTAWA1";
            this.colDDJ_B_SPV_DOSTAWA1.ToolTip = "Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego przeznacze" +
    "nia na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. 4 ustawy";
            this.colDDJ_B_SPV_DOSTAWA1.Visible = true;
            this.colDDJ_B_SPV_DOSTAWA1.VisibleIndex = 36;
            // 
            // colDDJ_B_MPV_PROWIZJA1
            // 
            this.colDDJ_B_MPV_PROWIZJA1.Caption = "B_MPV_PROWIZJA";
            this.colDDJ_B_MPV_PROWIZJA1.FieldName = "DDJ_B_MPV_PROWIZJA";
            this.colDDJ_B_MPV_PROWIZJA1.Name = "colDDJ_B_MPV_PROWIZJA1";
            this.colDDJ_B_MPV_PROWIZJA1.ToolTip = "Świadczenie usług pośrednictwa oraz innych usług dotyczących transferu bonu ró" +
    "żnego przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            this.colDDJ_B_MPV_PROWIZJA1.Visible = true;
            this.colDDJ_B_MPV_PROWIZJA1.VisibleIndex = 37;
            // 
            // colDDJ_MPP1
            // 
            this.colDDJ_MPP1.Caption = "MPP";
            this.colDDJ_MPP1.FieldName = "DDJ_MPP";
            this.colDDJ_MPP1.Name = "colDDJ_MPP1";
            this.colDDJ_MPP1.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colDDJ_MPP1.Visible = true;
            this.colDDJ_MPP1.VisibleIndex = 38;
            // 
            // colDDJ_SPRZEDAZ_VAT_MARZA1
            // 
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.Caption = "SPRZEDAZ_VAT_MARZA";
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.DisplayFormat.FormatString = "#,##0.00";
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.FieldName = "DDJ_SPRZEDAZ_VAT_MARZA";
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.Name = "colDDJ_SPRZEDAZ_VAT_MARZA1";
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.Visible = true;
            this.colDDJ_SPRZEDAZ_VAT_MARZA1.VisibleIndex = 39;
            // 
            // colKRAJ2
            // 
            this.colKRAJ2.Caption = "Kraj";
            this.colKRAJ2.FieldName = "KRAJ";
            this.colKRAJ2.Name = "colKRAJ2";
            this.colKRAJ2.OptionsColumn.AllowEdit = false;
            this.colKRAJ2.Visible = true;
            this.colKRAJ2.VisibleIndex = 40;
            // 
            // colDDJ_DATA_MODYFIKACJI1
            // 
            this.colDDJ_DATA_MODYFIKACJI1.Caption = "DATA_MODYFIKACJI";
            this.colDDJ_DATA_MODYFIKACJI1.FieldName = "DDJ_DATA_MODYFIKACJI";
            this.colDDJ_DATA_MODYFIKACJI1.Name = "colDDJ_DATA_MODYFIKACJI1";
            this.colDDJ_DATA_MODYFIKACJI1.OptionsColumn.AllowEdit = false;
            this.colDDJ_DATA_MODYFIKACJI1.Visible = true;
            this.colDDJ_DATA_MODYFIKACJI1.VisibleIndex = 41;
            // 
            // colMODYFIKOWAL3
            // 
            this.colMODYFIKOWAL3.FieldName = "MODYFIKOWAL";
            this.colMODYFIKOWAL3.Name = "colMODYFIKOWAL3";
            this.colMODYFIKOWAL3.OptionsColumn.AllowEdit = false;
            this.colMODYFIKOWAL3.Visible = true;
            this.colMODYFIKOWAL3.VisibleIndex = 42;
            // 
            // colDDJ_DATA_UTWORZENIA1
            // 
            this.colDDJ_DATA_UTWORZENIA1.Caption = "DATA_UTWORZENIA";
            this.colDDJ_DATA_UTWORZENIA1.FieldName = "DDJ_DATA_UTWORZENIA";
            this.colDDJ_DATA_UTWORZENIA1.Name = "colDDJ_DATA_UTWORZENIA1";
            this.colDDJ_DATA_UTWORZENIA1.OptionsColumn.AllowEdit = false;
            this.colDDJ_DATA_UTWORZENIA1.Visible = true;
            this.colDDJ_DATA_UTWORZENIA1.VisibleIndex = 43;
            // 
            // colUTWORZYL3
            // 
            this.colUTWORZYL3.FieldName = "UTWORZYL";
            this.colUTWORZYL3.Name = "colUTWORZYL3";
            this.colUTWORZYL3.OptionsColumn.AllowEdit = false;
            this.colUTWORZYL3.Visible = true;
            this.colUTWORZYL3.VisibleIndex = 44;
            // 
            // panelPodatekNalezny
            // 
            this.panelPodatekNalezny.Controls.Add(this.btWyczyscKolumnePodatekNalezny);
            this.panelPodatekNalezny.Controls.Add(this.btUstawKolumnePodatekNalezny);
            this.panelPodatekNalezny.Controls.Add(this.btUstawPodatekNalezny);
            this.panelPodatekNalezny.Controls.Add(this.btZapiszPodatekNalezny);
            this.panelPodatekNalezny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPodatekNalezny.Location = new System.Drawing.Point(0, 0);
            this.panelPodatekNalezny.Name = "panelPodatekNalezny";
            this.panelPodatekNalezny.Size = new System.Drawing.Size(1145, 35);
            this.panelPodatekNalezny.TabIndex = 0;
            // 
            // btWyczyscKolumnePodatekNalezny
            // 
            this.btWyczyscKolumnePodatekNalezny.Location = new System.Drawing.Point(334, 6);
            this.btWyczyscKolumnePodatekNalezny.Name = "btWyczyscKolumnePodatekNalezny";
            this.btWyczyscKolumnePodatekNalezny.Size = new System.Drawing.Size(155, 23);
            this.btWyczyscKolumnePodatekNalezny.TabIndex = 5;
            this.btWyczyscKolumnePodatekNalezny.Text = "Wyczyść całą kolumnę";
            this.btWyczyscKolumnePodatekNalezny.UseVisualStyleBackColor = true;
            this.btWyczyscKolumnePodatekNalezny.Click += new System.EventHandler(this.btWyczyscKolumnePodatekNalezny_Click);
            // 
            // btUstawKolumnePodatekNalezny
            // 
            this.btUstawKolumnePodatekNalezny.Location = new System.Drawing.Point(173, 6);
            this.btUstawKolumnePodatekNalezny.Name = "btUstawKolumnePodatekNalezny";
            this.btUstawKolumnePodatekNalezny.Size = new System.Drawing.Size(155, 23);
            this.btUstawKolumnePodatekNalezny.TabIndex = 4;
            this.btUstawKolumnePodatekNalezny.Text = "Ustaw całą kolumnę";
            this.btUstawKolumnePodatekNalezny.UseVisualStyleBackColor = true;
            this.btUstawKolumnePodatekNalezny.Click += new System.EventHandler(this.btUstawKolumnePodatekNalezny_Click);
            // 
            // btUstawPodatekNalezny
            // 
            this.btUstawPodatekNalezny.Location = new System.Drawing.Point(12, 6);
            this.btUstawPodatekNalezny.Name = "btUstawPodatekNalezny";
            this.btUstawPodatekNalezny.Size = new System.Drawing.Size(155, 23);
            this.btUstawPodatekNalezny.TabIndex = 2;
            this.btUstawPodatekNalezny.Text = "Ustaw zaznaczone komórki";
            this.btUstawPodatekNalezny.UseVisualStyleBackColor = true;
            this.btUstawPodatekNalezny.Click += new System.EventHandler(this.btUstawPodatekNalezny_Click);
            // 
            // btZapiszPodatekNalezny
            // 
            this.btZapiszPodatekNalezny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZapiszPodatekNalezny.Location = new System.Drawing.Point(1058, 6);
            this.btZapiszPodatekNalezny.Name = "btZapiszPodatekNalezny";
            this.btZapiszPodatekNalezny.Size = new System.Drawing.Size(75, 23);
            this.btZapiszPodatekNalezny.TabIndex = 0;
            this.btZapiszPodatekNalezny.Text = "Zapisz";
            this.btZapiszPodatekNalezny.UseVisualStyleBackColor = true;
            this.btZapiszPodatekNalezny.Click += new System.EventHandler(this.btZapiszPodatekNalezny_Click);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Dane dodatkowe dot. VAT - podatek naliczony";
            this.tabNavigationPage2.Controls.Add(this.gridControlPodatekNaliczony);
            this.tabNavigationPage2.Controls.Add(this.panelPodatekNaliczony);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1145, 463);
            // 
            // gridControlPodatekNaliczony
            // 
            this.gridControlPodatekNaliczony.DataSource = this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource;
            this.gridControlPodatekNaliczony.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPodatekNaliczony.Location = new System.Drawing.Point(0, 35);
            this.gridControlPodatekNaliczony.LookAndFeel.SkinName = "Seven Classic";
            this.gridControlPodatekNaliczony.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlPodatekNaliczony.MainView = this.gridView4;
            this.gridControlPodatekNaliczony.Name = "gridControlPodatekNaliczony";
            this.gridControlPodatekNaliczony.Size = new System.Drawing.Size(1145, 428);
            this.gridControlPodatekNaliczony.TabIndex = 1;
            this.gridControlPodatekNaliczony.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.gridControlPodatekNaliczony.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControlPodatekNaliczony_MouseClick);
            // 
            // modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource
            // 
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDZK_Rok,
            this.colDZK_Miesiac,
            this.colDZK_Data_Wplywu_Faktury,
            this.colDZK_Nr_Faktury,
            this.colDZK_Id_Kontrahenta,
            this.colDZK_Kwota_Netto,
            this.colDZK_Kwota_Vat,
            this.colNazwaWystawcy,
            this.colAdresWystawcy,
            this.colNip,
            this.colDZK_Data_Zakupu_Faktury,
            this.colDZK_Uwagi,
            this.colDZK_Jpk_Dokument_Zakupu,
            this.colDZK_JPK_MPP,
            this.colDZK_JPK_ZAKUP_VAT_MARZA,
            this.colDZK_JPK_IMP,
            this.colEURONIP3,
            this.colNazwa_Kontrahenta3,
            this.colKRAJ3,
            this.colDATA_MODYFIKACJI2,
            this.colMODYFIKOWAL4,
            this.colDATA_UTWORZENIA2,
            this.colUTWORZYL4});
            this.gridView4.GridControl = this.gridControlPodatekNaliczony;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView4.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsSelection.MultiSelect = true;
            this.gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView4.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Seamless;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView4_RowCellStyle);
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            // 
            // colDZK_Rok
            // 
            this.colDZK_Rok.Caption = "Rok";
            this.colDZK_Rok.FieldName = "DZK_Rok";
            this.colDZK_Rok.Name = "colDZK_Rok";
            this.colDZK_Rok.OptionsColumn.AllowEdit = false;
            this.colDZK_Rok.Visible = true;
            this.colDZK_Rok.VisibleIndex = 0;
            // 
            // colDZK_Miesiac
            // 
            this.colDZK_Miesiac.Caption = "Miesiac";
            this.colDZK_Miesiac.FieldName = "DZK_Miesiac";
            this.colDZK_Miesiac.Name = "colDZK_Miesiac";
            this.colDZK_Miesiac.OptionsColumn.AllowEdit = false;
            this.colDZK_Miesiac.Visible = true;
            this.colDZK_Miesiac.VisibleIndex = 1;
            // 
            // colDZK_Data_Wplywu_Faktury
            // 
            this.colDZK_Data_Wplywu_Faktury.Caption = "Data_Wplywu";
            this.colDZK_Data_Wplywu_Faktury.FieldName = "DZK_Data_Wplywu_Faktury";
            this.colDZK_Data_Wplywu_Faktury.Name = "colDZK_Data_Wplywu_Faktury";
            this.colDZK_Data_Wplywu_Faktury.OptionsColumn.AllowEdit = false;
            this.colDZK_Data_Wplywu_Faktury.Visible = true;
            this.colDZK_Data_Wplywu_Faktury.VisibleIndex = 3;
            // 
            // colDZK_Nr_Faktury
            // 
            this.colDZK_Nr_Faktury.Caption = "Nr_Faktury";
            this.colDZK_Nr_Faktury.FieldName = "DZK_Nr_Faktury";
            this.colDZK_Nr_Faktury.Name = "colDZK_Nr_Faktury";
            this.colDZK_Nr_Faktury.OptionsColumn.AllowEdit = false;
            this.colDZK_Nr_Faktury.Visible = true;
            this.colDZK_Nr_Faktury.VisibleIndex = 4;
            // 
            // colDZK_Id_Kontrahenta
            // 
            this.colDZK_Id_Kontrahenta.Caption = "Id_Kontrahenta";
            this.colDZK_Id_Kontrahenta.FieldName = "DZK_Id_Kontrahenta";
            this.colDZK_Id_Kontrahenta.Name = "colDZK_Id_Kontrahenta";
            this.colDZK_Id_Kontrahenta.OptionsColumn.AllowEdit = false;
            this.colDZK_Id_Kontrahenta.Visible = true;
            this.colDZK_Id_Kontrahenta.VisibleIndex = 5;
            // 
            // colDZK_Kwota_Netto
            // 
            this.colDZK_Kwota_Netto.Caption = "Kwota_Netto";
            this.colDZK_Kwota_Netto.DisplayFormat.FormatString = "#,##0.00";
            this.colDZK_Kwota_Netto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDZK_Kwota_Netto.FieldName = "DZK_Kwota_Netto";
            this.colDZK_Kwota_Netto.Name = "colDZK_Kwota_Netto";
            this.colDZK_Kwota_Netto.OptionsColumn.AllowEdit = false;
            this.colDZK_Kwota_Netto.Visible = true;
            this.colDZK_Kwota_Netto.VisibleIndex = 9;
            // 
            // colDZK_Kwota_Vat
            // 
            this.colDZK_Kwota_Vat.Caption = "Kwota_Vat";
            this.colDZK_Kwota_Vat.DisplayFormat.FormatString = "#,##0.00";
            this.colDZK_Kwota_Vat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDZK_Kwota_Vat.FieldName = "DZK_Kwota_Vat";
            this.colDZK_Kwota_Vat.Name = "colDZK_Kwota_Vat";
            this.colDZK_Kwota_Vat.OptionsColumn.AllowEdit = false;
            this.colDZK_Kwota_Vat.Visible = true;
            this.colDZK_Kwota_Vat.VisibleIndex = 10;
            // 
            // colNazwaWystawcy
            // 
            this.colNazwaWystawcy.FieldName = "NazwaWystawcy";
            this.colNazwaWystawcy.Name = "colNazwaWystawcy";
            this.colNazwaWystawcy.OptionsColumn.AllowEdit = false;
            this.colNazwaWystawcy.Visible = true;
            this.colNazwaWystawcy.VisibleIndex = 11;
            // 
            // colAdresWystawcy
            // 
            this.colAdresWystawcy.FieldName = "AdresWystawcy";
            this.colAdresWystawcy.Name = "colAdresWystawcy";
            this.colAdresWystawcy.OptionsColumn.AllowEdit = false;
            this.colAdresWystawcy.Visible = true;
            this.colAdresWystawcy.VisibleIndex = 12;
            // 
            // colNip
            // 
            this.colNip.Caption = "Nip";
            this.colNip.FieldName = "Nip";
            this.colNip.Name = "colNip";
            this.colNip.OptionsColumn.AllowEdit = false;
            this.colNip.Visible = true;
            this.colNip.VisibleIndex = 6;
            // 
            // colDZK_Data_Zakupu_Faktury
            // 
            this.colDZK_Data_Zakupu_Faktury.Caption = "Data_Wystawienia";
            this.colDZK_Data_Zakupu_Faktury.FieldName = "DZK_Data_Zakupu_Faktury";
            this.colDZK_Data_Zakupu_Faktury.Name = "colDZK_Data_Zakupu_Faktury";
            this.colDZK_Data_Zakupu_Faktury.OptionsColumn.AllowEdit = false;
            this.colDZK_Data_Zakupu_Faktury.Visible = true;
            this.colDZK_Data_Zakupu_Faktury.VisibleIndex = 2;
            // 
            // colDZK_Uwagi
            // 
            this.colDZK_Uwagi.Caption = "Uwagi";
            this.colDZK_Uwagi.FieldName = "DZK_Uwagi";
            this.colDZK_Uwagi.Name = "colDZK_Uwagi";
            this.colDZK_Uwagi.OptionsColumn.AllowEdit = false;
            this.colDZK_Uwagi.Visible = true;
            this.colDZK_Uwagi.VisibleIndex = 13;
            // 
            // colDZK_Jpk_Dokument_Zakupu
            // 
            this.colDZK_Jpk_Dokument_Zakupu.Caption = "Dokument_Zakupu";
            this.colDZK_Jpk_Dokument_Zakupu.FieldName = "DZK_Jpk_Dokument_Zakupu";
            this.colDZK_Jpk_Dokument_Zakupu.Name = "colDZK_Jpk_Dokument_Zakupu";
            this.colDZK_Jpk_Dokument_Zakupu.OptionsColumn.AllowEdit = false;
            this.colDZK_Jpk_Dokument_Zakupu.ToolTip = "Oznaczenie dowodu zakupu";
            this.colDZK_Jpk_Dokument_Zakupu.Visible = true;
            this.colDZK_Jpk_Dokument_Zakupu.VisibleIndex = 14;
            // 
            // colDZK_JPK_MPP
            // 
            this.colDZK_JPK_MPP.Caption = "MPP";
            this.colDZK_JPK_MPP.FieldName = "DZK_JPK_MPP";
            this.colDZK_JPK_MPP.Name = "colDZK_JPK_MPP";
            this.colDZK_JPK_MPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colDZK_JPK_MPP.Visible = true;
            this.colDZK_JPK_MPP.VisibleIndex = 15;
            // 
            // colDZK_JPK_ZAKUP_VAT_MARZA
            // 
            this.colDZK_JPK_ZAKUP_VAT_MARZA.Caption = "ZAKUP_VAT_MARZA";
            this.colDZK_JPK_ZAKUP_VAT_MARZA.DisplayFormat.FormatString = "#,##0.00";
            this.colDZK_JPK_ZAKUP_VAT_MARZA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDZK_JPK_ZAKUP_VAT_MARZA.FieldName = "DZK_JPK_ZAKUP_VAT_MARZA";
            this.colDZK_JPK_ZAKUP_VAT_MARZA.Name = "colDZK_JPK_ZAKUP_VAT_MARZA";
            this.colDZK_JPK_ZAKUP_VAT_MARZA.Visible = true;
            this.colDZK_JPK_ZAKUP_VAT_MARZA.VisibleIndex = 16;
            // 
            // colDZK_JPK_IMP
            // 
            this.colDZK_JPK_IMP.Caption = "IMP";
            this.colDZK_JPK_IMP.FieldName = "DZK_JPK_IMP";
            this.colDZK_JPK_IMP.Name = "colDZK_JPK_IMP";
            this.colDZK_JPK_IMP.OptionsColumn.AllowEdit = false;
            this.colDZK_JPK_IMP.Visible = true;
            this.colDZK_JPK_IMP.VisibleIndex = 17;
            // 
            // colEURONIP3
            // 
            this.colEURONIP3.FieldName = "EURONIP";
            this.colEURONIP3.Name = "colEURONIP3";
            this.colEURONIP3.OptionsColumn.AllowEdit = false;
            this.colEURONIP3.Visible = true;
            this.colEURONIP3.VisibleIndex = 7;
            // 
            // colNazwa_Kontrahenta3
            // 
            this.colNazwa_Kontrahenta3.FieldName = "Nazwa_Kontrahenta";
            this.colNazwa_Kontrahenta3.Name = "colNazwa_Kontrahenta3";
            this.colNazwa_Kontrahenta3.OptionsColumn.AllowEdit = false;
            this.colNazwa_Kontrahenta3.Visible = true;
            this.colNazwa_Kontrahenta3.VisibleIndex = 8;
            // 
            // colKRAJ3
            // 
            this.colKRAJ3.Caption = "Kraj";
            this.colKRAJ3.FieldName = "KRAJ";
            this.colKRAJ3.Name = "colKRAJ3";
            this.colKRAJ3.OptionsColumn.AllowEdit = false;
            this.colKRAJ3.Visible = true;
            this.colKRAJ3.VisibleIndex = 18;
            // 
            // colDATA_MODYFIKACJI2
            // 
            this.colDATA_MODYFIKACJI2.FieldName = "DATA_MODYFIKACJI";
            this.colDATA_MODYFIKACJI2.Name = "colDATA_MODYFIKACJI2";
            this.colDATA_MODYFIKACJI2.OptionsColumn.AllowEdit = false;
            this.colDATA_MODYFIKACJI2.Visible = true;
            this.colDATA_MODYFIKACJI2.VisibleIndex = 19;
            // 
            // colMODYFIKOWAL4
            // 
            this.colMODYFIKOWAL4.FieldName = "MODYFIKOWAL";
            this.colMODYFIKOWAL4.Name = "colMODYFIKOWAL4";
            this.colMODYFIKOWAL4.OptionsColumn.AllowEdit = false;
            this.colMODYFIKOWAL4.Visible = true;
            this.colMODYFIKOWAL4.VisibleIndex = 20;
            // 
            // colDATA_UTWORZENIA2
            // 
            this.colDATA_UTWORZENIA2.FieldName = "DATA_UTWORZENIA";
            this.colDATA_UTWORZENIA2.Name = "colDATA_UTWORZENIA2";
            this.colDATA_UTWORZENIA2.OptionsColumn.AllowEdit = false;
            this.colDATA_UTWORZENIA2.Visible = true;
            this.colDATA_UTWORZENIA2.VisibleIndex = 21;
            // 
            // colUTWORZYL4
            // 
            this.colUTWORZYL4.FieldName = "UTWORZYL";
            this.colUTWORZYL4.Name = "colUTWORZYL4";
            this.colUTWORZYL4.OptionsColumn.AllowEdit = false;
            this.colUTWORZYL4.Visible = true;
            this.colUTWORZYL4.VisibleIndex = 22;
            // 
            // panelPodatekNaliczony
            // 
            this.panelPodatekNaliczony.Controls.Add(this.btWyczyscMPPPodatekNaliczony);
            this.panelPodatekNaliczony.Controls.Add(this.btUstawMPPPodatekNaliczony);
            this.panelPodatekNaliczony.Controls.Add(this.btUstawPodatekNaliczony);
            this.panelPodatekNaliczony.Controls.Add(this.btZapiszPodatekNaliczony);
            this.panelPodatekNaliczony.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPodatekNaliczony.Location = new System.Drawing.Point(0, 0);
            this.panelPodatekNaliczony.Name = "panelPodatekNaliczony";
            this.panelPodatekNaliczony.Size = new System.Drawing.Size(1145, 35);
            this.panelPodatekNaliczony.TabIndex = 0;
            // 
            // btWyczyscMPPPodatekNaliczony
            // 
            this.btWyczyscMPPPodatekNaliczony.Location = new System.Drawing.Point(323, 6);
            this.btWyczyscMPPPodatekNaliczony.Name = "btWyczyscMPPPodatekNaliczony";
            this.btWyczyscMPPPodatekNaliczony.Size = new System.Drawing.Size(162, 23);
            this.btWyczyscMPPPodatekNaliczony.TabIndex = 8;
            this.btWyczyscMPPPodatekNaliczony.Text = "Odznacz całą kolumnę MPP";
            this.btWyczyscMPPPodatekNaliczony.UseVisualStyleBackColor = true;
            this.btWyczyscMPPPodatekNaliczony.Click += new System.EventHandler(this.btWyczyscMPPPodatekNaliczony_Click);
            // 
            // btUstawMPPPodatekNaliczony
            // 
            this.btUstawMPPPodatekNaliczony.Location = new System.Drawing.Point(164, 6);
            this.btUstawMPPPodatekNaliczony.Name = "btUstawMPPPodatekNaliczony";
            this.btUstawMPPPodatekNaliczony.Size = new System.Drawing.Size(153, 23);
            this.btUstawMPPPodatekNaliczony.TabIndex = 7;
            this.btUstawMPPPodatekNaliczony.Text = "Zaznacz całą kolumne MPP";
            this.btUstawMPPPodatekNaliczony.UseVisualStyleBackColor = true;
            this.btUstawMPPPodatekNaliczony.Click += new System.EventHandler(this.btUstawMPPPodatekNaliczony_Click);
            // 
            // btUstawPodatekNaliczony
            // 
            this.btUstawPodatekNaliczony.Location = new System.Drawing.Point(3, 6);
            this.btUstawPodatekNaliczony.Name = "btUstawPodatekNaliczony";
            this.btUstawPodatekNaliczony.Size = new System.Drawing.Size(155, 23);
            this.btUstawPodatekNaliczony.TabIndex = 6;
            this.btUstawPodatekNaliczony.Text = "Ustaw zaznaczone komórki";
            this.btUstawPodatekNaliczony.UseVisualStyleBackColor = true;
            this.btUstawPodatekNaliczony.Click += new System.EventHandler(this.btUstawPodatekNaliczony_Click);
            // 
            // btZapiszPodatekNaliczony
            // 
            this.btZapiszPodatekNaliczony.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZapiszPodatekNaliczony.Location = new System.Drawing.Point(1058, 6);
            this.btZapiszPodatekNaliczony.Name = "btZapiszPodatekNaliczony";
            this.btZapiszPodatekNaliczony.Size = new System.Drawing.Size(75, 23);
            this.btZapiszPodatekNaliczony.TabIndex = 0;
            this.btZapiszPodatekNaliczony.Text = "Zapisz";
            this.btZapiszPodatekNaliczony.UseVisualStyleBackColor = true;
            this.btZapiszPodatekNaliczony.Click += new System.EventHandler(this.btZapiszPodatekNaliczony_Click);
            // 
            // tabNavigationPageZakupyImportowe
            // 
            this.tabNavigationPageZakupyImportowe.Caption = "Zakupy importowe";
            this.tabNavigationPageZakupyImportowe.Controls.Add(this.gridControlZakupyImportowe);
            this.tabNavigationPageZakupyImportowe.Controls.Add(this.panelZakupyImportowe);
            this.tabNavigationPageZakupyImportowe.Name = "tabNavigationPageZakupyImportowe";
            this.tabNavigationPageZakupyImportowe.Size = new System.Drawing.Size(1145, 463);
            // 
            // gridControlZakupyImportowe
            // 
            this.gridControlZakupyImportowe.DataSource = this.modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource;
            this.gridControlZakupyImportowe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlZakupyImportowe.Location = new System.Drawing.Point(0, 35);
            this.gridControlZakupyImportowe.LookAndFeel.SkinName = "Seven Classic";
            this.gridControlZakupyImportowe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlZakupyImportowe.MainView = this.gridView5;
            this.gridControlZakupyImportowe.Name = "gridControlZakupyImportowe";
            this.gridControlZakupyImportowe.Size = new System.Drawing.Size(1145, 428);
            this.gridControlZakupyImportowe.TabIndex = 1;
            this.gridControlZakupyImportowe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            this.gridControlZakupyImportowe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControlZakupyImportowe_MouseClick);
            // 
            // modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource
            // 
            this.modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMpz2,
            this.colId_Kontrahenta2,
            this.colSymbol_Dokumentu2,
            this.colNumer_Dokumentu2,
            this.colSymbol_Rejestru2,
            this.colNumer_Rejestru2,
            this.colTransakcja2,
            this.colRZI_JPK_IMP,
            this.colKwota_Brutto2,
            this.colKwota_Netto2,
            this.colKwota_Vat2,
            this.colNIP4,
            this.colEURONIP4,
            this.colNazwa_Kontrahenta4,
            this.colData_Wystawienia2,
            this.colKRAJ4,
            this.colDATA_MODYFIKACJI1,
            this.colMODYFIKOWAL2,
            this.colDATA_UTWORZENIA1,
            this.colUTWORZYL2});
            this.gridView5.GridControl = this.gridControlZakupyImportowe;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView5.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView5.OptionsSelection.MultiSelect = true;
            this.gridView5.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView5.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Seamless;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView5_RowCellStyle);
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            // 
            // colMpz2
            // 
            this.colMpz2.FieldName = "Mpz";
            this.colMpz2.Name = "colMpz2";
            this.colMpz2.OptionsColumn.AllowEdit = false;
            this.colMpz2.Visible = true;
            this.colMpz2.VisibleIndex = 0;
            // 
            // colId_Kontrahenta2
            // 
            this.colId_Kontrahenta2.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta2.Name = "colId_Kontrahenta2";
            this.colId_Kontrahenta2.OptionsColumn.AllowEdit = false;
            this.colId_Kontrahenta2.Visible = true;
            this.colId_Kontrahenta2.VisibleIndex = 1;
            // 
            // colSymbol_Dokumentu2
            // 
            this.colSymbol_Dokumentu2.FieldName = "Symbol_Dokumentu";
            this.colSymbol_Dokumentu2.Name = "colSymbol_Dokumentu2";
            this.colSymbol_Dokumentu2.OptionsColumn.AllowEdit = false;
            this.colSymbol_Dokumentu2.Visible = true;
            this.colSymbol_Dokumentu2.VisibleIndex = 5;
            // 
            // colNumer_Dokumentu2
            // 
            this.colNumer_Dokumentu2.FieldName = "Numer_Dokumentu";
            this.colNumer_Dokumentu2.Name = "colNumer_Dokumentu2";
            this.colNumer_Dokumentu2.OptionsColumn.AllowEdit = false;
            this.colNumer_Dokumentu2.Visible = true;
            this.colNumer_Dokumentu2.VisibleIndex = 6;
            // 
            // colSymbol_Rejestru2
            // 
            this.colSymbol_Rejestru2.FieldName = "Symbol_Rejestru";
            this.colSymbol_Rejestru2.Name = "colSymbol_Rejestru2";
            this.colSymbol_Rejestru2.OptionsColumn.AllowEdit = false;
            this.colSymbol_Rejestru2.Visible = true;
            this.colSymbol_Rejestru2.VisibleIndex = 7;
            // 
            // colNumer_Rejestru2
            // 
            this.colNumer_Rejestru2.FieldName = "Numer_Rejestru";
            this.colNumer_Rejestru2.Name = "colNumer_Rejestru2";
            this.colNumer_Rejestru2.OptionsColumn.AllowEdit = false;
            this.colNumer_Rejestru2.Visible = true;
            this.colNumer_Rejestru2.VisibleIndex = 8;
            // 
            // colTransakcja2
            // 
            this.colTransakcja2.FieldName = "Transakcja";
            this.colTransakcja2.Name = "colTransakcja2";
            this.colTransakcja2.OptionsColumn.AllowEdit = false;
            this.colTransakcja2.Visible = true;
            this.colTransakcja2.VisibleIndex = 10;
            // 
            // colRZI_JPK_IMP
            // 
            this.colRZI_JPK_IMP.Caption = "IMP";
            this.colRZI_JPK_IMP.FieldName = "RZI_JPK_IMP";
            this.colRZI_JPK_IMP.Name = "colRZI_JPK_IMP";
            this.colRZI_JPK_IMP.Visible = true;
            this.colRZI_JPK_IMP.VisibleIndex = 14;
            // 
            // colKwota_Brutto2
            // 
            this.colKwota_Brutto2.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Brutto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Brutto2.FieldName = "Kwota_Brutto";
            this.colKwota_Brutto2.Name = "colKwota_Brutto2";
            this.colKwota_Brutto2.OptionsColumn.AllowEdit = false;
            this.colKwota_Brutto2.Visible = true;
            this.colKwota_Brutto2.VisibleIndex = 11;
            // 
            // colKwota_Netto2
            // 
            this.colKwota_Netto2.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Netto2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Netto2.FieldName = "Kwota_Netto";
            this.colKwota_Netto2.Name = "colKwota_Netto2";
            this.colKwota_Netto2.OptionsColumn.AllowEdit = false;
            this.colKwota_Netto2.Visible = true;
            this.colKwota_Netto2.VisibleIndex = 12;
            // 
            // colKwota_Vat2
            // 
            this.colKwota_Vat2.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Vat2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Vat2.FieldName = "Kwota_Vat";
            this.colKwota_Vat2.Name = "colKwota_Vat2";
            this.colKwota_Vat2.OptionsColumn.AllowEdit = false;
            this.colKwota_Vat2.Visible = true;
            this.colKwota_Vat2.VisibleIndex = 13;
            // 
            // colNIP4
            // 
            this.colNIP4.FieldName = "NIP";
            this.colNIP4.Name = "colNIP4";
            this.colNIP4.OptionsColumn.AllowEdit = false;
            this.colNIP4.Visible = true;
            this.colNIP4.VisibleIndex = 2;
            // 
            // colEURONIP4
            // 
            this.colEURONIP4.FieldName = "EURONIP";
            this.colEURONIP4.Name = "colEURONIP4";
            this.colEURONIP4.OptionsColumn.AllowEdit = false;
            this.colEURONIP4.Visible = true;
            this.colEURONIP4.VisibleIndex = 3;
            // 
            // colNazwa_Kontrahenta4
            // 
            this.colNazwa_Kontrahenta4.FieldName = "Nazwa_Kontrahenta";
            this.colNazwa_Kontrahenta4.Name = "colNazwa_Kontrahenta4";
            this.colNazwa_Kontrahenta4.OptionsColumn.AllowEdit = false;
            this.colNazwa_Kontrahenta4.Visible = true;
            this.colNazwa_Kontrahenta4.VisibleIndex = 4;
            // 
            // colData_Wystawienia2
            // 
            this.colData_Wystawienia2.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia2.Name = "colData_Wystawienia2";
            this.colData_Wystawienia2.Visible = true;
            this.colData_Wystawienia2.VisibleIndex = 9;
            // 
            // colKRAJ4
            // 
            this.colKRAJ4.Caption = "Kraj";
            this.colKRAJ4.FieldName = "KRAJ";
            this.colKRAJ4.Name = "colKRAJ4";
            this.colKRAJ4.OptionsColumn.AllowEdit = false;
            this.colKRAJ4.Visible = true;
            this.colKRAJ4.VisibleIndex = 15;
            // 
            // colDATA_MODYFIKACJI1
            // 
            this.colDATA_MODYFIKACJI1.FieldName = "DATA_MODYFIKACJI";
            this.colDATA_MODYFIKACJI1.Name = "colDATA_MODYFIKACJI1";
            this.colDATA_MODYFIKACJI1.OptionsColumn.AllowEdit = false;
            this.colDATA_MODYFIKACJI1.Visible = true;
            this.colDATA_MODYFIKACJI1.VisibleIndex = 16;
            // 
            // colMODYFIKOWAL2
            // 
            this.colMODYFIKOWAL2.FieldName = "MODYFIKOWAL";
            this.colMODYFIKOWAL2.Name = "colMODYFIKOWAL2";
            this.colMODYFIKOWAL2.OptionsColumn.AllowEdit = false;
            this.colMODYFIKOWAL2.Visible = true;
            this.colMODYFIKOWAL2.VisibleIndex = 17;
            // 
            // colDATA_UTWORZENIA1
            // 
            this.colDATA_UTWORZENIA1.FieldName = "DATA_UTWORZENIA";
            this.colDATA_UTWORZENIA1.Name = "colDATA_UTWORZENIA1";
            this.colDATA_UTWORZENIA1.OptionsColumn.AllowEdit = false;
            this.colDATA_UTWORZENIA1.Visible = true;
            this.colDATA_UTWORZENIA1.VisibleIndex = 18;
            // 
            // colUTWORZYL2
            // 
            this.colUTWORZYL2.FieldName = "UTWORZYL";
            this.colUTWORZYL2.Name = "colUTWORZYL2";
            this.colUTWORZYL2.OptionsColumn.AllowEdit = false;
            this.colUTWORZYL2.Visible = true;
            this.colUTWORZYL2.VisibleIndex = 19;
            // 
            // panelZakupyImportowe
            // 
            this.panelZakupyImportowe.Controls.Add(this.btZakupyImportoweOdznaczCaleIMP);
            this.panelZakupyImportowe.Controls.Add(this.btZakupyImportoweZaznaczCaleIMP);
            this.panelZakupyImportowe.Controls.Add(this.btUstawZakupyImportowe);
            this.panelZakupyImportowe.Controls.Add(this.btZapiszZakupyImportowe);
            this.panelZakupyImportowe.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZakupyImportowe.Location = new System.Drawing.Point(0, 0);
            this.panelZakupyImportowe.Name = "panelZakupyImportowe";
            this.panelZakupyImportowe.Size = new System.Drawing.Size(1145, 35);
            this.panelZakupyImportowe.TabIndex = 0;
            // 
            // btZakupyImportoweOdznaczCaleIMP
            // 
            this.btZakupyImportoweOdznaczCaleIMP.Location = new System.Drawing.Point(310, 6);
            this.btZakupyImportoweOdznaczCaleIMP.Name = "btZakupyImportoweOdznaczCaleIMP";
            this.btZakupyImportoweOdznaczCaleIMP.Size = new System.Drawing.Size(147, 23);
            this.btZakupyImportoweOdznaczCaleIMP.TabIndex = 3;
            this.btZakupyImportoweOdznaczCaleIMP.Text = "Odznacz całą kolumnę IMP";
            this.btZakupyImportoweOdznaczCaleIMP.UseVisualStyleBackColor = true;
            this.btZakupyImportoweOdznaczCaleIMP.Click += new System.EventHandler(this.btZakupyImportoweOdznaczCaleIMP_Click);
            // 
            // btZakupyImportoweZaznaczCaleIMP
            // 
            this.btZakupyImportoweZaznaczCaleIMP.Location = new System.Drawing.Point(157, 6);
            this.btZakupyImportoweZaznaczCaleIMP.Name = "btZakupyImportoweZaznaczCaleIMP";
            this.btZakupyImportoweZaznaczCaleIMP.Size = new System.Drawing.Size(147, 23);
            this.btZakupyImportoweZaznaczCaleIMP.TabIndex = 2;
            this.btZakupyImportoweZaznaczCaleIMP.Text = "Zaznacz całą kolumnę IMP";
            this.btZakupyImportoweZaznaczCaleIMP.UseVisualStyleBackColor = true;
            this.btZakupyImportoweZaznaczCaleIMP.Click += new System.EventHandler(this.btZakupyImportoweZaznaczCaleIMP_Click);
            // 
            // btUstawZakupyImportowe
            // 
            this.btUstawZakupyImportowe.Location = new System.Drawing.Point(4, 6);
            this.btUstawZakupyImportowe.Name = "btUstawZakupyImportowe";
            this.btUstawZakupyImportowe.Size = new System.Drawing.Size(147, 23);
            this.btUstawZakupyImportowe.TabIndex = 1;
            this.btUstawZakupyImportowe.Text = "Ustaw zaznaczone komórki";
            this.btUstawZakupyImportowe.UseVisualStyleBackColor = true;
            this.btUstawZakupyImportowe.Click += new System.EventHandler(this.btUstawZakupyImportowe_Click);
            // 
            // btZapiszZakupyImportowe
            // 
            this.btZapiszZakupyImportowe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZapiszZakupyImportowe.Location = new System.Drawing.Point(1058, 6);
            this.btZapiszZakupyImportowe.Name = "btZapiszZakupyImportowe";
            this.btZapiszZakupyImportowe.Size = new System.Drawing.Size(75, 23);
            this.btZapiszZakupyImportowe.TabIndex = 0;
            this.btZapiszZakupyImportowe.Text = "Zapisz";
            this.btZapiszZakupyImportowe.UseVisualStyleBackColor = true;
            this.btZapiszZakupyImportowe.Click += new System.EventHandler(this.btZapiszZakupyImportowe_Click);
            // 
            // modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource
            // 
            this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource.DataSource = typeof(obreRen.DAL.Raporty.BOL.ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO);
            // 
            // btFiltruj
            // 
            this.btFiltruj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btFiltruj.Location = new System.Drawing.Point(1058, 101);
            this.btFiltruj.Name = "btFiltruj";
            this.btFiltruj.Size = new System.Drawing.Size(75, 23);
            this.btFiltruj.TabIndex = 0;
            this.btFiltruj.Text = "Filtruj";
            this.btFiltruj.UseVisualStyleBackColor = true;
            this.btFiltruj.Click += new System.EventHandler(this.btFiltruj_Click);
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(759, 68);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(67, 7);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 21);
            this.nudMiesiac.TabIndex = 41;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(110, 7);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 21);
            this.nudRok.TabIndex = 42;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "Data :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(331, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 44;
            this.label2.Text = "Symbol dokumentu :";
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(15, 38);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 45;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(15, 68);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 46;
            // 
            // ucSymboleDokumentow
            // 
            this.ucSymboleDokumentow.Location = new System.Drawing.Point(440, 38);
            this.ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            this.ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            this.ucSymboleDokumentow.TabIndex = 47;
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(440, 72);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 23);
            this.ucRejestryVat.TabIndex = 48;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucTransakcje);
            this.panel1.Controls.Add(this.cmbTypDokumentu);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ucRejestryVat);
            this.panel1.Controls.Add(this.ucSymboleDokumentow);
            this.panel1.Controls.Add(this.ucGrupyKthWybor);
            this.panel1.Controls.Add(this.ucKontrahenciWybor);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.nudRok);
            this.panel1.Controls.Add(this.nudMiesiac);
            this.panel1.Controls.Add(this.ucMpzWybor);
            this.panel1.Controls.Add(this.btFiltruj);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1145, 130);
            this.panel1.TabIndex = 0;
            // 
            // ucTransakcje
            // 
            this.ucTransakcje.ListaTransakcji = "";
            this.ucTransakcje.Location = new System.Drawing.Point(828, 38);
            this.ucTransakcje.Name = "ucTransakcje";
            this.ucTransakcje.Size = new System.Drawing.Size(300, 23);
            this.ucTransakcje.TabIndex = SPRZEDAZ_Y;
            // 
            // cmbTypDokumentu
            // 
            this.cmbTypDokumentu.DisplayMember = "Opis";
            this.cmbTypDokumentu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypDokumentu.FormattingEnabled = true;
            this.cmbTypDokumentu.Location = new System.Drawing.Point(440, 7);
            this.cmbTypDokumentu.Name = "cmbTypDokumentu";
            this.cmbTypDokumentu.Size = new System.Drawing.Size(248, 21);
            this.cmbTypDokumentu.TabIndex = 53;
            this.cmbTypDokumentu.ValueMember = "Wartosc";
            this.cmbTypDokumentu.SelectedIndexChanged += new System.EventHandler(this.cmbTypDokumentu_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 13);
            this.label5.TabIndex = 52;
            this.label5.Text = "Typ dokumentu :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(756, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 50;
            this.label4.Text = "Transakcja :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(331, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 49;
            this.label3.Text = "Symbol rejestru :";
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // gridViewColumnHeaderExtender1
            // 
            this.gridViewColumnHeaderExtender1.ColumnsFieldNames = null;
            this.gridViewColumnHeaderExtender1.DrawCheckBoxByDefault = true;
            this.gridViewColumnHeaderExtender1.View = this.gridView1;
            this.gridViewColumnHeaderExtender1.ColumnCheckedChanged += new System.EventHandler<Utils.ColumnCheckedChangedEventArgs>(this.gridViewColumnHeaderExtender1_ColumnCheckedChanged);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Seven Classic";
            // 
            // gridViewColumnHeaderExtender2
            // 
            this.gridViewColumnHeaderExtender2.ColumnsFieldNames = null;
            this.gridViewColumnHeaderExtender2.DrawCheckBoxByDefault = true;
            this.gridViewColumnHeaderExtender2.View = this.gridView2;
            this.gridViewColumnHeaderExtender2.ColumnCheckedChanged += new System.EventHandler<Utils.ColumnCheckedChangedEventArgs>(this.gridViewColumnHeaderExtender2_ColumnCheckedChanged);
            // 
            // contextMenuStripG1
            // 
            this.contextMenuStripG1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btSprzedazHistoria});
            this.contextMenuStripG1.Name = "contextMenuStrip1";
            this.contextMenuStripG1.Size = new System.Drawing.Size(116, 26);
            // 
            // btSprzedazHistoria
            // 
            this.btSprzedazHistoria.Name = "btSprzedazHistoria";
            this.btSprzedazHistoria.Size = new System.Drawing.Size(115, 22);
            this.btSprzedazHistoria.Text = "Historia";
            this.btSprzedazHistoria.Click += new System.EventHandler(this.btSprzedazHistoria_Click);
            // 
            // contextMenuStripG2
            // 
            this.contextMenuStripG2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btZakupHistoria});
            this.contextMenuStripG2.Name = "contextMenuStripG2";
            this.contextMenuStripG2.Size = new System.Drawing.Size(116, 26);
            // 
            // btZakupHistoria
            // 
            this.btZakupHistoria.Name = "btZakupHistoria";
            this.btZakupHistoria.Size = new System.Drawing.Size(115, 22);
            this.btZakupHistoria.Text = "Historia";
            this.btZakupHistoria.Click += new System.EventHandler(this.btZakupHistoria_Click);
            // 
            // contextMenuStripG3
            // 
            this.contextMenuStripG3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btPodatekNaleznyHistoria});
            this.contextMenuStripG3.Name = "contextMenuStripG3";
            this.contextMenuStripG3.Size = new System.Drawing.Size(116, 26);
            // 
            // btPodatekNaleznyHistoria
            // 
            this.btPodatekNaleznyHistoria.Name = "btPodatekNaleznyHistoria";
            this.btPodatekNaleznyHistoria.Size = new System.Drawing.Size(115, 22);
            this.btPodatekNaleznyHistoria.Text = "Historia";
            this.btPodatekNaleznyHistoria.Click += new System.EventHandler(this.btPodatekNaleznyHistoria_Click);
            // 
            // contextMenuStripG4
            // 
            this.contextMenuStripG4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btPodatekNaliczonyHistoria});
            this.contextMenuStripG4.Name = "contextMenuStripG4";
            this.contextMenuStripG4.Size = new System.Drawing.Size(116, 26);
            // 
            // btPodatekNaliczonyHistoria
            // 
            this.btPodatekNaliczonyHistoria.Name = "btPodatekNaliczonyHistoria";
            this.btPodatekNaliczonyHistoria.Size = new System.Drawing.Size(115, 22);
            this.btPodatekNaliczonyHistoria.Text = "Historia";
            this.btPodatekNaliczonyHistoria.Click += new System.EventHandler(this.btPodatekNaliczonyHistoria_Click);
            // 
            // contextMenuStripG5
            // 
            this.contextMenuStripG5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btZakupyImportoweHistoria});
            this.contextMenuStripG5.Name = "contextMenuStripG5";
            this.contextMenuStripG5.Size = new System.Drawing.Size(116, 26);
            // 
            // btZakupyImportoweHistoria
            // 
            this.btZakupyImportoweHistoria.Name = "btZakupyImportoweHistoria";
            this.btZakupyImportoweHistoria.Size = new System.Drawing.Size(115, 22);
            this.btZakupyImportoweHistoria.Text = "Historia";
            this.btZakupyImportoweHistoria.Click += new System.EventHandler(this.btZakupyImportoweHistoria_Click);
            // 
            // FormModulZbiorczejObslugiDanychJPK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1145, 622);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panel1);
            this.Name = "FormModulZbiorczejObslugiDanychJPK";
            this.Text = "Modul zbiorczej obslugi danych JPK";
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPageSprzedaz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSprzedaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panelSprzedaz.ResumeLayout(false);
            this.tabNavigationPageZakupy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZakup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKZakupDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panelZakup.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPodatekNalezny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panelPodatekNalezny.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPodatekNaliczony)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.panelPodatekNaliczony.ResumeLayout(false);
            this.tabNavigationPageZakupyImportowe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZakupyImportowe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKZakupyImportoweDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.panelZakupyImportowe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStripG1.ResumeLayout(false);
            this.contextMenuStripG2.ResumeLayout(false);
            this.contextMenuStripG3.ResumeLayout(false);
            this.contextMenuStripG4.ResumeLayout(false);
            this.contextMenuStripG5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
