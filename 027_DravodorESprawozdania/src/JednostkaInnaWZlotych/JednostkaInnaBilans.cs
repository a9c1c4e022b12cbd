/*
 * Shows a balance sheet as tabs: four asset section editors, an asset totals view, two liability
 * section editors and a liability totals view. LoadData keeps the balance and hands each editor
 * its section. When a section editor raises WartoscZmieniona, its side is recalculated, that
 * side's totals view rebinds, and the asset-minus-liability difference of KwotaA goes into two red
 * labels. LoadData must run before any change event, because the handlers use the balance it
 * stores.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilans : XtraUserControl, IEsprawozdanieDataLayoutControlTab
    {
        /// <summary>
        /// The balance from the last LoadData, read by both change handlers and by the difference
        /// calculation.
        /// </summary>
        private BilansJednostkaInna dane;

        public JednostkaInnaBilans()
        {
            InitializeComponent();
            // Asset editors A to D share one handler and liability editors A and B share another;
            // the totals views are not subscribed.
            this.jednostkaInnaBilansAktywaA1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansAktywa_WartoscZmieniona);
            this.jednostkaInnaBilansAktywaB1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansAktywa_WartoscZmieniona);
            this.jednostkaInnaBilansAktywaC1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansAktywa_WartoscZmieniona);
            this.jednostkaInnaBilansAktywaD1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansAktywa_WartoscZmieniona);
            this.jednostkaInnaBilansPasywaA1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansPasywa_WartoscZmieniona);
            this.jednostkaInnaBilansPasywaB1.WartoscZmieniona +=
                new EventHandler(JednostkaInnaBilansPasywa_WartoscZmieniona);
        }
        private void JednostkaInnaBilansAktywa_WartoscZmieniona(object sender, EventArgs e)
        {
            // The recalculation comes before the rebind so the totals view picks up the new sums.
            dane.Aktywa.Przelicz();
            this.jednostkaInnaBilansAktywaRazem1.AktywRazemResetBindings();
            PrzeliczRozniceAktywaPasywa();
        }
        private void JednostkaInnaBilansPasywa_WartoscZmieniona(object sender, EventArgs e)
        {
            dane.Pasywa.Przelicz();
            this.jednostkaInnaBilansPasywaRazem1.PasywaRazemResetBindings();
            PrzeliczRozniceAktywaPasywa();
        }

        public void LoadData(BilansJednostkaInna bilans, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            dane = bilans;
            // The editors get single sections of the balance, while the totals views get the whole
            // Aktywa or Pasywa object.
            this.jednostkaInnaBilansAktywaA1.LoadData(bilans.Aktywa.Aktywa_A, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansAktywaB1.LoadData(bilans.Aktywa.Aktywa_B, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansAktywaC1.LoadData(bilans.Aktywa.Aktywa_C, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansAktywaD1.LoadData(bilans.Aktywa.Aktywa_D, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansAktywaRazem1.LoadData(bilans.Aktywa, false);

            this.jednostkaInnaBilansPasywaA1.LoadData(bilans.Pasywa.Pasywa_A, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansPasywaB1.LoadData(bilans.Pasywa.Pasywa_B, czyJednostkaMala, ReadOnly);
            this.jednostkaInnaBilansPasywaRazem1.LoadData(bilans.Pasywa, czyJednostkaMala);

            // Runs once at load so the labels match the loaded data before any edit.
            PrzeliczRozniceAktywaPasywa();
        }


        private void PrzeliczRozniceAktywaPasywa()
        {
            // Example: 1500.00 minus 1200.50 gives 300.50, so both labels show that amount. A zero
            // difference clears both labels.
            decimal roznica = dane.Aktywa.KwotaA - dane.Pasywa.KwotaA;
            if (roznica != 0)
            {
                this.roznicaAktywaPasywaLabel1.Text = "Różnica A-P wynosi: " + roznica.ToString();
                this.roznicaAktywaPasywaLabel2.Text = "Różnica A-P wynosi: " + roznica.ToString();
            }
            else
            {
                this.roznicaAktywaPasywaLabel1.Text = "";
                this.roznicaAktywaPasywaLabel2.Text = "";
            }
        }
        #region IEsprawozdanieDataLayoutControlTab Members

        public IEsprawozdanieDataLayoutControl[] DataLayoutControls
        {
            get {
                // Builds a new array on each call, in tab order.
                return new IEsprawozdanieDataLayoutControl[] { jednostkaInnaBilansAktywaA1, jednostkaInnaBilansAktywaB1, jednostkaInnaBilansAktywaC1, jednostkaInnaBilansAktywaD1, jednostkaInnaBilansAktywaRazem1, jednostkaInnaBilansPasywaA1, jednostkaInnaBilansPasywaB1, jednostkaInnaBilansPasywaRazem1 };
            }
        }
        #endregion

        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            // Only the six section editors get the toggle; the two totals views are left out.
            jednostkaInnaBilansAktywaA1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaBilansAktywaB1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaBilansAktywaC1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaBilansAktywaD1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaBilansPasywaA1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaBilansPasywaB1.WylaczWlaczKolumneDodatkowa(opcja);

        }
    }
}
