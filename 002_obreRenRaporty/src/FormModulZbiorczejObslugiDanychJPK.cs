/*
 * Provides a form for bulk handling of JPK data split into five groups: sales, purchases, output
 * tax, input tax and import purchases. Each group has a reading DAL and a separate saving DAL,
 * plus two lists of the same DTO type and a boolean grid. The constructor sets input ranges, the
 * Excel save dialog and the export cell hook. Konfiguruj then builds every DAL from ParametryFK,
 * fills the defaults, document types and a sorted country list, and raises ConfFlag last.
 */
namespace obreRen.Raporty
{
    #region ---► Using Directives 

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraReports.UI;
    using obreRen.BOL.Slowniki;
    using obreRen.DAL.Raporty;
    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;
    using obreRen.Slowniki;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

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
        /// Each reading DAL has a paired Zapis DAL. All of them are null until Konfiguruj creates
        /// them from ParametryFK, so nothing may use them before that call.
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
        /// In the code here, this DAL only serves to fill ListaKrajow in Konfiguruj.
        /// </summary>
        private KrajeDAL _KrajeDAL;
        

        //---------------------------------------
        //Sprzedaż
        List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> tmpDsSprzedaz;
        /// <summary>
        /// Holds the same DTO type as tmpDsSprzedaz, kept as a separate list beside the working
        /// one.
        /// </summary>
        List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> tmpDsSprzedazDeepCopy;
        const int SPRZEDAZ_Y = 54;
        /// <summary>
        /// Two-dimensional flag array for the sales group; it stays null until it is assigned.
        /// </summary>
        bool[,] sprzedazCellsChanged;

        //Zakup
        List<ModulZbiorczejObslugiDanychJPKZakupDTO> tmpDsZakup;
        List<ModulZbiorczejObslugiDanychJPKZakupDTO> tmpDsZakupDeepCopy;
        const int ZAKUP_Y = 24;
        /// <summary>
        /// Same pattern as the sales group: a working list, a second list of the same type, and a
        /// flag array that is null until assigned.
        /// </summary>
        bool[,] zakupCellsChanged;
        const int MPP_ROW_ID = 11;

        //Podatek należny
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> tmpDsPodatekNalezny;
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> tmpDsPodatekNaleznyDeepCopy;
        const int PODATEK_NALEZNY_Y = 46;
        bool[,] podatekNaleznyCellsChanged;

        //Podatek naliczony
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> tmpDsPodatekNaliczony;
        List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> tmpDsPodatekNaliczonyDeepCopy;
        const int PODATEK_NALICZONY_Y = 24;
        bool[,] podatekNaliczonyCellsChanged;

        //Zakup importowy
        List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> tmpDsZakupyImportowe;
        List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> tmpDsZakupyImportoweDeepCopy;
        const int ZAKUPY_IMPORTOWE_Y = 21;
        bool[,] zakupyImportoweCellsChanged;
        //---------------------------------------



        protected override void WczytajUstawienia()
        {
        }

        /// <summary>
        /// Both settings hooks from FormWzorzec are overridden with empty bodies, so this form
        /// neither loads nor stores settings through them.
        /// </summary>
        protected override void ZapiszUstawienia()
        {
        }

        public FormModulZbiorczejObslugiDanychJPK()
        {
            // Must run first, because every following line touches designer-created controls that
            // do not exist before this call.
            InitializeComponent();

            gridViewColumnHeaderExtender1.ColumnsFieldNames = new string[] { "DDJ_Typ_Dokumentu" };
            gridViewColumnHeaderExtender2.ColumnsFieldNames = new string[] { "RZK_JPK_DOKUMENT_ZAKUPU" };

            // The month is limited to 1–12 and the year to 1980–2100. Konfiguruj later writes
            // values from ParametryFK into these fields, so those values have to fit these ranges.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // Lets the user pick several entries in this selector instead of one.
            ucMpzWybor.MultiSelect = true;

            xtraSaveFileDialog1.FileName = "Arkusz1";
            // With this filter, the save dialog only offers .xlsx files, matching the Xlsx export
            // options built below.
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            XlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
            // The handler is attached once here, so every export that passes XlsxOptions has its
            // cells routed through options_CustomizeCell.
            XlsxOptions.CustomizeCell += new DevExpress.Export.CustomizeCellEventHandler(options_CustomizeCell);
        }

        /// <summary>
        /// Stays false until the last line of Konfiguruj. When true, it means all DALs, defaults
        /// and the country list are in place.
        /// </summary>
        private bool ConfFlag = false;
        protected override void Konfiguruj()
        {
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
            // The symbol kind is set to "RS" before any symbol is chosen.
            ucSymboleDokumentow.UstawRodzajSymbolu("RS");

            ucRejestryVat.UstawRodzajRejestru("S");
            // The first choice is selected only after the register kind "S" is set, so it picks
            // from that kind.
            ucRejestryVat.UstawNaPiewszyWybor();

            // Needs _ModulSprzedazDAL, which is created a few lines above. Moving this line before
            // that would fail on a null reference.
            cmbTypDokumentu.DataSource = _ModulSprzedazDAL.TypDokumentuDS();

            ListaKrajow = _KrajeDAL.ZwrocListe();
            // Sorts the list in place, ascending by Skr_Nazwa through its CompareTo. For example,
            // entries named PL, DE and CZ end up as CZ, DE, PL.
            ListaKrajow.Sort((x, y) => x.Skr_Nazwa.CompareTo(y.Skr_Nazwa));

            // Set only after every step above succeeds; if any call throws, the flag remains
            // false.
            ConfFlag = true;
        }
    }
}
