/*
 * Lets the user pick one of two cash-flow statement methods and edit only that one. Both method
 * controls sit on their own tab and are filled by LoadData, which must run first because every
 * other member reads the stored settings. Changing the variant in the lookup writes it into the
 * settings, enables only the matching tab and makes the statement object point at that method's
 * data. DataLayoutControls then exposes just the active control.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywy : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControlTab
    {
        public JednostkaInnaPrzeplywy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both method controls are loaded with the same ReadOnly flag whatever the current variant
        /// is, so later switching only changes which tab is enabled and which data object is
        /// attached.
        /// </summary>
        public void LoadData(RachPrzeplywowJednostkaInna przeplyw, JednostkaInnaSettings ustawienia, RachPrzeplywowJednostkaInnaPrzeplywyBezp PrzeplywBezposredni, RachPrzeplywowJednostkaInnaPrzeplywyPosr PrzeplywPosredni, bool ReadOnly)
        {
            this.przeplyw = przeplyw;
            this.ustawienia = ustawienia;
            this.UstawieniaBindingSource = new BindingSource();
            this.UstawieniaBindingSource.DataSource = ustawienia;

            this.PrzeplywBezposredni = PrzeplywBezposredni;
            this.PrzeplywPosredni = PrzeplywPosredni;

            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.LoadData(PrzeplywBezposredni, ReadOnly);
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.LoadData(PrzeplywPosredni, ReadOnly);

            UIUtils.BindEnumToLookupEdit<RodzajRachunekPrzeplywu>(this.przeplywWariantLookUpEdit, this.UstawieniaBindingSource, "RodzajRachunekPrzeplywu");
        }

        JednostkaInnaSettings ustawienia;
        RachPrzeplywowJednostkaInna przeplyw;
        RachPrzeplywowJednostkaInnaPrzeplywyBezp PrzeplywBezposredni;
        RachPrzeplywowJednostkaInnaPrzeplywyPosr PrzeplywPosredni;
        BindingSource UstawieniaBindingSource;

        /// <summary>
        /// Replaces przeplyw.Item with the data of the chosen method; for any other enum value Item
        /// is left as it was.
        /// </summary>
        private void UstawZrodloDanych()
        {
            switch (ustawienia.RodzajRachunekPrzeplywu)
            {
                case RodzajRachunekPrzeplywu.MetodaBezposrednia:
                    przeplyw.Item = PrzeplywBezposredni;
                    break;
                case RodzajRachunekPrzeplywu.MetodaPosrednia:
                    przeplyw.Item = PrzeplywPosredni;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Any value other than MetodaBezposrednia, including values not listed here, yields the
        /// indirect-method control.
        /// </summary>
        public IEsprawozdanieDataLayoutControl[] DataLayoutControls
        {
            get
            {
                switch (ustawienia.RodzajRachunekPrzeplywu)
                {
                    case RodzajRachunekPrzeplywu.MetodaBezposrednia:
                        return new IEsprawozdanieDataLayoutControl[] { jednostkaInnaPrzeplywyMetodaBezposrednia1 };
                    case RodzajRachunekPrzeplywu.MetodaPosrednia:
                    default:
                        return new IEsprawozdanieDataLayoutControl[] { jednostkaInnaPrzeplywyMetodaPosrednia1 };
                }
            }
        }

        private void przeplywWariantLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // WriteValue pushes the new lookup value into ustawienia before it is read below;
            // without it the switch would see the previous variant.
            if (this.przeplywWariantLookUpEdit.DataBindings.Count > 0)
            {
                this.przeplywWariantLookUpEdit.DataBindings[0].WriteValue();
            }
            var wariant = ustawienia.RodzajRachunekPrzeplywu;
            switch (wariant)
            {
                case RodzajRachunekPrzeplywu.MetodaBezposrednia:
                    this.bezposredniXtraTabPage.PageEnabled = true;
                    this.przeplywXtraTabControl.SelectedTabPageIndex = 0;
                    break;
                case RodzajRachunekPrzeplywu.MetodaPosrednia:
                    this.posredniXtraTabPage.PageEnabled = true;
                    this.przeplywXtraTabControl.SelectedTabPageIndex = 1;
                    break;
                default: break;
            }
            // Every page except the selected one is disabled; for an unlisted variant the
            // selection is unchanged, so whichever tab was already selected stays enabled.
            foreach (DevExpress.XtraTab.XtraTabPage item in this.przeplywXtraTabControl.TabPages)
            {
                if (item != this.przeplywXtraTabControl.SelectedTabPage)
                {
                    item.PageEnabled = false;
                }
            }
            UstawZrodloDanych();
        }

        /// <summary>
        /// The flag goes to both controls, so the inactive method matches when the user switches to
        /// it.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            jednostkaInnaPrzeplywyMetodaBezposrednia1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaPrzeplywyMetodaPosrednia1.WylaczWlaczKolumneDodatkowa(opcja);
        }
    }
}
