/*
 * Shows a read-only grid of scheduler jobs with one description column, filled from the data layer
 * by Konfiguruj; WygladInfo can switch it to a compact single-row look.
 */
using obreRen.Utils;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCZadania : UCWzorzecLista
    {
        public UCZadania()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string NazwaZadania { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public obreRen.DAL.Harmonogram.IHarmonogramDAL HarmonogramDAL { get; set; }

        public override void Konfiguruj()
        {
            // HarmonogramDAL must be assigned before this runs, or the call throws.
            UCDataSource = HarmonogramDAL.Zadania(NazwaZadania);
        }

        public void WygladInfo()
        {
            gcZadania.UseEmbeddedNavigator = false;
            gvZadania.OptionsView.ShowColumnHeaders = false;
            gvZadania.OptionsView.ShowIndicator = false;
            // One row fills the whole control: a 300-pixel grid gets a 298-pixel row.
            gvZadania.RowHeight = gcZadania.Height - 2;
        }
    }
}
