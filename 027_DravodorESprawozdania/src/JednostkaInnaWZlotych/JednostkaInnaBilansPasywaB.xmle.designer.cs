namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaB
    {
        private void InitializeComponentPart13()
        {
            this.ItemForPasywa_BPasywa_B_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Location = new System.Drawing.Point(739, 88);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.Location = new System.Drawing.Point(739, 114);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.Location = new System.Drawing.Point(739, 192);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.Location = new System.Drawing.Point(739, 322);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.Location = new System.Drawing.Point(739, 348);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIKwotaA.Control = this.Pasywa_BPasywa_B_IIKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIKwotaA.Location = new System.Drawing.Point(739, 270);
            this.ItemForPasywa_BPasywa_B_IIKwotaA.Name = "ItemForPasywa_BPasywa_B_IIKwotaA";
            this.ItemForPasywa_BPasywa_B_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Location = new System.Drawing.Point(739, 296);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.Control = this.Pasywa_BPasywa_B_IIIKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.Location = new System.Drawing.Point(739, 504);
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.Location = new System.Drawing.Point(739, 530);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.Location = new System.Drawing.Point(739, 556);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.Location = new System.Drawing.Point(739, 634);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.Location = new System.Drawing.Point(739, 660);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.Location = new System.Drawing.Point(739, 686);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.Location = new System.Drawing.Point(739, 712);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.Location = new System.Drawing.Point(739, 738);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.Location = new System.Drawing.Point(739, 764);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.Location = new System.Drawing.Point(739, 790);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.Location = new System.Drawing.Point(739, 816);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.Location = new System.Drawing.Point(739, 842);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.Location = new System.Drawing.Point(739, 868);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.Location = new System.Drawing.Point(739, 894);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.Location = new System.Drawing.Point(739, 972);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.Location = new System.Drawing.Point(739, 998);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.Location = new System.Drawing.Point(739, 1024);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.Location = new System.Drawing.Point(739, 1050);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.Location = new System.Drawing.Point(739, 1076);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.Location = new System.Drawing.Point(739, 1102);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVKwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IVKwotaA.Control = this.Pasywa_BPasywa_B_IVKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IVKwotaA.Location = new System.Drawing.Point(739, 1128);
            this.ItemForPasywa_BPasywa_B_IVKwotaA.Name = "ItemForPasywa_BPasywa_B_IVKwotaA";
            this.ItemForPasywa_BPasywa_B_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.Location = new System.Drawing.Point(739, 1154);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.Location = new System.Drawing.Point(739, 1180);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.Location = new System.Drawing.Point(879, 1180);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.Location = new System.Drawing.Point(739, 1206);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.Location = new System.Drawing.Point(879, 1206);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_BKwotaA
            // 
            this.ItemForPasywa_BKwotaA.Control = this.Pasywa_BKwotaATextEdit;
            this.ItemForPasywa_BKwotaA.Location = new System.Drawing.Point(739, 36);
            this.ItemForPasywa_BKwotaA.Name = "ItemForPasywa_BKwotaA";
            this.ItemForPasywa_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Location = new System.Drawing.Point(1019, 88);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.Location = new System.Drawing.Point(1019, 114);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.Location = new System.Drawing.Point(1019, 192);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
        }
    }
}
