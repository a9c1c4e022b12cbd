/*
 * Shows one capital-changes statement as two tabbed stages that edit the same data object, and
 * recalculates and refreshes stage 2 whenever stage 1 reports a change; LoadData must run before
 * any such change.
 */
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapital : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControlTab
    {
        public JednostkaInnaKapital()
        {
            InitializeComponent();
            // Only stage 1 changes trigger the recalculation.
            jednostkaInnaKapitalEtap11.WartoscZmieniona += JednostkaInnaKapital_WartoscZmieniona;
        }

        private void JednostkaInnaKapital_WartoscZmieniona(object sender, EventArgs e)
        {
            // Recalculates the shared object, then rebinds stage 2 so it shows the new totals.
            dane.PrzeliczII();
            jednostkaInnaKapitalEtap21.KapitalEtap2ResetBindings();
        }


        ZestZmianWKapitaleJednostkaInna dane;

        public void LoadData(ZestZmianWKapitaleJednostkaInna kapital, bool CzyWTysiacach, bool ReadOnly)
        {
            // Kept for the change handler, which needs the object after loading.
            dane = kapital;

            jednostkaInnaKapitalEtap11.LoadData(kapital, CzyWTysiacach, ReadOnly);
            // Both stages get the same object, so stage 1 edits reach stage 2's recalculation.
            jednostkaInnaKapitalEtap21.LoadData(kapital, CzyWTysiacach, ReadOnly);
        }

        public IEsprawozdanieDataLayoutControl[] DataLayoutControls
        {
            // Builds a new array on each read, stage 1 first.
            get { return new IEsprawozdanieDataLayoutControl[] { jednostkaInnaKapitalEtap11, jednostkaInnaKapitalEtap21 }; }
        }

        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            jednostkaInnaKapitalEtap11.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaKapitalEtap21.WylaczWlaczKolumneDodatkowa(opcja);
        }
    }
}
