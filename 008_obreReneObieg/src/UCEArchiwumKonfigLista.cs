using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using obreRen.BOL.Slowniki;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    /// <summary>
    /// Kontrolka wyswietlajaca konfiguracje archiwum
    /// </summary>
    public partial class UCEArchiwumKonfigLista : UCWzorzecLista
    {
        /// <summary>
        /// Komponent przechowujacy obiekt kalsy EArchiwumKonfigDAL
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EArchiwumKonfigDAL EArchiwumKonfigDAL { get; set; }

        /// <summary>
        /// Konstruktor domyslny
        /// </summary>
        public UCEArchiwumKonfigLista()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Metoda konfigurujaca kontrolke
        /// </summary>
        public override void Konfiguruj()
        {
        }
        /// <summary>
        /// Metoda dodajaca nowy dodaj formularz edycji
        /// </summary>
        /// <returns>Zwraca nowy formularz edycji</returns>
        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // The edit form receives the same EArchiwumKonfigDAL, so it must be set before any
            // editor is opened.
            return new FormEArchiwumKonfigEdycja(EArchiwumKonfigDAL);
        }
        /// <summary>
        /// Metoda wykonujaca operacje na bazie danych
        /// </summary>
        /// <param name="operacjaDB">Parametr przekazujacy rodzaj operacji na bazie danych</param>
        /// <param name="rekord">Parametr przekazujacy rekord</param>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // Only deletion is saved here; adding and editing go through the form returned by
            // UtworzOknoEdycji.
            if (operacjaDB == OperacjaDB.Usun)
            {
                using (SplashScreenManager.ShowOverlayForm(UCLista))
                {
                    // Deletion passes an empty Mpz list, so no Mpz entries are sent with the
                    // record.
                    EArchiwumKonfigDAL.EArchiwumKonfigZapisz(operacjaDB, "NET.EAK", (EArchiwumAutomatKonfig)rekord, new List<Mpz>());
                }
            }

        }
        /// <summary>
        /// Metoda odswiezajaca instniejacy rekord
        /// </summary>
        /// <param name="operacjaDB">Parametr przekazujacy rodzaj operacji na bazie danych</param>
        /// <param name="rekord">Parametr przekazujacy rekord</param>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                //Usun powiazanie detail z mastarem - odswiezy
                UCEArchiwumAutomatMPZ detail = GetDetailUC<UCEArchiwumAutomatMPZ>();
                // After adding, the detail control is detached from its master and the selection
                // change is raised again, which makes the detail refresh.
                detail.Master = null;
                RaiseSelectedEntityChanged();
            }
        }

        /// <summary>
        /// Metoda odswierzajca liste konfiguracji automatycznej
        /// </summary>
        public void OdswiezAutomatKonfigLista()
        {
            // Both buttons stay disabled unless the list loads with at least one rule, so bulk
            // marking never runs on an empty or failed list.
            btnZaznacz.Enabled = false;
            btnOdznacz.Enabled = false;
            List<EArchiwumAutomatKonfig> item = null;
            try
            {
                item = EArchiwumKonfigDAL.EArchiwumAutomatKonfigLista(null);
            }
            finally
            {
                // Assigned in finally so the grid is rebound even when loading throws; item is
                // then null and the grid shows no rows while the exception still propagates.
                UCDataSource = item;
                if (item != null)
                {
                    btnZaznacz.Enabled = item.Count > 0;
                    btnOdznacz.Enabled = item.Count > 0;
                }
            }
        }
        /// <summary>
        /// Metoda zaznacza lub odznacza konfiguracje dokumentow automatycznych
        /// </summary>
        /// <param name="automatycznaKancelaria">Parametr przkazujacy czy dokument automatyczny znajduje sie w kancelarii</param>
        private void ZaznaczOdznaczAutomat(bool automatycznaKancelaria)
        {
            using (SplashScreenManager.ShowOverlayForm(UCLista))
            {
                // Switches routing to the office for every rule at once, then reloads so the grid
                // shows the stored state; the overlay covers both steps.
                EArchiwumKonfigDAL.ZaznaczOdznaczAutomat(automatycznaKancelaria);
                OdswiezAutomatKonfigLista();
            }
        }
        /// <summary>
        /// Metoda zaznaczajaca wszystkie konfiguracjie dokumentow automatycznych
        /// </summary>
        private void btnZaznacz_Click(object sender, EventArgs e)
        {
            ZaznaczOdznaczAutomat(true);
        }
        /// <summary>
        /// Metoda odznaczajaca wszystkie konfiguracjie dokumentow automatycznych
        /// </summary>
        private void btnOdznacz_Click(object sender, EventArgs e)
        {
            ZaznaczOdznaczAutomat(false);
        }
    }
}
