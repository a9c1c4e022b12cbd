/*
 * Shows the balance-sheet total-assets row as three read-only numeric editors, bound through a
 * BindingSource to one BilansJednostkaInnaAktywa object. LoadData swaps the bound object, and
 * AktywRazemResetBindings makes the editors re-read its values after they change elsewhere.
 */
using Dravodor.ESprawozdania;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaRazem : UserControl, IEsprawozdanieDataLayoutControl
    {
        private BilansJednostkaInnaAktywa dane;

        /// <summary>
        /// Przekazuje dane do obsługi na formularzu
        /// </summary>
        /// <param name="dane"></param>
        public void LoadData(BilansJednostkaInnaAktywa dane, bool czyJednostkaMala = false)
        {
            this.dane = dane;
            this.bilansJednostkaInnaAktywaBindingSource.Clear();

            // With null dane, the field becomes null but the BindingSource keeps its earlier
            // DataSource.
            if (dane != null)
            {
                this.bilansJednostkaInnaAktywaBindingSource.DataSource = dane;
            }

            if (czyJednostkaMala)
            {
                // Runs only for the small-unit case, and after the new data source is assigned.
                UIUtils.ChangeDataMember(this, bilansJednostkaInnaAktywaBindingSource);
            }
        }

        public JednostkaInnaBilansAktywaRazem()
        {
            InitializeComponent();
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return this.bilansAktywaRazemDataLayoutControl;
            }
        }

        public bool DisablePageBreak
        {
            get
            {
                // Fixed at true for every instance.
                return true;
            }
        }

        private string headerText = "";
        public string HeaderText
        {
            get
            {
                return this.headerText;
            }
            set
            {
                this.headerText = value;
            }
        }

        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }

        public void AktywRazemResetBindings()
        {
            // Passing false signals changed values rather than a changed schema, so the editors
            // just refresh their amounts.
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
        }
    }
}
