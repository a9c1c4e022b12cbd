/*
 * Prints one table row per ZestawienieTransakcji2PodsKonto record and decides at print time which
 * cells show. Optional columns are removed once from the bool parameters, amount cells are shown
 * or hidden by the row's Lp, and a KontoPR of "P", which also lets every row through the report
 * filter, hides the descriptive cells.
 */
namespace obreRen.Raporty.Raporty {
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    
    
    public partial class SubRapZestawienieTransakcji2 : DevExpress.XtraReports.UI.XtraReport {
        
        public SubRapZestawienieTransakcji2() {
            this.InitializeComponent();
            this.xrTable5.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point); 
        }

        /// <summary>
        /// Cells.Remove runs only on the first BeforePrint, so a second print of the same instance
        /// does not try to remove the same cells again.
        /// </summary>
        private bool OneGoFlag = true;
        private void SubRapZestawienieTransakcji2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if (OneGoFlag)
            {
                this.xrTable5.BeginInit();
                if (!(bool)this.CzyNumer.Value) this.xrTableRow6.Cells.Remove(this.xrTableCell1);
                if (!(bool)this.CzyRejestr.Value) this.xrTableRow6.Cells.Remove(this.xrTableCell2);
                if (!(bool)this.CzyKomentarz.Value) this.xrTableRow6.Cells.Remove(this.xrTableCell3);
                this.xrTable5.EndInit();
                OneGoFlag = false;
            }
        }

        /// <summary>
        /// Used by the Kwota and Saldo cells: they show only for rows with Lp 1.
        /// </summary>
        private void labKwotaWN_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            obreRen.DAL.Raporty.BOL.ZestawienieTransakcji2PodsKonto ZestawienieTransakcji2PodsKonto = (obreRen.DAL.Raporty.BOL.ZestawienieTransakcji2PodsKonto)this.GetCurrentRow();
            ((XRTableCell)sender).Visible = ZestawienieTransakcji2PodsKonto.Lp == 1;
        }

        /// <summary>
        /// Used by the Waluta cells: they show for every row whose Lp is not 1.
        /// </summary>
        private void labWalutaWN_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            obreRen.DAL.Raporty.BOL.ZestawienieTransakcji2PodsKonto ZestawienieTransakcji2PodsKonto = (obreRen.DAL.Raporty.BOL.ZestawienieTransakcji2PodsKonto)this.GetCurrentRow();
            ((XRTableCell)sender).Visible = ZestawienieTransakcji2PodsKonto.Lp != 1;
        }

        /// <summary>
        /// Used by the descriptive cells left of the amounts.
        /// </summary>
        private void labTransakcja_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((string)this.KontoPR.Value == "P")
                ((XRTableCell)sender).Visible = false;
        }
    }
}
