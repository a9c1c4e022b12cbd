namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaRZiSKalkulacyjny : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {


        private void InitializeComponentPart8() {
            this.ItemForBKwotaB.Location = new System.Drawing.Point(875, 142);
            this.ItemForBKwotaB.Name = "ItemForBKwotaB";
            this.ItemForBKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBKwotaB.Text = "Kwota B";
            this.ItemForBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBKwotaB.TextToControlDistance = 0;
            this.ItemForBKwotaB.TextVisible = false;
            // 
            // ItemForJKwotaA
            // 
            this.ItemForJKwotaA.Control = this.JKwotaATextEdit;
            this.ItemForJKwotaA.Location = new System.Drawing.Point(735, 610);
            this.ItemForJKwotaA.Name = "ItemForJKwotaA";
            this.ItemForJKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJKwotaA.Text = "Kwota A";
            this.ItemForJKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJKwotaA.TextToControlDistance = 0;
            this.ItemForJKwotaA.TextVisible = false;
            // 
            // ItemForJKwotaB
            // 
            this.ItemForJKwotaB.Control = this.JKwotaBTextEdit;
            this.ItemForJKwotaB.Location = new System.Drawing.Point(875, 610);
            this.ItemForJKwotaB.Name = "ItemForJKwotaB";
            this.ItemForJKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJKwotaB.Text = "Kwota B";
            this.ItemForJKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJKwotaB.TextToControlDistance = 0;
            this.ItemForJKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IKwotaA
            // 
            this.ItemForJJ_IKwotaA.Control = this.JJ_IKwotaATextEdit;
            this.ItemForJJ_IKwotaA.Location = new System.Drawing.Point(735, 636);
            this.ItemForJJ_IKwotaA.Name = "ItemForJJ_IKwotaA";
            this.ItemForJJ_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IKwotaA.Text = "Kwota A";
            this.ItemForJJ_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_AKwotaA
            // 
            this.ItemForJJ_IJ_I_AKwotaA.Control = this.JJ_IJ_I_AKwotaATextEdit;
            this.ItemForJJ_IJ_I_AKwotaA.Location = new System.Drawing.Point(735, 662);
            this.ItemForJJ_IJ_I_AKwotaA.Name = "ItemForJJ_IJ_I_AKwotaA";
            this.ItemForJJ_IJ_I_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AKwotaA.Text = "Kwota A";
            this.ItemForJJ_IJ_I_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_AJ_I_A_1KwotaA
            // 
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.Control = this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.Location = new System.Drawing.Point(735, 688);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.Name = "ItemForJJ_IJ_I_AJ_I_A_1KwotaA";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.Text = "Kwota A";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaA.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BKwotaA
            // 
            this.ItemForJJ_IJ_I_BKwotaA.Control = this.JJ_IJ_I_BKwotaATextEdit;
            this.ItemForJJ_IJ_I_BKwotaA.Location = new System.Drawing.Point(735, 714);
            this.ItemForJJ_IJ_I_BKwotaA.Name = "ItemForJJ_IJ_I_BKwotaA";
            this.ItemForJJ_IJ_I_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BKwotaA.Text = "Kwota A";
            this.ItemForJJ_IJ_I_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BKwotaB
            // 
            this.ItemForJJ_IJ_I_BKwotaB.Control = this.JJ_IJ_I_BKwotaBTextEdit;
            this.ItemForJJ_IJ_I_BKwotaB.Location = new System.Drawing.Point(875, 714);
            this.ItemForJJ_IJ_I_BKwotaB.Name = "ItemForJJ_IJ_I_BKwotaB";
            this.ItemForJJ_IJ_I_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BKwotaB.Text = "Kwota B";
            this.ItemForJJ_IJ_I_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BJ_I_B_1KwotaA
            // 
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.Control = this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.Location = new System.Drawing.Point(735, 740);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.Name = "ItemForJJ_IJ_I_BJ_I_B_1KwotaA";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.Text = "Kwota A";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaA.TextVisible = false;
            // 
            // ItemForJJ_IJ_I_BJ_I_B_1KwotaB
            // 
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.Control = this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.Location = new System.Drawing.Point(875, 740);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.Name = "ItemForJJ_IJ_I_BJ_I_B_1KwotaB";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.Text = "Kwota B";
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_BJ_I_B_1KwotaB.TextVisible = false;
            // 
            // ItemForJJ_IIKwotaA
            // 
            this.ItemForJJ_IIKwotaA.Control = this.JJ_IIKwotaATextEdit;
            this.ItemForJJ_IIKwotaA.Location = new System.Drawing.Point(735, 766);
            this.ItemForJJ_IIKwotaA.Name = "ItemForJJ_IIKwotaA";
            this.ItemForJJ_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIKwotaA.Text = "Kwota A";
            this.ItemForJJ_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IIKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IIKwotaB
            // 
            this.ItemForJJ_IIKwotaB.Control = this.JJ_IIKwotaBTextEdit;
            this.ItemForJJ_IIKwotaB.Location = new System.Drawing.Point(875, 766);
            this.ItemForJJ_IIKwotaB.Name = "ItemForJJ_IIKwotaB";
            this.ItemForJJ_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIKwotaB.Text = "Kwota B";
            this.ItemForJJ_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IIKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IIJ_II_JKwotaA
            // 
            this.ItemForJJ_IIJ_II_JKwotaA.Control = this.JJ_IIJ_II_JKwotaATextEdit;
            this.ItemForJJ_IIJ_II_JKwotaA.Location = new System.Drawing.Point(735, 792);
            this.ItemForJJ_IIJ_II_JKwotaA.Name = "ItemForJJ_IIJ_II_JKwotaA";
            this.ItemForJJ_IIJ_II_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIJ_II_JKwotaA.Text = "Kwota A";
            this.ItemForJJ_IIJ_II_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIJ_II_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIJ_II_JKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IIJ_II_JKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IIJ_II_JKwotaB
            // 
            this.ItemForJJ_IIJ_II_JKwotaB.Control = this.JJ_IIJ_II_JKwotaBTextEdit;
            this.ItemForJJ_IIJ_II_JKwotaB.Location = new System.Drawing.Point(875, 792);
            this.ItemForJJ_IIJ_II_JKwotaB.Name = "ItemForJJ_IIJ_II_JKwotaB";
            this.ItemForJJ_IIJ_II_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIJ_II_JKwotaB.Text = "Kwota B";
            this.ItemForJJ_IIJ_II_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIJ_II_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIJ_II_JKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IIJ_II_JKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IIIKwotaA
            // 
            this.ItemForJJ_IIIKwotaA.Control = this.JJ_IIIKwotaATextEdit;
            this.ItemForJJ_IIIKwotaA.Location = new System.Drawing.Point(735, 818);
            this.ItemForJJ_IIIKwotaA.Name = "ItemForJJ_IIIKwotaA";
            this.ItemForJJ_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIKwotaA.Text = "Kwota A";
            this.ItemForJJ_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IIIKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IIIKwotaB
            // 
            this.ItemForJJ_IIIKwotaB.Control = this.JJ_IIIKwotaBTextEdit;
            this.ItemForJJ_IIIKwotaB.Location = new System.Drawing.Point(875, 818);
            this.ItemForJJ_IIIKwotaB.Name = "ItemForJJ_IIIKwotaB";
            this.ItemForJJ_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIKwotaB.Text = "Kwota B";
            this.ItemForJJ_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IIIKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IIIJ_III_JKwotaA
            // 
            this.ItemForJJ_IIIJ_III_JKwotaA.Control = this.JJ_IIIJ_III_JKwotaATextEdit;
            this.ItemForJJ_IIIJ_III_JKwotaA.Location = new System.Drawing.Point(735, 844);
            this.ItemForJJ_IIIJ_III_JKwotaA.Name = "ItemForJJ_IIIJ_III_JKwotaA";
            this.ItemForJJ_IIIJ_III_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIJ_III_JKwotaA.Text = "Kwota A";
            this.ItemForJJ_IIIJ_III_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIIJ_III_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIJ_III_JKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IIIJ_III_JKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IIIJ_III_JKwotaB
            // 
            this.ItemForJJ_IIIJ_III_JKwotaB.Control = this.JJ_IIIJ_III_JKwotaBTextEdit;
            this.ItemForJJ_IIIJ_III_JKwotaB.Location = new System.Drawing.Point(875, 844);
            this.ItemForJJ_IIIJ_III_JKwotaB.Name = "ItemForJJ_IIIJ_III_JKwotaB";
            this.ItemForJJ_IIIJ_III_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IIIJ_III_JKwotaB.Text = "Kwota B";
            this.ItemForJJ_IIIJ_III_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IIIJ_III_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IIIJ_III_JKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IIIJ_III_JKwotaB.TextVisible = false;
            // 
            // ItemForJJ_IVKwotaA
            // 
            this.ItemForJJ_IVKwotaA.Control = this.JJ_IVKwotaATextEdit;
            this.ItemForJJ_IVKwotaA.Location = new System.Drawing.Point(735, 870);
            this.ItemForJJ_IVKwotaA.Name = "ItemForJJ_IVKwotaA";
            this.ItemForJJ_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IVKwotaA.Text = "Kwota A";
            this.ItemForJJ_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IVKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_IVKwotaA.TextVisible = false;
            // 
            // ItemForJJ_IVKwotaB
            // 
            this.ItemForJJ_IVKwotaB.Control = this.JJ_IVKwotaBTextEdit;
            this.ItemForJJ_IVKwotaB.Location = new System.Drawing.Point(875, 870);
            this.ItemForJJ_IVKwotaB.Name = "ItemForJJ_IVKwotaB";
            this.ItemForJJ_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IVKwotaB.Text = "Kwota B";
            this.ItemForJJ_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IVKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IVKwotaB.TextVisible = false;
            // 
            // ItemForJJ_VKwotaA
            // 
            this.ItemForJJ_VKwotaA.Control = this.JJ_VKwotaATextEdit;
            this.ItemForJJ_VKwotaA.Location = new System.Drawing.Point(735, 896);
            this.ItemForJJ_VKwotaA.Name = "ItemForJJ_VKwotaA";
            this.ItemForJJ_VKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_VKwotaA.Text = "Kwota A";
            this.ItemForJJ_VKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_VKwotaA.TextToControlDistance = 0;
            this.ItemForJJ_VKwotaA.TextVisible = false;
            // 
            // ItemForJJ_VKwotaB
            // 
            this.ItemForJJ_VKwotaB.Control = this.JJ_VKwotaBTextEdit;
            this.ItemForJJ_VKwotaB.Location = new System.Drawing.Point(875, 896);
            this.ItemForJJ_VKwotaB.Name = "ItemForJJ_VKwotaB";
            this.ItemForJJ_VKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_VKwotaB.Text = "Kwota B";
            this.ItemForJJ_VKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForJJ_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_VKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_VKwotaB.TextVisible = false;
            // 
            // ItemForKKwotaA
            // 
            this.ItemForKKwotaA.Control = this.KKwotaATextEdit;
            this.ItemForKKwotaA.Location = new System.Drawing.Point(735, 922);
            this.ItemForKKwotaA.Name = "ItemForKKwotaA";
            this.ItemForKKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKKwotaA.Text = "Kwota A";
            this.ItemForKKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKKwotaA.TextToControlDistance = 0;
            this.ItemForKKwotaA.TextVisible = false;
            // 
            // ItemForKKwotaB
            // 
            this.ItemForKKwotaB.Control = this.KKwotaBTextEdit;
            this.ItemForKKwotaB.Location = new System.Drawing.Point(875, 922);
            this.ItemForKKwotaB.Name = "ItemForKKwotaB";
            this.ItemForKKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKKwotaB.Text = "Kwota B";
            this.ItemForKKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKKwotaB.TextToControlDistance = 0;
            this.ItemForKKwotaB.TextVisible = false;
            // 
            // ItemForKK_IKwotaA
            // 
            this.ItemForKK_IKwotaA.Control = this.KK_IKwotaATextEdit;
            this.ItemForKK_IKwotaA.Location = new System.Drawing.Point(735, 948);
            this.ItemForKK_IKwotaA.Name = "ItemForKK_IKwotaA";
            this.ItemForKK_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IKwotaA.Text = "Kwota A";
            this.ItemForKK_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IKwotaA.TextVisible = false;
            // 
            // ItemForKK_IKwotaB
            // 
            this.ItemForKK_IKwotaB.Control = this.KK_IKwotaBTextEdit;
            this.ItemForKK_IKwotaB.Location = new System.Drawing.Point(875, 948);
            this.ItemForKK_IKwotaB.Name = "ItemForKK_IKwotaB";
            this.ItemForKK_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IKwotaB.Text = "Kwota B";
            this.ItemForKK_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IKwotaB.TextVisible = false;
            // 
            // ItemForKK_IK_I_JKwotaA
            // 
            this.ItemForKK_IK_I_JKwotaA.Control = this.KK_IK_I_JKwotaATextEdit;
            this.ItemForKK_IK_I_JKwotaA.Location = new System.Drawing.Point(735, 974);
            this.ItemForKK_IK_I_JKwotaA.Name = "ItemForKK_IK_I_JKwotaA";
            this.ItemForKK_IK_I_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IK_I_JKwotaA.Text = "Kwota A";
            this.ItemForKK_IK_I_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IK_I_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IK_I_JKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IK_I_JKwotaA.TextVisible = false;
            // 
            // ItemForKK_IK_I_JKwotaB
            // 
            this.ItemForKK_IK_I_JKwotaB.Control = this.KK_IK_I_JKwotaBTextEdit;
            this.ItemForKK_IK_I_JKwotaB.Location = new System.Drawing.Point(875, 974);
            this.ItemForKK_IK_I_JKwotaB.Name = "ItemForKK_IK_I_JKwotaB";
            this.ItemForKK_IK_I_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IK_I_JKwotaB.Text = "Kwota B";
            this.ItemForKK_IK_I_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IK_I_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IK_I_JKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IK_I_JKwotaB.TextVisible = false;
            // 
            // ItemForKK_IIKwotaA
            // 
            this.ItemForKK_IIKwotaA.Control = this.KK_IIKwotaATextEdit;
            this.ItemForKK_IIKwotaA.Location = new System.Drawing.Point(735, 1000);
            this.ItemForKK_IIKwotaA.Name = "ItemForKK_IIKwotaA";
            this.ItemForKK_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIKwotaA.Text = "Kwota A";
            this.ItemForKK_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IIKwotaA.TextVisible = false;
            // 
            // ItemForKK_IIKwotaB
            // 
            this.ItemForKK_IIKwotaB.Control = this.KK_IIKwotaBTextEdit;
            this.ItemForKK_IIKwotaB.Location = new System.Drawing.Point(875, 1000);
            this.ItemForKK_IIKwotaB.Name = "ItemForKK_IIKwotaB";
            this.ItemForKK_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIKwotaB.Text = "Kwota B";
            this.ItemForKK_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IIKwotaB.TextVisible = false;
            // 
            // ItemForKK_IIK_II_JKwotaA
            // 
            this.ItemForKK_IIK_II_JKwotaA.Control = this.KK_IIK_II_JKwotaATextEdit;
            this.ItemForKK_IIK_II_JKwotaA.Location = new System.Drawing.Point(735, 1026);
            this.ItemForKK_IIK_II_JKwotaA.Name = "ItemForKK_IIK_II_JKwotaA";
            this.ItemForKK_IIK_II_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIK_II_JKwotaA.Text = "Kwota A";
            this.ItemForKK_IIK_II_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIK_II_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIK_II_JKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IIK_II_JKwotaA.TextVisible = false;
            // 
            // ItemForKK_IIK_II_JKwotaB
            // 
            this.ItemForKK_IIK_II_JKwotaB.Control = this.KK_IIK_II_JKwotaBTextEdit;
            this.ItemForKK_IIK_II_JKwotaB.Location = new System.Drawing.Point(875, 1026);
            this.ItemForKK_IIK_II_JKwotaB.Name = "ItemForKK_IIK_II_JKwotaB";
            this.ItemForKK_IIK_II_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIK_II_JKwotaB.Text = "Kwota B";
            this.ItemForKK_IIK_II_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIK_II_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIK_II_JKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IIK_II_JKwotaB.TextVisible = false;
            // 
            // ItemForKK_IIIKwotaA
            // 
            this.ItemForKK_IIIKwotaA.Control = this.KK_IIIKwotaATextEdit;
            this.ItemForKK_IIIKwotaA.Location = new System.Drawing.Point(735, 1052);
            this.ItemForKK_IIIKwotaA.Name = "ItemForKK_IIIKwotaA";
            this.ItemForKK_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIIKwotaA.Text = "Kwota A";
            this.ItemForKK_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IIIKwotaA.TextVisible = false;
            // 
            // ItemForKK_IIIKwotaB
            // 
            this.ItemForKK_IIIKwotaB.Control = this.KK_IIIKwotaBTextEdit;
            this.ItemForKK_IIIKwotaB.Location = new System.Drawing.Point(875, 1052);
            this.ItemForKK_IIIKwotaB.Name = "ItemForKK_IIIKwotaB";
            this.ItemForKK_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IIIKwotaB.Text = "Kwota B";
            this.ItemForKK_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IIIKwotaB.TextVisible = false;
            // 
            // ItemForKK_IVKwotaA
            // 
            this.ItemForKK_IVKwotaA.Control = this.KK_IVKwotaATextEdit;
            this.ItemForKK_IVKwotaA.Location = new System.Drawing.Point(735, 1078);
            this.ItemForKK_IVKwotaA.Name = "ItemForKK_IVKwotaA";
            this.ItemForKK_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IVKwotaA.Text = "Kwota A";
            this.ItemForKK_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IVKwotaA.TextToControlDistance = 0;
            this.ItemForKK_IVKwotaA.TextVisible = false;
            // 
            // ItemForKK_IVKwotaB
            // 
            this.ItemForKK_IVKwotaB.Control = this.KK_IVKwotaBTextEdit;
            this.ItemForKK_IVKwotaB.Location = new System.Drawing.Point(875, 1078);
            this.ItemForKK_IVKwotaB.Name = "ItemForKK_IVKwotaB";
            this.ItemForKK_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKK_IVKwotaB.Text = "Kwota B";
            this.ItemForKK_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForKK_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKK_IVKwotaB.TextToControlDistance = 0;
            this.ItemForKK_IVKwotaB.TextVisible = false;
            // 
            // ItemForLKwotaA
            // 
            this.ItemForLKwotaA.Control = this.LKwotaATextEdit;
            this.ItemForLKwotaA.Location = new System.Drawing.Point(735, 1104);
            this.ItemForLKwotaA.Name = "ItemForLKwotaA";
            this.ItemForLKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForLKwotaA.Text = "Kwota A";
            this.ItemForLKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForLKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForLKwotaA.TextToControlDistance = 0;
            this.ItemForLKwotaA.TextVisible = false;
            // 
            // ItemForLKwotaB
            // 
            this.ItemForLKwotaB.Control = this.LKwotaBTextEdit;
            this.ItemForLKwotaB.Location = new System.Drawing.Point(875, 1104);
            this.ItemForLKwotaB.Name = "ItemForLKwotaB";
            this.ItemForLKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForLKwotaB.Text = "Kwota B";
            this.ItemForLKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForLKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForLKwotaB.TextToControlDistance = 0;
            this.ItemForLKwotaB.TextVisible = false;
            // 
            // ItemForMKwotaA
            // 
            this.ItemForMKwotaA.Control = this.MKwotaATextEdit;
            this.ItemForMKwotaA.Location = new System.Drawing.Point(735, 1130);
            this.ItemForMKwotaA.Name = "ItemForMKwotaA";
            this.ItemForMKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForMKwotaA.Text = "Kwota A";
            this.ItemForMKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForMKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMKwotaA.TextToControlDistance = 0;
            this.ItemForMKwotaA.TextVisible = false;
            // 
            // ItemForMKwotaB
            // 
            this.ItemForMKwotaB.Control = this.MKwotaBTextEdit;
            this.ItemForMKwotaB.Location = new System.Drawing.Point(875, 1130);
            this.ItemForMKwotaB.Name = "ItemForMKwotaB";
            this.ItemForMKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForMKwotaB.Text = "Kwota B";
            this.ItemForMKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForMKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMKwotaB.TextToControlDistance = 0;
            this.ItemForMKwotaB.TextVisible = false;
            // 
            // ItemForNKwotaA
            // 
            this.ItemForNKwotaA.Control = this.NKwotaATextEdit;
            this.ItemForNKwotaA.Location = new System.Drawing.Point(735, 1156);
            this.ItemForNKwotaA.Name = "ItemForNKwotaA";
            this.ItemForNKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForNKwotaA.Text = "Kwota A";
            this.ItemForNKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForNKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForNKwotaA.TextToControlDistance = 0;
            this.ItemForNKwotaA.TextVisible = false;
            // 
            // ItemForNKwotaB
            // 
            this.ItemForNKwotaB.Control = this.NKwotaBTextEdit;
            this.ItemForNKwotaB.Location = new System.Drawing.Point(875, 1156);
            this.ItemForNKwotaB.Name = "ItemForNKwotaB";
            this.ItemForNKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForNKwotaB.Text = "Kwota B";
            this.ItemForNKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForNKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForNKwotaB.TextToControlDistance = 0;
            this.ItemForNKwotaB.TextVisible = false;
            // 
            // ItemForOKwotaA
            // 
            this.ItemForOKwotaA.Control = this.OKwotaATextEdit;
            this.ItemForOKwotaA.Location = new System.Drawing.Point(735, 1182);
            this.ItemForOKwotaA.Name = "ItemForOKwotaA";
            this.ItemForOKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForOKwotaA.Text = "Kwota A";
            this.ItemForOKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForOKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForOKwotaA.TextToControlDistance = 0;
            this.ItemForOKwotaA.TextVisible = false;
            // 
            // ItemForOKwotaB
            // 
            this.ItemForOKwotaB.Control = this.OKwotaBTextEdit;
            this.ItemForOKwotaB.Location = new System.Drawing.Point(875, 1182);
            this.ItemForOKwotaB.Name = "ItemForOKwotaB";
            this.ItemForOKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForOKwotaB.Text = "Kwota B";
            this.ItemForOKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForOKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForOKwotaB.TextToControlDistance = 0;
            this.ItemForOKwotaB.TextVisible = false;
            // 
            // ItemForAA_JKwotaB1
            // 
            this.ItemForAA_JKwotaB1.Control = this.AA_JKwotaB1TextEdit;
            this.ItemForAA_JKwotaB1.Location = new System.Drawing.Point(1015, 64);
            this.ItemForAA_JKwotaB1.Name = "ItemForAA_JKwotaB1";
            this.ItemForAA_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_JKwotaB1.Text = "Kwota B1";
            this.ItemForAA_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAA_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_JKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_JKwotaB1.TextVisible = false;
            // 
            // ItemForAA_IKwotaB1
            // 
            this.ItemForAA_IKwotaB1.Control = this.AA_IKwotaB1TextEdit;
            this.ItemForAA_IKwotaB1.Location = new System.Drawing.Point(1015, 90);
            this.ItemForAA_IKwotaB1.Name = "ItemForAA_IKwotaB1";
            this.ItemForAA_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IKwotaB1.Text = "Kwota B1";
            this.ItemForAA_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAA_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IKwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIKwotaB1
            // 
            this.ItemForAA_IIKwotaB1.Control = this.AA_IIKwotaB1TextEdit;
            this.ItemForAA_IIKwotaB1.Location = new System.Drawing.Point(1015, 116);
            this.ItemForAA_IIKwotaB1.Name = "ItemForAA_IIKwotaB1";
            this.ItemForAA_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIKwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAA_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIKwotaB1.TextVisible = false;
            // 
            // ItemForAKwotaB1
            // 
            this.ItemForAKwotaB1.Control = this.AKwotaB1TextEdit;
            this.ItemForAKwotaB1.Location = new System.Drawing.Point(1015, 38);
            this.ItemForAKwotaB1.Name = "ItemForAKwotaB1";
            this.ItemForAKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAKwotaB1.Text = "Kwota B1";
            this.ItemForAKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB1.TextToControlDistance = 0;
            this.ItemForAKwotaB1.TextVisible = false;
            // 
            // ItemForBB_JKwotaB1
            // 
            this.ItemForBB_JKwotaB1.Control = this.BB_JKwotaB1TextEdit;
            this.ItemForBB_JKwotaB1.Location = new System.Drawing.Point(1015, 168);
            this.ItemForBB_JKwotaB1.Name = "ItemForBB_JKwotaB1";
            this.ItemForBB_JKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_JKwotaB1.Text = "Kwota B1";
            this.ItemForBB_JKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForBB_JKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_JKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_JKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IKwotaB1
            // 
            this.ItemForBB_IKwotaB1.Control = this.BB_IKwotaB1TextEdit;
            this.ItemForBB_IKwotaB1.Location = new System.Drawing.Point(1015, 194);
            this.ItemForBB_IKwotaB1.Name = "ItemForBB_IKwotaB1";
            this.ItemForBB_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForBB_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB1
            // 
            this.ItemForBB_IIKwotaB1.Control = this.BB_IIKwotaB1TextEdit;
            this.ItemForBB_IIKwotaB1.Location = new System.Drawing.Point(1015, 220);
            this.ItemForBB_IIKwotaB1.Name = "ItemForBB_IIKwotaB1";
            this.ItemForBB_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForBB_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIKwotaB1.TextVisible = false;
            // 
            // ItemForBKwotaB1
            // 
            this.ItemForBKwotaB1.Control = this.BKwotaB1TextEdit;
            this.ItemForBKwotaB1.Location = new System.Drawing.Point(1015, 142);
            this.ItemForBKwotaB1.Name = "ItemForBKwotaB1";
            this.ItemForBKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBKwotaB1.Text = "Kwota B1";
            this.ItemForBKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForBKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBKwotaB1.TextToControlDistance = 0;
            this.ItemForBKwotaB1.TextVisible = false;
            // 
            // ItemForCKwotaB1
            // 
            this.ItemForCKwotaB1.Control = this.CKwotaB1TextEdit;
            this.ItemForCKwotaB1.Location = new System.Drawing.Point(1015, 246);
            this.ItemForCKwotaB1.Name = "ItemForCKwotaB1";
            this.ItemForCKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCKwotaB1.Text = "Kwota B1";
            this.ItemForCKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForCKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaB1.TextToControlDistance = 0;
            this.ItemForCKwotaB1.TextVisible = false;
            // 
            // ItemForDKwotaB1
            // 
            this.ItemForDKwotaB1.Control = this.DKwotaB1TextEdit;
            this.ItemForDKwotaB1.Location = new System.Drawing.Point(1015, 272);
            this.ItemForDKwotaB1.Name = "ItemForDKwotaB1";
            this.ItemForDKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForDKwotaB1.Text = "Kwota B1";
            this.ItemForDKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForDKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDKwotaB1.TextToControlDistance = 0;
            this.ItemForDKwotaB1.TextVisible = false;
            // 
            // ItemForEKwotaB1
            // 
            this.ItemForEKwotaB1.Control = this.EKwotaB1TextEdit;
            this.ItemForEKwotaB1.Location = new System.Drawing.Point(1015, 298);
            this.ItemForEKwotaB1.Name = "ItemForEKwotaB1";
            this.ItemForEKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForEKwotaB1.Text = "Kwota B1";
            this.ItemForEKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEKwotaB1.TextToControlDistance = 0;
            this.ItemForEKwotaB1.TextVisible = false;
            // 
            // ItemForFKwotaB1
            // 
            this.ItemForFKwotaB1.Control = this.FKwotaB1TextEdit;
            this.ItemForFKwotaB1.Location = new System.Drawing.Point(1015, 324);
            this.ItemForFKwotaB1.Name = "ItemForFKwotaB1";
            this.ItemForFKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForFKwotaB1.Text = "Kwota B1";
            this.ItemForFKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForFKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFKwotaB1.TextToControlDistance = 0;
            this.ItemForFKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IKwotaB1
            // 
            this.ItemForGG_IKwotaB1.Control = this.GG_IKwotaB1TextEdit;
            this.ItemForGG_IKwotaB1.Location = new System.Drawing.Point(1015, 376);
            this.ItemForGG_IKwotaB1.Name = "ItemForGG_IKwotaB1";
            this.ItemForGG_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IKwotaB1.Text = "Kwota B1";
            this.ItemForGG_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IKwotaB1.TextToControlDistance = 0;
            this.ItemForGG_IKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IIKwotaB1
            // 
            this.ItemForGG_IIKwotaB1.Control = this.GG_IIKwotaB1TextEdit;
            this.ItemForGG_IIKwotaB1.Location = new System.Drawing.Point(1015, 402);
            this.ItemForGG_IIKwotaB1.Name = "ItemForGG_IIKwotaB1";
            this.ItemForGG_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIKwotaB1.Text = "Kwota B1";
            this.ItemForGG_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForGG_IIKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IIIKwotaB1
            // 
            this.ItemForGG_IIIKwotaB1.Control = this.GG_IIIKwotaB1TextEdit;
            this.ItemForGG_IIIKwotaB1.Location = new System.Drawing.Point(1015, 428);
            this.ItemForGG_IIIKwotaB1.Name = "ItemForGG_IIIKwotaB1";
            this.ItemForGG_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForGG_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForGG_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IVKwotaB1
            // 
            this.ItemForGG_IVKwotaB1.Control = this.GG_IVKwotaB1TextEdit;
            this.ItemForGG_IVKwotaB1.Location = new System.Drawing.Point(1015, 454);
        }
    }
}
