/*
 * Loads WyciagBankowyDTO rows for an issue-date range and MPZ selection into the grid, and builds
 * a RapWyciagBankowy report for the selected row. Konfiguruj creates the DAL used by both loading
 * and reporting and sets the default dates. Shown applies the context MPZ and loads the list.
 */
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using System;

namespace obreRen.Raporty
{
    public partial class FormWyciagBankowy : FormRaport
    {
        #region Variables

        private obreRen.DAL.Raporty.WyciagBankowyDAL _WyciagBankowyDAL;

        #endregion Variables

        #region Constructor
        public FormWyciagBankowy()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            UstawPrzyciski(true, true, null);

            _WyciagBankowyDAL = new WyciagBankowyDAL(ParametryFK);

            // Both bounds default to today, so the first load covers one day.
            deDataOd.DateTime = DateTime.Now.Date;
            deDataDo.DateTime = DateTime.Now.Date;
        }

        #endregion Constructor

        #region Override Methods
        protected override void WczytajUstawienia()
        {

        }
        #endregion Override Methods


        #region Public Method

        /// <summary>
        /// Funkcja tworzy i wypełnia raport XtraReport
        /// </summary>
        /// <returns>Zwraca rezultat</returns>
        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // With an empty list or no selected row there is no document id, so no report is
            // built.
            if (bsLista.Current == null)
            {
                return null;
            }

            obreRen.DAL.Raporty.WyciagBankowyDAL.WyciagBankowy_DaneRaportu daneRaportu = _WyciagBankowyDAL.ZwrocDaneRaportu(((WyciagBankowyDTO)bsLista.Current).Id_Dokumentu);
            obreRen.Raporty.Raporty.RapWyciagBankowy rap = new RapWyciagBankowy();
            rap.WypelnijRaport(daneRaportu, null);
            return rap;
        }

        #endregion Public Method

        #region Event Handler
        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            // .Date drops the time, e.g. 14:30 becomes midnight of that day.
            bsLista.DataSource = _WyciagBankowyDAL.ZwrocListe(new WyciagBankowyParametry()
            {                
                DataOd = deDataOd.DateTime.Date,
                DataDo = deDataDo.DateTime.Date,
                MpzLista = ucMpzWybor.MpzLista
            });                        
        }

        #endregion Event Handler

        private void FormWyciagBankowy_Shown(object sender, EventArgs e)
        {
            // The MPZ is set before the load so the first list is filtered by it; the handler
            // ignores its null arguments.
            ucMpzWybor.IdMpz = ParametryFK.IdMpz;
            sbFiltruj_Click(null, null);
        }

    }
}
