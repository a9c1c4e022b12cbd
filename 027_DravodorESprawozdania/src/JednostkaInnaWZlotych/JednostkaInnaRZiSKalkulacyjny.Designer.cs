using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// RZiS kalkulacyjny dla jednostki innej sporządzającej sprawozdanie w pełnych złotych
    /// </summary>
    public partial class JednostkaInnaRZiSKalkulacyjny : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_IIIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_IVKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IJ_I_AKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IJ_I_BKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IIJ_II_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IIIJ_III_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IIIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_IVKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJJ_VKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IK_I_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IIK_II_JKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IIIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKK_IVKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem500)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem503)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem504)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem270)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rzisKalkulacjaDataLayoutControl
            // 
            this.rzisKalkulacjaDataLayoutControl.AllowGeneratingCollectionProperties = DefaultBoolean.True;
            this.rzisKalkulacjaDataLayoutControl.AllowGeneratingNestedGroups = DefaultBoolean.True;
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.CKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.CKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.DKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.DKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.EKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.EKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.FKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.FKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IVKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IVKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.textEdit13);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.textEdit14);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIJ_II_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIJ_II_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIJ_III_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIJ_III_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IVKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IVKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_VKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_VKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IK_I_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IK_I_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIK_II_JKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIK_II_JKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIIKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIIKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IVKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IVKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.LKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.LKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.MKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.MKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.NKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.NKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.OKwotaATextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.OKwotaBTextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AA_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.AKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BB_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.BKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.CKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.DKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.EKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.FKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IIIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GG_IVKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.GKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HH_IIIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.HKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_AKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IJ_I_BKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIJ_II_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIJ_III_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IIIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_IVKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JJ_VKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IK_I_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIK_II_JKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IIIKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KK_IVKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.KKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.LKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.MKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.NKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Controls.Add(this.OKwotaB1TextEdit);
            this.rzisKalkulacjaDataLayoutControl.Dock = DockStyle.Fill;
            this.rzisKalkulacjaDataLayoutControl.Location = new Point(0, 0);
            this.rzisKalkulacjaDataLayoutControl.Name = "rzisKalkulacjaDataLayoutControl";
            this.rzisKalkulacjaDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-923, 252, 650, 400);
            this.rzisKalkulacjaDataLayoutControl.Root = this.layoutControlGroup110;
            this.rzisKalkulacjaDataLayoutControl.Size = new Size(1216, 444);
            this.rzisKalkulacjaDataLayoutControl.TabIndex = 1;
            this.rzisKalkulacjaDataLayoutControl.Text = "dataLayoutControl3";
            // 
            // AA_JKwotaATextEdit
            // 
            this.AA_JKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_J.KwotaA", true));
            this.AA_JKwotaATextEdit.Location = new Point(759, -35);
            this.AA_JKwotaATextEdit.Name = "AA_JKwotaATextEdit";
            this.AA_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_JKwotaATextEdit.Size = new Size(136, 20);
            this.AA_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_JKwotaATextEdit.TabIndex = 4;
            // 
            // rZiSJednostkaInnaRZiSKalkBindingSource
            // 
            this.rZiSJednostkaInnaRZiSKalkBindingSource.DataSource = typeof(RZiSJednostkaInnaRZiSKalk);
            // 
            // AA_JKwotaBTextEdit
            // 
            this.AA_JKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_J.KwotaB", true));
            this.AA_JKwotaBTextEdit.Location = new Point(899, -35);
            this.AA_JKwotaBTextEdit.Name = "AA_JKwotaBTextEdit";
            this.AA_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_JKwotaBTextEdit.Size = new Size(136, 20);
            this.AA_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_JKwotaBTextEdit.TabIndex = 5;
            // 
            // AA_IKwotaATextEdit
            // 
            this.AA_IKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_I.KwotaA", true));
            this.AA_IKwotaATextEdit.Location = new Point(759, -10);
            this.AA_IKwotaATextEdit.Name = "AA_IKwotaATextEdit";
            this.AA_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IKwotaATextEdit.Size = new Size(136, 20);
            this.AA_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IKwotaATextEdit.TabIndex = 6;
            this.AA_IKwotaATextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AA_IKwotaBTextEdit
            // 
            this.AA_IKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_I.KwotaB", true));
            this.AA_IKwotaBTextEdit.Location = new Point(899, -10);
            this.AA_IKwotaBTextEdit.Name = "AA_IKwotaBTextEdit";
            this.AA_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IKwotaBTextEdit.Size = new Size(136, 20);
            this.AA_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IKwotaBTextEdit.TabIndex = 7;
            this.AA_IKwotaBTextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AA_IIKwotaATextEdit
            // 
            this.AA_IIKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_II.KwotaA", true));
            this.AA_IIKwotaATextEdit.Location = new Point(759, 15);
            this.AA_IIKwotaATextEdit.Name = "AA_IIKwotaATextEdit";
            this.AA_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIKwotaATextEdit.Size = new Size(136, 20);
            this.AA_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IIKwotaATextEdit.TabIndex = 8;
            this.AA_IIKwotaATextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AA_IIKwotaBTextEdit
            // 
            this.AA_IIKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_II.KwotaB", true));
            this.AA_IIKwotaBTextEdit.Location = new Point(899, 15);
            this.AA_IIKwotaBTextEdit.Name = "AA_IIKwotaBTextEdit";
            this.AA_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AA_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIKwotaBTextEdit.Size = new Size(136, 20);
            this.AA_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IIKwotaBTextEdit.TabIndex = 9;
            this.AA_IIKwotaBTextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AKwotaATextEdit
            // 
            this.AKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.KwotaA", true));
            this.AKwotaATextEdit.Enabled = false;
            this.AKwotaATextEdit.Location = new Point(759, -60);
            this.AKwotaATextEdit.Name = "AKwotaATextEdit";
            this.AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AKwotaATextEdit.Size = new Size(136, 20);
            this.AKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AKwotaATextEdit.TabIndex = 10;
            // 
            // AKwotaBTextEdit
            // 
            this.AKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.KwotaB", true));
            this.AKwotaBTextEdit.Enabled = false;
            this.AKwotaBTextEdit.Location = new Point(899, -60);
            this.AKwotaBTextEdit.Name = "AKwotaBTextEdit";
            this.AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AKwotaBTextEdit.Size = new Size(136, 20);
            this.AKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AKwotaBTextEdit.TabIndex = 11;
            // 
            // BB_JKwotaATextEdit
            // 
            this.BB_JKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_J.KwotaA", true));
            this.BB_JKwotaATextEdit.Location = new Point(759, 65);
            this.BB_JKwotaATextEdit.Name = "BB_JKwotaATextEdit";
            this.BB_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_JKwotaATextEdit.Size = new Size(136, 20);
            this.BB_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_JKwotaATextEdit.TabIndex = 12;
            // 
            // BB_JKwotaBTextEdit
            // 
            this.BB_JKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_J.KwotaB", true));
            this.BB_JKwotaBTextEdit.Location = new Point(899, 65);
            this.BB_JKwotaBTextEdit.Name = "BB_JKwotaBTextEdit";
            this.BB_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_JKwotaBTextEdit.Size = new Size(136, 20);
            this.BB_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_JKwotaBTextEdit.TabIndex = 13;
            // 
            // BB_IKwotaATextEdit
            // 
            this.BB_IKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_I.KwotaA", true));
            this.BB_IKwotaATextEdit.Location = new Point(759, 90);
            this.BB_IKwotaATextEdit.Name = "BB_IKwotaATextEdit";
            this.BB_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IKwotaATextEdit.Size = new Size(136, 20);
            this.BB_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IKwotaATextEdit.TabIndex = 14;
            this.BB_IKwotaATextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BB_IKwotaBTextEdit
            // 
            this.BB_IKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_I.KwotaB", true));
            this.BB_IKwotaBTextEdit.Location = new Point(899, 90);
            this.BB_IKwotaBTextEdit.Name = "BB_IKwotaBTextEdit";
            this.BB_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IKwotaBTextEdit.Size = new Size(136, 20);
            this.BB_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IKwotaBTextEdit.TabIndex = 15;
            this.BB_IKwotaBTextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BB_IIKwotaATextEdit
            // 
            this.BB_IIKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_II.KwotaA", true));
            this.BB_IIKwotaATextEdit.Location = new Point(759, 115);
            this.BB_IIKwotaATextEdit.Name = "BB_IIKwotaATextEdit";
            this.BB_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIKwotaATextEdit.Size = new Size(136, 20);
            this.BB_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IIKwotaATextEdit.TabIndex = 16;
            this.BB_IIKwotaATextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BB_IIKwotaBTextEdit
            // 
            this.BB_IIKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_II.KwotaB", true));
            this.BB_IIKwotaBTextEdit.Location = new Point(899, 115);
            this.BB_IIKwotaBTextEdit.Name = "BB_IIKwotaBTextEdit";
            this.BB_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BB_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIKwotaBTextEdit.Size = new Size(136, 20);
            this.BB_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IIKwotaBTextEdit.TabIndex = 17;
            this.BB_IIKwotaBTextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BKwotaATextEdit
            // 
            this.BKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.KwotaA", true));
            this.BKwotaATextEdit.Enabled = false;
            this.BKwotaATextEdit.Location = new Point(759, 40);
            this.BKwotaATextEdit.Name = "BKwotaATextEdit";
            this.BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaATextEdit.Size = new Size(136, 20);
            this.BKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BKwotaATextEdit.TabIndex = 18;
            // 
            // BKwotaBTextEdit
            // 
            this.BKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.KwotaB", true));
            this.BKwotaBTextEdit.Enabled = false;
            this.BKwotaBTextEdit.Location = new Point(899, 40);
            this.BKwotaBTextEdit.Name = "BKwotaBTextEdit";
            this.BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaBTextEdit.Size = new Size(136, 20);
            this.BKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BKwotaBTextEdit.TabIndex = 19;
            // 
            // CKwotaATextEdit
            // 
            this.CKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "C.KwotaA", true));
            this.CKwotaATextEdit.Enabled = false;
        }
    }
}
