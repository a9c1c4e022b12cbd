/*
 * Creates the report; InitializeComponent builds its bands, its month filter and the BeforePrint
 * handler that drops optional columns.
 */
namespace obreRen.Raporty.Raporty
{
    public partial class SubRapRejestrTaxFreeRI : DevExpress.XtraReports.UI.XtraReport
    {
        public SubRapRejestrTaxFreeRI()
        {
            InitializeComponent();
        }
    }
}
