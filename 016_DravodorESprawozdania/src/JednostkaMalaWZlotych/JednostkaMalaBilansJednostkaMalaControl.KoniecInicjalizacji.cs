/*
 * Ends initialization of the control's layout items, separators, labels and binding source through
 * ISupportInitialize.EndInit, then resumes layout without forcing an immediate layout pass.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.Data;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych.Dane;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <summary>
    /// Bilans Jednostka Mała
    /// </summary>
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart14()
        {
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaMalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem24)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
