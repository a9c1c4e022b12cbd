namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSKalkulacyjny
    {
        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiSKalkulacyjny));
            // 
            // ItemForGG_IVKwotaB1
            // 
            this.ItemForGG_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IVKwotaB1.Text = "Kwota B1";
            this.ItemForGG_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForGG_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IVKwotaB1.TextToControlDistance = 0;
            this.ItemForGG_IVKwotaB1.TextVisible = false;
            // 
            // ItemForGKwotaB1
            // 
            this.ItemForGKwotaB1.Control = this.GKwotaB1TextEdit;
            this.ItemForGKwotaB1.Location = new System.Drawing.Point(1015, 336);
            this.ItemForGKwotaB1.Name = "ItemForGKwotaB1";
            this.ItemForGKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGKwotaB1.Text = "Kwota B1";
            this.ItemForGKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForGKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGKwotaB1.TextToControlDistance = 0;
            this.ItemForGKwotaB1.TextVisible = false;
            // 
            // ItemForHH_IKwotaB1
            // 
            this.ItemForHH_IKwotaB1.Control = this.HH_IKwotaB1TextEdit;
            this.ItemForHH_IKwotaB1.Location = new System.Drawing.Point(1015, 486);
            this.ItemForHH_IKwotaB1.Name = "ItemForHH_IKwotaB1";
            this.ItemForHH_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IKwotaB1.Text = "Kwota B1";
            this.ItemForHH_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForHH_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IKwotaB1.TextToControlDistance = 0;
            this.ItemForHH_IKwotaB1.TextVisible = false;
            // 
            // ItemForHH_IIKwotaB1
            // 
            this.ItemForHH_IIKwotaB1.Control = this.HH_IIKwotaB1TextEdit;
            this.ItemForHH_IIKwotaB1.Location = new System.Drawing.Point(1015, 511);
            this.ItemForHH_IIKwotaB1.Name = "ItemForHH_IIKwotaB1";
            this.ItemForHH_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIKwotaB1.Text = "Kwota B1";
            this.ItemForHH_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForHH_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForHH_IIKwotaB1.TextVisible = false;
            // 
            // ItemForHH_IIIKwotaB1
            // 
            this.ItemForHH_IIIKwotaB1.Control = this.HH_IIIKwotaB1TextEdit;
            this.ItemForHH_IIIKwotaB1.Location = new System.Drawing.Point(1015, 536);
            this.ItemForHH_IIIKwotaB1.Name = "ItemForHH_IIIKwotaB1";
            this.ItemForHH_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForHH_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForHH_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForHH_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForHKwotaB1
            // 
            this.ItemForHKwotaB1.Control = this.HKwotaB1TextEdit;
            this.ItemForHKwotaB1.Location = new System.Drawing.Point(1015, 461);
            this.ItemForHKwotaB1.Name = "ItemForHKwotaB1";
            this.ItemForHKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForHKwotaB1.Text = "Kwota B1";
            this.ItemForHKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForHKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHKwotaB1.TextToControlDistance = 0;
            this.ItemForHKwotaB1.TextVisible = false;
            // 
            // ItemForIKwotaB1
            // 
            this.ItemForIKwotaB1.Control = this.IKwotaB1TextEdit;
            this.ItemForIKwotaB1.Location = new System.Drawing.Point(1015, 561);
            this.ItemForIKwotaB1.Name = "ItemForIKwotaB1";
            this.ItemForIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForIKwotaB1.Text = "Kwota B1";
            this.ItemForIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIKwotaB1.TextToControlDistance = 0;
            this.ItemForIKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_AJ_I_A_1KwotaB1
            // 
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.Control = this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.Location = new System.Drawing.Point(1015, 661);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.Name = "ItemForJJ_IJ_I_AJ_I_A_1KwotaB1";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_AKwotaB1
            // 
            this.ItemForJJ_IJ_I_AKwotaB1.Control = this.JJ_IJ_I_AKwotaB1TextEdit;
            this.ItemForJJ_IJ_I_AKwotaB1.Location = new System.Drawing.Point(1015, 636);
            this.ItemForJJ_IJ_I_AKwotaB1.Name = "ItemForJJ_IJ_I_AKwotaB1";
            this.ItemForJJ_IJ_I_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IJ_I_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IJ_I_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BJ_I_B_1KwotaB1
            // 
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.Control = this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.Location = new System.Drawing.Point(1015, 711);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.Name = "ItemForJJ_IJ_I_BJ_I_B_1KwotaB1";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BKwotaB1
            // 
            this.ItemForJJ_IJ_I_BKwotaB1.Control = this.JJ_IJ_I_BKwotaB1TextEdit;
            this.ItemForJJ_IJ_I_BKwotaB1.Location = new System.Drawing.Point(1015, 686);
            this.ItemForJJ_IJ_I_BKwotaB1.Name = "ItemForJJ_IJ_I_BKwotaB1";
            this.ItemForJJ_IJ_I_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IJ_I_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IJ_I_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IKwotaB1
            // 
            this.ItemForJJ_IKwotaB1.Control = this.JJ_IKwotaB1TextEdit;
            this.ItemForJJ_IKwotaB1.Location = new System.Drawing.Point(1015, 611);
            this.ItemForJJ_IKwotaB1.Name = "ItemForJJ_IKwotaB1";
            this.ItemForJJ_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IIJ_II_JKwotaB1
            // 
            this.ItemForJJ_IIJ_II_JKwotaB1.Control = this.JJ_IIJ_II_JKwotaB1TextEdit;
            this.ItemForJJ_IIJ_II_JKwotaB1.Location = new System.Drawing.Point(1015, 761);
            this.ItemForJJ_IIJ_II_JKwotaB1.Name = "ItemForJJ_IIJ_II_JKwotaB1";
            this.ItemForJJ_IIJ_II_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIJ_II_JKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IIJ_II_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IIJ_II_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIJ_II_JKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IIJ_II_JKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IIKwotaB1
            // 
            this.ItemForJJ_IIKwotaB1.Control = this.JJ_IIKwotaB1TextEdit;
            this.ItemForJJ_IIKwotaB1.Location = new System.Drawing.Point(1015, 736);
            this.ItemForJJ_IIKwotaB1.Name = "ItemForJJ_IIKwotaB1";
            this.ItemForJJ_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IIKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IIIJ_III_JKwotaB1
            // 
            this.ItemForJJ_IIIJ_III_JKwotaB1.Control = this.JJ_IIIJ_III_JKwotaB1TextEdit;
            this.ItemForJJ_IIIJ_III_JKwotaB1.Location = new System.Drawing.Point(1015, 811);
            this.ItemForJJ_IIIJ_III_JKwotaB1.Name = "ItemForJJ_IIIJ_III_JKwotaB1";
            this.ItemForJJ_IIIJ_III_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIJ_III_JKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IIIJ_III_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IIIJ_III_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIJ_III_JKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IIIJ_III_JKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IIIKwotaB1
            // 
            this.ItemForJJ_IIIKwotaB1.Control = this.JJ_IIIKwotaB1TextEdit;
            this.ItemForJJ_IIIKwotaB1.Location = new System.Drawing.Point(1015, 786);
            this.ItemForJJ_IIIKwotaB1.Name = "ItemForJJ_IIIKwotaB1";
            this.ItemForJJ_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_IVKwotaB1
            // 
            this.ItemForJJ_IVKwotaB1.Control = this.JJ_IVKwotaB1TextEdit;
            this.ItemForJJ_IVKwotaB1.Location = new System.Drawing.Point(1015, 836);
            this.ItemForJJ_IVKwotaB1.Name = "ItemForJJ_IVKwotaB1";
            this.ItemForJJ_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IVKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IVKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_IVKwotaB1.TextVisible = false;
            // 
            // ItemForJJ_VKwotaB1
            // 
            this.ItemForJJ_VKwotaB1.Control = this.JJ_VKwotaB1TextEdit;
            this.ItemForJJ_VKwotaB1.Location = new System.Drawing.Point(1015, 861);
            this.ItemForJJ_VKwotaB1.Name = "ItemForJJ_VKwotaB1";
            this.ItemForJJ_VKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_VKwotaB1.Text = "Kwota B1";
            this.ItemForJJ_VKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJJ_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_VKwotaB1.TextToControlDistance = 0;
            this.ItemForJJ_VKwotaB1.TextVisible = false;
            // 
            // ItemForJKwotaB1
            // 
            this.ItemForJKwotaB1.Control = this.JKwotaB1TextEdit;
            this.ItemForJKwotaB1.Location = new System.Drawing.Point(1015, 586);
            this.ItemForJKwotaB1.Name = "ItemForJKwotaB1";
            this.ItemForJKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForJKwotaB1.Text = "Kwota B1";
            this.ItemForJKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForJKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJKwotaB1.TextToControlDistance = 0;
            this.ItemForJKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IK_I_JKwotaB1
            // 
            this.ItemForKK_IK_I_JKwotaB1.Control = this.KK_IK_I_JKwotaB1TextEdit;
            this.ItemForKK_IK_I_JKwotaB1.Location = new System.Drawing.Point(1015, 936);
            this.ItemForKK_IK_I_JKwotaB1.Name = "ItemForKK_IK_I_JKwotaB1";
            this.ItemForKK_IK_I_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IK_I_JKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IK_I_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IK_I_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IK_I_JKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IK_I_JKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IKwotaB1
            // 
            this.ItemForKK_IKwotaB1.Control = this.KK_IKwotaB1TextEdit;
            this.ItemForKK_IKwotaB1.Location = new System.Drawing.Point(1015, 911);
            this.ItemForKK_IKwotaB1.Name = "ItemForKK_IKwotaB1";
            this.ItemForKK_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IIK_II_JKwotaB1
            // 
            this.ItemForKK_IIK_II_JKwotaB1.Control = this.KK_IIK_II_JKwotaB1TextEdit;
            this.ItemForKK_IIK_II_JKwotaB1.Location = new System.Drawing.Point(1015, 986);
            this.ItemForKK_IIK_II_JKwotaB1.Name = "ItemForKK_IIK_II_JKwotaB1";
            this.ItemForKK_IIK_II_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIK_II_JKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IIK_II_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IIK_II_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIK_II_JKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IIK_II_JKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IIKwotaB1
            // 
            this.ItemForKK_IIKwotaB1.Control = this.KK_IIKwotaB1TextEdit;
            this.ItemForKK_IIKwotaB1.Location = new System.Drawing.Point(1015, 961);
            this.ItemForKK_IIKwotaB1.Name = "ItemForKK_IIKwotaB1";
            this.ItemForKK_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IIKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IIIKwotaB1
            // 
            this.ItemForKK_IIIKwotaB1.Control = this.KK_IIIKwotaB1TextEdit;
            this.ItemForKK_IIIKwotaB1.Location = new System.Drawing.Point(1015, 1011);
            this.ItemForKK_IIIKwotaB1.Name = "ItemForKK_IIIKwotaB1";
            this.ItemForKK_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForKK_IVKwotaB1
            // 
            this.ItemForKK_IVKwotaB1.Control = this.KK_IVKwotaB1TextEdit;
            this.ItemForKK_IVKwotaB1.Location = new System.Drawing.Point(1015, 1036);
            this.ItemForKK_IVKwotaB1.Name = "ItemForKK_IVKwotaB1";
            this.ItemForKK_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IVKwotaB1.Text = "Kwota B1";
            this.ItemForKK_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKK_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IVKwotaB1.TextToControlDistance = 0;
            this.ItemForKK_IVKwotaB1.TextVisible = false;
            // 
            // ItemForKKwotaB1
            // 
            this.ItemForKKwotaB1.Control = this.KKwotaB1TextEdit;
            this.ItemForKKwotaB1.Location = new System.Drawing.Point(1015, 886);
            this.ItemForKKwotaB1.Name = "ItemForKKwotaB1";
            this.ItemForKKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKKwotaB1.Text = "Kwota B1";
            this.ItemForKKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForKKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKKwotaB1.TextToControlDistance = 0;
            this.ItemForKKwotaB1.TextVisible = false;
            // 
            // ItemForLKwotaB1
            // 
            this.ItemForLKwotaB1.Control = this.LKwotaB1TextEdit;
            this.ItemForLKwotaB1.Location = new System.Drawing.Point(1015, 1061);
            this.ItemForLKwotaB1.Name = "ItemForLKwotaB1";
            this.ItemForLKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForLKwotaB1.Text = "Kwota B1";
            this.ItemForLKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForLKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForLKwotaB1.TextToControlDistance = 0;
            this.ItemForLKwotaB1.TextVisible = false;
            // 
            // ItemForMKwotaB1
            // 
            this.ItemForMKwotaB1.Control = this.MKwotaB1TextEdit;
            this.ItemForMKwotaB1.Location = new System.Drawing.Point(1015, 1086);
            this.ItemForMKwotaB1.Name = "ItemForMKwotaB1";
            this.ItemForMKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForMKwotaB1.Text = "Kwota B1";
            this.ItemForMKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForMKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMKwotaB1.TextToControlDistance = 0;
            this.ItemForMKwotaB1.TextVisible = false;
            // 
            // ItemForNKwotaB1
            // 
            this.ItemForNKwotaB1.Control = this.NKwotaB1TextEdit;
            this.ItemForNKwotaB1.Location = new System.Drawing.Point(1015, 1111);
            this.ItemForNKwotaB1.Name = "ItemForNKwotaB1";
            this.ItemForNKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForNKwotaB1.Text = "Kwota B1";
            this.ItemForNKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForNKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForNKwotaB1.TextToControlDistance = 0;
            this.ItemForNKwotaB1.TextVisible = false;
            // 
            // ItemForOKwotaB1
            // 
            this.ItemForOKwotaB1.Control = this.OKwotaB1TextEdit;
            this.ItemForOKwotaB1.Location = new System.Drawing.Point(1015, 1136);
            this.ItemForOKwotaB1.Name = "ItemForOKwotaB1";
            this.ItemForOKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForOKwotaB1.Text = "Kwota B1";
            this.ItemForOKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.ItemForOKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForOKwotaB1.TextToControlDistance = 0;
            this.ItemForOKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem500
            // 
            this.simpleLabelItem500.AllowHotTrack = false;
            this.simpleLabelItem500.CustomizationFormText = " ";
            this.simpleLabelItem500.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem500.Name = "simpleLabelItem500";
            this.simpleLabelItem500.Size = new System.Drawing.Size(735, 34);
            this.simpleLabelItem500.Text = " ";
            this.simpleLabelItem500.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem500.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel9
            // 
            this.kwotaALabel9.AllowHotTrack = false;
            this.kwotaALabel9.CustomizationFormText = "Kwota A";
            this.kwotaALabel9.Location = new System.Drawing.Point(735, 0);
            this.kwotaALabel9.Name = "kwotaALabel9";
            this.kwotaALabel9.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel9.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.kwotaALabel9.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel9
            // 
            this.kwotaBLabel9.AllowHotTrack = false;
            this.kwotaBLabel9.CustomizationFormText = "Kwota B";
            this.kwotaBLabel9.Location = new System.Drawing.Point(875, 0);
            this.kwotaBLabel9.Name = "kwotaBLabel9";
            this.kwotaBLabel9.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel9.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.kwotaBLabel9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem503
            // 
            this.simpleLabelItem503.AllowHotTrack = false;
            this.simpleLabelItem503.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem503.Location = new System.Drawing.Point(1015, 0);
            this.simpleLabelItem503.Name = "simpleLabelItem503";
            this.simpleLabelItem503.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem503.Text = "Przekszt. dane porów.";
            this.simpleLabelItem503.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem503.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem504
            // 
            this.simpleLabelItem504.AllowHotTrack = false;
            this.simpleLabelItem504.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem504.Location = new System.Drawing.Point(1015, 17);
            this.simpleLabelItem504.Name = "simpleLabelItem504";
            this.simpleLabelItem504.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem504.Text = "za poprzedni okres";
            this.simpleLabelItem504.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem504.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 1135);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 1060);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 910);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 1085);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleLabelItem270
            // 
            this.simpleLabelItem270.AllowHotTrack = false;
            this.simpleLabelItem270.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem270.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem270.Location = new System.Drawing.Point(0, 1086);
            this.simpleLabelItem270.Name = "simpleLabelItem270";
            this.simpleLabelItem270.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem270.Text = "M. Podatek dochodowy";
            this.simpleLabelItem270.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem270.TextSize = new System.Drawing.Size(112, 13);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 1110);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 885);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 585);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 560);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(0, 460);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator12
            // 
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(0, 335);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator13
            // 
            this.simpleSeparator13.AllowHotTrack = false;
            this.simpleSeparator13.Location = new System.Drawing.Point(0, 310);
            this.simpleSeparator13.Name = "simpleSeparator13";
            this.simpleSeparator13.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator14
            // 
            this.simpleSeparator14.AllowHotTrack = false;
            this.simpleSeparator14.Location = new System.Drawing.Point(0, 285);
            this.simpleSeparator14.Name = "simpleSeparator14";
            this.simpleSeparator14.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator16
            // 
            this.simpleSeparator16.AllowHotTrack = false;
            this.simpleSeparator16.Location = new System.Drawing.Point(0, 260);
            this.simpleSeparator16.Name = "simpleSeparator16";
            this.simpleSeparator16.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator15
            // 
            this.simpleSeparator15.AllowHotTrack = false;
            this.simpleSeparator15.Location = new System.Drawing.Point(0, 135);
            this.simpleSeparator15.Name = "simpleSeparator15";
            this.simpleSeparator15.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleLabelItem240
            // 
            this.simpleLabelItem240.AllowHotTrack = false;
            this.simpleLabelItem240.Location = new System.Drawing.Point(0, 361);
            this.simpleLabelItem240.Name = "simpleLabelItem240";
            this.simpleLabelItem240.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem240.Text = "I. Zysk z tytułu rozchodu niefinansowych aktywów trwałych";
            this.simpleLabelItem240.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem240.TextSize = new System.Drawing.Size(288, 13);
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 235);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 35);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator19
            // 
            this.simpleSeparator19.AllowHotTrack = false;
            this.simpleSeparator19.Location = new System.Drawing.Point(0, 60);
            this.simpleSeparator19.Name = "simpleSeparator19";
            this.simpleSeparator19.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator18
            // 
            this.simpleSeparator18.AllowHotTrack = false;
            this.simpleSeparator18.Location = new System.Drawing.Point(0, 85);
            this.simpleSeparator18.Name = "simpleSeparator18";
            this.simpleSeparator18.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator21
            // 
            this.simpleSeparator21.AllowHotTrack = false;
            this.simpleSeparator21.Location = new System.Drawing.Point(0, 110);
            this.simpleSeparator21.Name = "simpleSeparator21";
            this.simpleSeparator21.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator22
            // 
            this.simpleSeparator22.AllowHotTrack = false;
            this.simpleSeparator22.Location = new System.Drawing.Point(0, 160);
            this.simpleSeparator22.Name = "simpleSeparator22";
            this.simpleSeparator22.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator23
            // 
            this.simpleSeparator23.AllowHotTrack = false;
            this.simpleSeparator23.Location = new System.Drawing.Point(0, 185);
            this.simpleSeparator23.Name = "simpleSeparator23";
            this.simpleSeparator23.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator24
            // 
            this.simpleSeparator24.AllowHotTrack = false;
            this.simpleSeparator24.Location = new System.Drawing.Point(0, 210);
            this.simpleSeparator24.Name = "simpleSeparator24";
            this.simpleSeparator24.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator20
            // 
            this.simpleSeparator20.AllowHotTrack = false;
            this.simpleSeparator20.Location = new System.Drawing.Point(0, 360);
            this.simpleSeparator20.Name = "simpleSeparator20";
            this.simpleSeparator20.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator25
            // 
            this.simpleSeparator25.AllowHotTrack = false;
            this.simpleSeparator25.Location = new System.Drawing.Point(0, 385);
            this.simpleSeparator25.Name = "simpleSeparator25";
            this.simpleSeparator25.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator27
            // 
            this.simpleSeparator27.AllowHotTrack = false;
            this.simpleSeparator27.Location = new System.Drawing.Point(0, 410);
            this.simpleSeparator27.Name = "simpleSeparator27";
            this.simpleSeparator27.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator28
            // 
            this.simpleSeparator28.AllowHotTrack = false;
            this.simpleSeparator28.Location = new System.Drawing.Point(0, 435);
            this.simpleSeparator28.Name = "simpleSeparator28";
            this.simpleSeparator28.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator26
            // 
            this.simpleSeparator26.AllowHotTrack = false;
            this.simpleSeparator26.Location = new System.Drawing.Point(0, 485);
            this.simpleSeparator26.Name = "simpleSeparator26";
            this.simpleSeparator26.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator30
            // 
            this.simpleSeparator30.AllowHotTrack = false;
            this.simpleSeparator30.Location = new System.Drawing.Point(0, 510);
            this.simpleSeparator30.Name = "simpleSeparator30";
            this.simpleSeparator30.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator29
            // 
            this.simpleSeparator29.AllowHotTrack = false;
            this.simpleSeparator29.Location = new System.Drawing.Point(0, 535);
            this.simpleSeparator29.Name = "simpleSeparator29";
            this.simpleSeparator29.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator31
            // 
            this.simpleSeparator31.AllowHotTrack = false;
            this.simpleSeparator31.Location = new System.Drawing.Point(0, 610);
            this.simpleSeparator31.Name = "simpleSeparator31";
            this.simpleSeparator31.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator32
            // 
            this.simpleSeparator32.AllowHotTrack = false;
            this.simpleSeparator32.Location = new System.Drawing.Point(0, 635);
            this.simpleSeparator32.Name = "simpleSeparator32";
            this.simpleSeparator32.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator33
            // 
            this.simpleSeparator33.AllowHotTrack = false;
            this.simpleSeparator33.Location = new System.Drawing.Point(0, 660);
            this.simpleSeparator33.Name = "simpleSeparator33";
            this.simpleSeparator33.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator34
            // 
            this.simpleSeparator34.AllowHotTrack = false;
            this.simpleSeparator34.Location = new System.Drawing.Point(0, 685);
            this.simpleSeparator34.Name = "simpleSeparator34";
            this.simpleSeparator34.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator36
            // 
            this.simpleSeparator36.AllowHotTrack = false;
            this.simpleSeparator36.Location = new System.Drawing.Point(0, 710);
            this.simpleSeparator36.Name = "simpleSeparator36";
            this.simpleSeparator36.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator37
            // 
            this.simpleSeparator37.AllowHotTrack = false;
            this.simpleSeparator37.Location = new System.Drawing.Point(0, 735);
            this.simpleSeparator37.Name = "simpleSeparator37";
            this.simpleSeparator37.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator35
            // 
            this.simpleSeparator35.AllowHotTrack = false;
            this.simpleSeparator35.Location = new System.Drawing.Point(0, 760);
            this.simpleSeparator35.Name = "simpleSeparator35";
            this.simpleSeparator35.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator38
            // 
            this.simpleSeparator38.AllowHotTrack = false;
            this.simpleSeparator38.Location = new System.Drawing.Point(0, 785);
            this.simpleSeparator38.Name = "simpleSeparator38";
            this.simpleSeparator38.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator39
            // 
            this.simpleSeparator39.AllowHotTrack = false;
            this.simpleSeparator39.Location = new System.Drawing.Point(0, 810);
            this.simpleSeparator39.Name = "simpleSeparator39";
            this.simpleSeparator39.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator40
            // 
            this.simpleSeparator40.AllowHotTrack = false;
            this.simpleSeparator40.Location = new System.Drawing.Point(0, 835);
            this.simpleSeparator40.Name = "simpleSeparator40";
            this.simpleSeparator40.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator41
            // 
            this.simpleSeparator41.AllowHotTrack = false;
            this.simpleSeparator41.Location = new System.Drawing.Point(0, 860);
            this.simpleSeparator41.Name = "simpleSeparator41";
            this.simpleSeparator41.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator42
            // 
            this.simpleSeparator42.AllowHotTrack = false;
            this.simpleSeparator42.Location = new System.Drawing.Point(0, 935);
            this.simpleSeparator42.Name = "simpleSeparator42";
            this.simpleSeparator42.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator43
            // 
            this.simpleSeparator43.AllowHotTrack = false;
            this.simpleSeparator43.Location = new System.Drawing.Point(0, 960);
            this.simpleSeparator43.Name = "simpleSeparator43";
            this.simpleSeparator43.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator44
            // 
            this.simpleSeparator44.AllowHotTrack = false;
            this.simpleSeparator44.Location = new System.Drawing.Point(0, 985);
            this.simpleSeparator44.Name = "simpleSeparator44";
            this.simpleSeparator44.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator45
            // 
            this.simpleSeparator45.AllowHotTrack = false;
            this.simpleSeparator45.Location = new System.Drawing.Point(0, 1010);
            this.simpleSeparator45.Name = "simpleSeparator45";
            this.simpleSeparator45.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleSeparator46
            // 
            this.simpleSeparator46.AllowHotTrack = false;
            this.simpleSeparator46.Location = new System.Drawing.Point(0, 1035);
            this.simpleSeparator46.Name = "simpleSeparator46";
            this.simpleSeparator46.Size = new System.Drawing.Size(1155, 1);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 1184);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1179, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaRZiSKalkulacyjny
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        }

        #endregion
    }
}
