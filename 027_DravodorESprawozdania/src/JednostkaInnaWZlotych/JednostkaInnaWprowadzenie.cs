using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// Wprowadzenie do sprawozdania finansowego jednostki innej: the three introduction tabs (Z1, Z2, Z3) on one
    /// tab control, all bound to the same data object, in the way JednostkaInnaKapital holds its two stages.
    /// </summary>
    public class JednostkaInnaWprowadzenie : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControlTab
    {
        private readonly DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private readonly JednostkaInnaWprowadzenieZ1 jednostkaInnaWprowadzenieZ1;
        private readonly JednostkaInnaWprowadzenieZ2 jednostkaInnaWprowadzenieZ2;
        private readonly JednostkaInnaWProwadzenieZ3 jednostkaInnaWprowadzenieZ3;

        public JednostkaInnaWprowadzenie()
        {
            jednostkaInnaWprowadzenieZ1 = new JednostkaInnaWprowadzenieZ1 { Dock = DockStyle.Fill };
            jednostkaInnaWprowadzenieZ2 = new JednostkaInnaWprowadzenieZ2 { Dock = DockStyle.Fill };
            jednostkaInnaWprowadzenieZ3 = new JednostkaInnaWProwadzenieZ3 { Dock = DockStyle.Fill };
            xtraTabControl = new DevExpress.XtraTab.XtraTabControl { Dock = DockStyle.Fill };
            DodajZakladke("Zakładka 1", jednostkaInnaWprowadzenieZ1);
            DodajZakladke("Zakładka 2", jednostkaInnaWprowadzenieZ2);
            DodajZakladke("Zakładka 3", jednostkaInnaWprowadzenieZ3);
            Controls.Add(xtraTabControl);
        }

        private void DodajZakladke(string tekst, Control kontrolka)
        {
            var strona = new DevExpress.XtraTab.XtraTabPage { Text = tekst };
            strona.Controls.Add(kontrolka);
            xtraTabControl.TabPages.Add(strona);
        }

        /// <summary>
        /// P_9 lives on the third tab once DodajPoleP9 has added its field; before that it reads null.
        /// </summary>
        public string P_9
        {
            get { return jednostkaInnaWprowadzenieZ3.P_9; }
            set { jednostkaInnaWprowadzenieZ3.P_9 = value; }
        }

        public void DodajPoleP9()
        {
            jednostkaInnaWprowadzenieZ3.DodajPoleP9();
        }

        public void LoadData(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane, JednostkaInnaSettings ustawienia, bool ReadOnly)
        {
            jednostkaInnaWprowadzenieZ1.LoadData(dane, ustawienia, ReadOnly);
            jednostkaInnaWprowadzenieZ2.LoadData(dane, ustawienia, ReadOnly);
            jednostkaInnaWprowadzenieZ3.LoadData(dane, ustawienia, ReadOnly);
        }

        public IEsprawozdanieDataLayoutControl[] DataLayoutControls
        {
            get { return new IEsprawozdanieDataLayoutControl[] { jednostkaInnaWprowadzenieZ1, jednostkaInnaWprowadzenieZ2, jednostkaInnaWprowadzenieZ3 }; }
        }
    }
}
