/*
 * Styles the detail rows of a DevExpress subreport whose rows are
 * RejestryVatSprzedazKrajowaRaportZbiorczyDTO objects, filtered to those whose KtoryMiesiac equals
 * the KtoryMiesiacMD parameter. Every detail cell except the first runs one shared BeforePrint
 * handler, which reads the current row's SymbolStVat and sets that cell's borders and background.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using obreRen.Utils;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using DevExpress.XtraEditors;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// Raport w postaci Do Rejestrow Sprzedaży Podatników VAT (wersja Krajowa)
    /// </summary>
    public partial class SubRapRejestryVatSprzedazKrajowa : DevExpress.XtraReports.UI.XtraReport
    {

        public SubRapRejestryVatSprzedazKrajowa()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The same cell objects print every row, so the "X", "x" and "SUM" branches add borders on
        /// top of whatever the previous row left. Only a row with another symbol resets a cell to
        /// its designer borders of left and right.
        /// </summary>
        private void labX_BeforePrint(object sender, CancelEventArgs e)
        {
            RejestryVatSprzedazKrajowaRaportZbiorczyDTO ad = (RejestryVatSprzedazKrajowaRaportZbiorczyDTO)GetCurrentRow();
            if (ad != null)
            {
                // The comparison is case-sensitive: "X" adds only a top border, while "x" adds top
                // and bottom borders and a WhiteSmoke background.
                if (ad.SymbolStVat == "X")
                {
                    ((XRTableCell)sender).Borders = ((XRTableCell)sender).Borders | DevExpress.XtraPrinting.BorderSide.Top; ;
                    ((XRTableCell)sender).BackColor = System.Drawing.Color.Transparent;
                }
                else if (ad.SymbolStVat == "x")
                {
                    ((XRTableCell)sender).Borders = ((XRTableCell)sender).Borders | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                    ((XRTableCell)sender).BackColor = System.Drawing.Color.WhiteSmoke;
                }
                else if (ad.SymbolStVat == "SUM")
                {
                    ((XRTableCell)sender).Borders = ((XRTableCell)sender).Borders | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                    ((XRTableCell)sender).BackColor = System.Drawing.Color.Transparent;

                }
                else
                {
                    ((XRTableCell)sender).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
                    ((XRTableCell)sender).BackColor = System.Drawing.Color.Transparent;
                }

            }
        }

    }
}
