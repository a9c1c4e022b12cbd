namespace obreRen.Raporty
{
    #region ---► Using Directives 

    using DevExpress.Utils;
    using DevExpress.XtraBars.Ribbon.Customization;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraReports.UI;
    using obreRen.BOL.Slowniki;
    using obreRen.BOL.TablicaRozrachunkow;
    using obreRen.BOL.Raporty;
    using obreRen.DAL.TablicaRozrachunkow;
    using obreRen.DAL.Raporty;
    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;
    using obreRen.Slowniki;
    using obreRen.Utils.Kontrolki;
    using obreRen.Utils.Filtr;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using obreRen.eArchiwum.BOL;

    #endregion

    public partial class FormModulZbiorczejObslugiDanychJPK : obreRen.Utils.FormWzorzec
    {
        //Excel
        DevExpress.XtraPrinting.XlsxExportOptionsEx XlsxOptions;
        

        //Kraje
        List<Kraj> ListaKrajow;

        //DAL-e
        private ModulZbiorczejObslugiDanychJPKSprzedazDAL _ModulSprzedazDAL;
        /// <summary>
        /// Each tab has one DAL for loading rows and a separate one for saving them.
        /// </summary>
        private ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL _ModulSprzedazZapisDAL;
        private ModulZbiorczejObslugiDanychJPKZakupDAL _ModulZakupDAL;
        private ModulZbiorczejObslugiDanychJPKZakupZapisDAL _ModulZakupZapisDAL;        
        private ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDAL _ModulPodatekNaleznyDAL;
        private ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisDAL _ModulPodatekNaleznyZapisDAL;
        private ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDAL _ModulPodatekNaliczonyDAL;
        private ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisDAL _ModulPodatekNaliczonyZapisDAL;
        private ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDAL _ModulZakupyImportoweDAL;
        private ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisDAL _ModulZakupyImportoweZapisDAL;
        /// <summary>
        /// Feeds ListaKrajow, which is loaded once in Konfiguruj.
        /// </summary>
        private KrajeDAL _KrajeDAL;
        

        //---------------------------------------
        //Sprzedaż
        List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> tmpDsSprzedaz;
        /// <summary>
        /// Kept as a separate list from tmpDsSprzedaz. It only stays independent if the items are
        /// copied rather than shared between the two lists.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> tmpDsSprzedazDeepCopy;
        const int SPRZEDAZ_Y = 54;
        /// <summary>
        /// The size of this change-tracking array is tied to SPRZEDAZ_Y. Changing the grid's
        /// editable fields without updating the constant can put indexes out of range.
        /// </summary>
        bool[,] sprzedazCellsChanged;

        //Zakup
        List<ModulZbiorczejObslugiDanychJPKZakupDTO> tmpDsZakup;
        /// <summary>
        /// The same pairing applies to the purchase rows.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPKZakupDTO> tmpDsZakupDeepCopy;
        const int ZAKUP_Y = 24;
        /// <summary>
        /// Tied to ZAKUP_Y in the same way as the sales array.
        /// </summary>
        bool[,] zakupCellsChanged;
        const int MPP_ROW_ID = 11;

        //Podatek należny
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> tmpDsPodatekNalezny;
        /// <summary>
        /// The same pairing applies to the output tax rows.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> tmpDsPodatekNaleznyDeepCopy;
        const int PODATEK_NALEZNY_Y = 46;
        /// <summary>
        /// Tied to PODATEK_NALEZNY_Y in the same way.
        /// </summary>
        bool[,] podatekNaleznyCellsChanged;

        //Podatek naliczony
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> tmpDsPodatekNaliczony;
        /// <summary>
        /// The same pairing applies to the input tax rows.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> tmpDsPodatekNaliczonyDeepCopy;
        const int PODATEK_NALICZONY_Y = 24;
        /// <summary>
        /// Tied to PODATEK_NALICZONY_Y in the same way.
        /// </summary>
        bool[,] podatekNaliczonyCellsChanged;

        //Zakup importowy
        List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> tmpDsZakupyImportowe;
        /// <summary>
        /// The same pairing applies to the import purchase rows.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> tmpDsZakupyImportoweDeepCopy;
        const int ZAKUPY_IMPORTOWE_Y = 21;
        /// <summary>
        /// Tied to ZAKUPY_IMPORTOWE_Y in the same way.
        /// </summary>
        bool[,] zakupyImportoweCellsChanged;
        //---------------------------------------

        #region Kontrolki

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageSprzedaz;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageZakupy;
        private System.Windows.Forms.Panel panelSprzedaz;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKSprzedazDTOBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlSprzedaz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Rejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Rejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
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
        private System.Windows.Forms.Button btFiltruj;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btZapiszSprzedaz;
        private System.Windows.Forms.Button btUstawSprzedaz;
        private System.Windows.Forms.Button btWyczyscKolumne;
        private System.Windows.Forms.Button btUstawKolumne;
        private DevExpress.XtraGrid.GridControl gridControlZakup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panelZakup;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKZakupDTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz1;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Dokumentu1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Dokumentu1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Rejestru1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Rejestru1;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja1;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_DOKUMENT_ZAKUPU;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_MPP;
        private DevExpress.XtraGrid.Columns.GridColumn colRZK_JPK_ZAKUP_VAT_MARZA;
        private System.Windows.Forms.Button btUstawZakup;
        private System.Windows.Forms.ComboBox cmbTypDokumentu;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private System.Windows.Forms.Panel panelPodatekNalezny;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlPodatekNalezny;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaleznyDTOBindingSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Data_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Data_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colDsk_Nr_Dokumentu;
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
        private DevExpress.XtraGrid.GridControl gridControlPodatekNaliczony;
        private System.Windows.Forms.BindingSource modulZbiorczejObslugiDanychJPKDaneDodatkowychDVatPodatekNaliczonyDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Rok;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Miesiac;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Data_Wplywu_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Nr_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Id_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Kwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Kwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaWystawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresWystawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colNip;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Data_Zakupu_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Uwagi;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_Jpk_Dokument_Zakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_MPP;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_ZAKUP_VAT_MARZA;
        private DevExpress.XtraGrid.Columns.GridColumn colDZK_JPK_IMP;
        private System.Windows.Forms.Panel panelPodatekNaliczony;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageZakupyImportowe;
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
        private System.Windows.Forms.Panel panelZakupyImportowe;
        private System.Windows.Forms.Button btZapiszZakupy;
        private System.Windows.Forms.Button btZapiszZakupyImportowe;
        private System.Windows.Forms.Button btZapiszPodatekNalezny;
        private System.Windows.Forms.Button btZapiszPodatekNaliczony;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat1;
        private System.Windows.Forms.Button btZaznaczCaleMPP;
        private System.Windows.Forms.Button btOdznaczCaleMPP;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto2;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto2;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat2;
        private System.Windows.Forms.Button btUstawZakupyImportowe;
        private System.Windows.Forms.Button btZakupyImportoweOdznaczCaleIMP;
        private System.Windows.Forms.Button btZakupyImportoweZaznaczCaleIMP;
        private System.Windows.Forms.Button btWyczyscKolumnePodatekNalezny;
        private System.Windows.Forms.Button btUstawKolumnePodatekNalezny;
        private System.Windows.Forms.Button btUstawPodatekNalezny;
        private System.Windows.Forms.Button btWyczyscMPPPodatekNaliczony;
        private System.Windows.Forms.Button btUstawMPPPodatekNaliczony;
        private System.Windows.Forms.Button btUstawPodatekNaliczony;
        private obreRen.Slowniki.UCTransakcje ucTransakcje;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta1;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP2;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP3;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta2;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP2;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP3;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta3;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP4;
        private DevExpress.XtraGrid.Columns.GridColumn colEURONIP4;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kontrahenta4;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Sprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wplywu;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia1;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia2;
        private DevExpress.XtraGrid.Columns.GridColumn colFiskalizowany;
        private obreRen.Utils.GridViewColumnHeaderExtender gridViewColumnHeaderExtender1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private obreRen.Utils.GridViewColumnHeaderExtender gridViewColumnHeaderExtender2;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ1;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ2;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ3;
        private DevExpress.XtraGrid.Columns.GridColumn colKRAJ4;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_MODYFIKACJI;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_UTWORZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA1;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL2;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_MODYFIKACJI1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_DATA_UTWORZENIA1;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_MODYFIKACJI2;
        private DevExpress.XtraGrid.Columns.GridColumn colMODYFIKOWAL4;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UTWORZENIA2;
        private DevExpress.XtraGrid.Columns.GridColumn colUTWORZYL4;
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
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_UZGODNIENIA_KOREKTY;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_WSTO_EE;
        private DevExpress.XtraGrid.Columns.GridColumn colDDJ_IED;

        private System.ComponentModel.IContainer components = null;

        #endregion


        /// <summary>
        /// Empty override, so no form settings are read here.
        /// </summary>
        protected override void WczytajUstawienia()
        {
        }

        /// <summary>
        /// Empty override, so no form settings are written here.
        /// </summary>
        protected override void ZapiszUstawienia()
        {
        }

        /// <summary>
        /// The controls are created first, then column header extenders, input ranges and export
        /// settings are set. Nothing here touches ParametryFK or the DALs; that happens in
        /// Konfiguruj.
        /// </summary>
        public FormModulZbiorczejObslugiDanychJPK()
        {
            InitializeComponent();

            // Field names are matched as plain strings, so renaming the DTO property leaves this
            // extender pointing at a column that no longer exists, with no compile error.
            gridViewColumnHeaderExtender1.ColumnsFieldNames = new string[] { "DDJ_Typ_Dokumentu" };
            // Same string matching as above, for the purchase grid's document type column.
            gridViewColumnHeaderExtender2.ColumnsFieldNames = new string[] { "RZK_JPK_DOKUMENT_ZAKUPU" };

            // These limits must be in place before Value is assigned. The year range 1980 to 2100
            // also bounds any period a user can pick for filtering.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // Allows choosing several cost centres at once for the filter.
            ucMpzWybor.MultiSelect = true;

            // Default name and a filter that only offers .xlsx, matching the XLSX export options
            // below.
            xtraSaveFileDialog1.FileName = "Arkusz1";
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // One export options instance is shared by every Excel export from this form.
            XlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
            // The handler is attached once, to the single options object kept in the field.
            // Building new options for each export would require attaching it again, or cells
            // would no longer pass through options_CustomizeCell.
            XlsxOptions.CustomizeCell += new DevExpress.Export.CustomizeCellEventHandler(options_CustomizeCell);
        }

        /// <summary>
        /// Becomes true only as the last step of Konfiguruj. If any DAL, dictionary or country
        /// lookup throws first, it stays false.
        /// </summary>
        private bool ConfFlag = false;
        /// <summary>
        /// Builds the read and save DALs, fills in the default period, document symbol kind,
        /// register kind and document types, and loads the country list. The steps depend on each
        /// other in this order.
        /// </summary>
        protected override void Konfiguruj()
        {
            // Every DAL receives the same ParametryFK. All of them must exist before the default
            // values below are filled in, because those steps already query data.
            _ModulSprzedazDAL = new ModulZbiorczejObslugiDanychJPKSprzedazDAL(ParametryFK);
            _ModulSprzedazZapisDAL = new ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL(ParametryFK);
            _ModulZakupDAL = new ModulZbiorczejObslugiDanychJPKZakupDAL(ParametryFK);
            _ModulZakupZapisDAL = new ModulZbiorczejObslugiDanychJPKZakupZapisDAL(ParametryFK);
            _ModulPodatekNaleznyDAL = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDAL(ParametryFK);
            _ModulPodatekNaleznyZapisDAL = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisDAL(ParametryFK);
            _ModulPodatekNaliczonyDAL = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDAL(ParametryFK);
            _ModulPodatekNaliczonyZapisDAL = new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisDAL(ParametryFK);
            _ModulZakupyImportoweDAL = new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDAL(ParametryFK);
            _ModulZakupyImportoweZapisDAL = new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisDAL(ParametryFK);
            _KrajeDAL = new KrajeDAL(ParametryFK);

            //Domyśle wartości
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
            // The symbol kind code is passed as a literal string and must match the code the
            // dictionary control expects.
            ucSymboleDokumentow.UstawRodzajSymbolu("RS");

            // The register kind code is passed as a literal string, in the same way.
            ucRejestryVat.UstawRodzajRejestru("S");
            // Must run after UstawRodzajRejestru, so that the first choice is taken from the
            // register kind just set, not from whatever was set before.
            ucRejestryVat.UstawNaPiewszyWybor();

            // Uses the sales DAL, so it depends on the DAL assignments above having already run.
            cmbTypDokumentu.DataSource = _ModulSprzedazDAL.TypDokumentuDS();

            // Depends on _KrajeDAL being created above. The sort that follows works on this same
            // list, not on a copy.
            ListaKrajow = _KrajeDAL.ZwrocListe();
            // Sorts in place by Skr_Nazwa with culture-sensitive string comparison. A null
            // Skr_Nazwa on the left-hand item throws NullReferenceException. List.Sort is
            // unstable, so entries with equal short names may come out in any order.
            ListaKrajow.Sort((x, y) => x.Skr_Nazwa.CompareTo(y.Skr_Nazwa));

            ConfFlag = true;
        }
    }
}
