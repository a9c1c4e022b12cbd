/*
 * Base A4 report layout whose write-only properties put the company name and footer text into the
 * header and footer labels.
 */
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace obreRen.Raporty
{
    public partial class rapWzorzec : DevExpress.XtraReports.UI.XtraReport
    {
        public rapWzorzec()
        {
            InitializeComponent();
        }

        internal string NazwaFirmy { set { labNazwaFirmy.Text = value; } }
        internal string StopkaTresc { set { labStopkaTresc.Text = value; } }
    }
}
