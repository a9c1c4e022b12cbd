namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSPorownawczy
    {
        private void InitializeComponentPart9()
        {
            this.ItemForDD_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForDD_IIIKwotaA.TextVisible = false;
            // 
            // ItemForDD_IIIKwotaB
            // 
            this.ItemForDD_IIIKwotaB.Control = this.DD_IIIKwotaBTextEdit;
            this.ItemForDD_IIIKwotaB.Location = new System.Drawing.Point(875, 561);
            this.ItemForDD_IIIKwotaB.Name = "ItemForDD_IIIKwotaB";
            this.ItemForDD_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IIIKwotaB.Text = "Kwota B";
            this.ItemForDD_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForDD_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForDD_IIIKwotaB.TextVisible = false;
            // 
            // ItemForDD_IVKwotaA
            // 
            this.ItemForDD_IVKwotaA.Control = this.DD_IVKwotaATextEdit;
            this.ItemForDD_IVKwotaA.Location = new System.Drawing.Point(735, 586);
            this.ItemForDD_IVKwotaA.Name = "ItemForDD_IVKwotaA";
            this.ItemForDD_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IVKwotaA.Text = "Kwota A";
            this.ItemForDD_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForDD_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IVKwotaA.TextToControlDistance = 0;
            this.ItemForDD_IVKwotaA.TextVisible = false;
            // 
            // ItemForDD_IVKwotaB
            // 
            this.ItemForDD_IVKwotaB.Control = this.DD_IVKwotaBTextEdit;
            this.ItemForDD_IVKwotaB.Location = new System.Drawing.Point(875, 586);
            this.ItemForDD_IVKwotaB.Name = "ItemForDD_IVKwotaB";
            this.ItemForDD_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IVKwotaB.Text = "Kwota B";
            this.ItemForDD_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForDD_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IVKwotaB.TextToControlDistance = 0;
            this.ItemForDD_IVKwotaB.TextVisible = false;
            // 
            // simpleLabelItem296
            // 
            this.simpleLabelItem296.AllowHotTrack = false;
            this.simpleLabelItem296.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem296.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem296.Location = new System.Drawing.Point(0, 636);
            this.simpleLabelItem296.Name = "simpleLabelItem296";
            this.simpleLabelItem296.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem296.Text = "I. Strata z tytułu rozchodu niefinansowych aktywów trwałych";
            this.simpleLabelItem296.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem296.TextSize = new System.Drawing.Size(296, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.textEdit31;
            this.layoutControlItem32.Location = new System.Drawing.Point(735, 486);
            this.layoutControlItem32.Name = "ItemForDKwotaA";
            this.layoutControlItem32.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem32.Text = "Kwota A";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.textEdit32;
            this.layoutControlItem33.Location = new System.Drawing.Point(875, 486);
            this.layoutControlItem33.Name = "ItemForDKwotaB";
            this.layoutControlItem33.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem33.Text = "Kwota B";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // simpleLabelItem297
            // 
            this.simpleLabelItem297.AllowHotTrack = false;
            this.simpleLabelItem297.Location = new System.Drawing.Point(0, 661);
            this.simpleLabelItem297.Name = "simpleLabelItem297";
            this.simpleLabelItem297.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem297.Text = "II. Aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem297.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem297.TextSize = new System.Drawing.Size(238, 13);
            // 
            // simpleLabelItem298
            // 
            this.simpleLabelItem298.AllowHotTrack = false;
            this.simpleLabelItem298.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem298.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem298.Location = new System.Drawing.Point(0, 686);
            this.simpleLabelItem298.Name = "simpleLabelItem298";
            this.simpleLabelItem298.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem298.Text = "III. Inne koszty operacyjne";
            this.simpleLabelItem298.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem298.TextSize = new System.Drawing.Size(132, 13);
            // 
            // simpleLabelItem299
            // 
            this.simpleLabelItem299.AllowHotTrack = false;
            this.simpleLabelItem299.Location = new System.Drawing.Point(0, 711);
            this.simpleLabelItem299.Name = "simpleLabelItem299";
            this.simpleLabelItem299.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem299.Text = "F. Zysk (strata) z działalności operacyjnej (C+D–E)";
            this.simpleLabelItem299.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem299.TextSize = new System.Drawing.Size(245, 13);
            // 
            // simpleLabelItem300
            // 
            this.simpleLabelItem300.AllowHotTrack = false;
            this.simpleLabelItem300.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem300.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem300.Location = new System.Drawing.Point(0, 736);
            this.simpleLabelItem300.Name = "simpleLabelItem300";
            this.simpleLabelItem300.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem300.Text = "G. Przychody finansowe";
            this.simpleLabelItem300.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem300.TextSize = new System.Drawing.Size(116, 13);
            // 
            // simpleLabelItem295
            // 
            this.simpleLabelItem295.AllowHotTrack = false;
            this.simpleLabelItem295.Location = new System.Drawing.Point(0, 611);
            this.simpleLabelItem295.Name = "simpleLabelItem295";
            this.simpleLabelItem295.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem295.Text = "E. Pozostałe koszty operacyjne";
            this.simpleLabelItem295.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem295.TextSize = new System.Drawing.Size(151, 13);
            // 
            // ItemForEE_IKwotaA
            // 
            this.ItemForEE_IKwotaA.Control = this.EE_IKwotaATextEdit;
            this.ItemForEE_IKwotaA.Location = new System.Drawing.Point(735, 636);
            this.ItemForEE_IKwotaA.Name = "ItemForEE_IKwotaA";
            this.ItemForEE_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IKwotaA.Text = "Kwota A";
            this.ItemForEE_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IKwotaA.TextToControlDistance = 0;
            this.ItemForEE_IKwotaA.TextVisible = false;
            // 
            // ItemForEE_IKwotaB
            // 
            this.ItemForEE_IKwotaB.Control = this.EE_IKwotaBTextEdit;
            this.ItemForEE_IKwotaB.Location = new System.Drawing.Point(875, 636);
            this.ItemForEE_IKwotaB.Name = "ItemForEE_IKwotaB";
            this.ItemForEE_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IKwotaB.Text = "Kwota B";
            this.ItemForEE_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IKwotaB.TextToControlDistance = 0;
            this.ItemForEE_IKwotaB.TextVisible = false;
            // 
            // ItemForEE_IIKwotaA
            // 
            this.ItemForEE_IIKwotaA.Control = this.EE_IIKwotaATextEdit;
            this.ItemForEE_IIKwotaA.Location = new System.Drawing.Point(735, 661);
            this.ItemForEE_IIKwotaA.Name = "ItemForEE_IIKwotaA";
            this.ItemForEE_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IIKwotaA.Text = "Kwota A";
            this.ItemForEE_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IIKwotaA.TextToControlDistance = 0;
            this.ItemForEE_IIKwotaA.TextVisible = false;
            // 
            // ItemForEE_IIKwotaB
            // 
            this.ItemForEE_IIKwotaB.Control = this.EE_IIKwotaBTextEdit;
            this.ItemForEE_IIKwotaB.Location = new System.Drawing.Point(875, 661);
            this.ItemForEE_IIKwotaB.Name = "ItemForEE_IIKwotaB";
            this.ItemForEE_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IIKwotaB.Text = "Kwota B";
            this.ItemForEE_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IIKwotaB.TextToControlDistance = 0;
            this.ItemForEE_IIKwotaB.TextVisible = false;
            // 
            // ItemForEE_IIIKwotaA
            // 
            this.ItemForEE_IIIKwotaA.Control = this.EE_IIIKwotaATextEdit;
            this.ItemForEE_IIIKwotaA.Location = new System.Drawing.Point(735, 686);
            this.ItemForEE_IIIKwotaA.Name = "ItemForEE_IIIKwotaA";
            this.ItemForEE_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IIIKwotaA.Text = "Kwota A";
            this.ItemForEE_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForEE_IIIKwotaA.TextVisible = false;
            // 
            // ItemForEE_IIIKwotaB
            // 
            this.ItemForEE_IIIKwotaB.Control = this.EE_IIIKwotaBTextEdit;
            this.ItemForEE_IIIKwotaB.Location = new System.Drawing.Point(875, 686);
            this.ItemForEE_IIIKwotaB.Name = "ItemForEE_IIIKwotaB";
            this.ItemForEE_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_IIIKwotaB.Text = "Kwota B";
            this.ItemForEE_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForEE_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForEE_IIIKwotaB.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit33;
            this.layoutControlItem34.Location = new System.Drawing.Point(735, 611);
            this.layoutControlItem34.Name = "ItemForEKwotaA";
            this.layoutControlItem34.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem34.Text = "Kwota A";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.textEdit34;
            this.layoutControlItem35.Location = new System.Drawing.Point(875, 611);
            this.layoutControlItem35.Name = "ItemForEKwotaB";
            this.layoutControlItem35.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem35.Text = "Kwota B";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.textEdit35;
            this.layoutControlItem36.Location = new System.Drawing.Point(735, 711);
            this.layoutControlItem36.Name = "ItemForFKwotaA";
            this.layoutControlItem36.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem36.Text = "Kwota A";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextToControlDistance = 0;
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.textEdit36;
            this.layoutControlItem37.Location = new System.Drawing.Point(875, 711);
            this.layoutControlItem37.Name = "ItemForFKwotaB";
            this.layoutControlItem37.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem37.Text = "Kwota B";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // simpleLabelItem302
            // 
            this.simpleLabelItem302.AllowHotTrack = false;
            this.simpleLabelItem302.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem302.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem302.Location = new System.Drawing.Point(0, 786);
            this.simpleLabelItem302.Name = "simpleLabelItem302";
            this.simpleLabelItem302.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem302.Text = "a) Od jednostek powiązanych, w tym:";
            this.simpleLabelItem302.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem302.TextSize = new System.Drawing.Size(182, 13);
            // 
            // simpleLabelItem303
            // 
            this.simpleLabelItem303.AllowHotTrack = false;
            this.simpleLabelItem303.Location = new System.Drawing.Point(0, 811);
            this.simpleLabelItem303.Name = "simpleLabelItem303";
            this.simpleLabelItem303.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem303.Text = "– w których jednostka posiada zaangażowanie w kapitale";
            this.simpleLabelItem303.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem303.TextSize = new System.Drawing.Size(274, 13);
            // 
            // simpleLabelItem301
            // 
            this.simpleLabelItem301.AllowHotTrack = false;
            this.simpleLabelItem301.Location = new System.Drawing.Point(0, 761);
            this.simpleLabelItem301.Name = "simpleLabelItem301";
            this.simpleLabelItem301.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem301.Text = "I. Dywidendy i udziały w zyskach, w tym:";
            this.simpleLabelItem301.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem301.TextSize = new System.Drawing.Size(198, 13);
            // 
            // ItemForGG_IG_I_AG_I_A_1KwotaA
            // 
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.Control = this.GG_IG_I_AG_I_A_1KwotaATextEdit;
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.Location = new System.Drawing.Point(735, 811);
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.Name = "ItemForGG_IG_I_AG_I_A_1KwotaA";
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.Text = "Kwota A";
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForGG_IG_I_AG_I_A_1KwotaA.TextVisible = false;
            // 
            // ItemForGG_IG_I_AG_I_A_1KwotaB
            // 
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.Control = this.GG_IG_I_AG_I_A_1KwotaBTextEdit;
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.Location = new System.Drawing.Point(875, 811);
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.Name = "ItemForGG_IG_I_AG_I_A_1KwotaB";
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.Text = "Kwota B";
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForGG_IG_I_AG_I_A_1KwotaB.TextVisible = false;
            // 
            // ItemForGG_IG_I_AKwotaA
            // 
            this.ItemForGG_IG_I_AKwotaA.Control = this.GG_IG_I_AKwotaATextEdit;
            this.ItemForGG_IG_I_AKwotaA.Location = new System.Drawing.Point(735, 786);
            this.ItemForGG_IG_I_AKwotaA.Name = "ItemForGG_IG_I_AKwotaA";
            this.ItemForGG_IG_I_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_AKwotaA.Text = "Kwota A";
            this.ItemForGG_IG_I_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_AKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IG_I_AKwotaA.TextVisible = false;
            // 
            // ItemForGG_IG_I_AKwotaB
            // 
            this.ItemForGG_IG_I_AKwotaB.Control = this.GG_IG_I_AKwotaBTextEdit;
            this.ItemForGG_IG_I_AKwotaB.Location = new System.Drawing.Point(875, 786);
            this.ItemForGG_IG_I_AKwotaB.Name = "ItemForGG_IG_I_AKwotaB";
            this.ItemForGG_IG_I_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_AKwotaB.Text = "Kwota B";
            this.ItemForGG_IG_I_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_AKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IG_I_AKwotaB.TextVisible = false;
            // 
            // simpleLabelItem305
            // 
            this.simpleLabelItem305.AllowHotTrack = false;
            this.simpleLabelItem305.Location = new System.Drawing.Point(0, 861);
            this.simpleLabelItem305.Name = "simpleLabelItem305";
            this.simpleLabelItem305.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem305.Text = "– w których jednostka posiada zaangażowanie w kapitale";
            this.simpleLabelItem305.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem305.TextSize = new System.Drawing.Size(274, 13);
            // 
            // simpleLabelItem306
            // 
            this.simpleLabelItem306.AllowHotTrack = false;
            this.simpleLabelItem306.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem306.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem306.Location = new System.Drawing.Point(0, 886);
            this.simpleLabelItem306.Name = "simpleLabelItem306";
            this.simpleLabelItem306.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem306.Text = "II. Odsetki, w tym:";
            this.simpleLabelItem306.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem306.TextSize = new System.Drawing.Size(91, 13);
            // 
            // simpleLabelItem304
            // 
            this.simpleLabelItem304.AllowHotTrack = false;
            this.simpleLabelItem304.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem304.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem304.Location = new System.Drawing.Point(0, 836);
            this.simpleLabelItem304.Name = "simpleLabelItem304";
            this.simpleLabelItem304.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem304.Text = "b) Od jednostek pozostałych, w tym:";
            this.simpleLabelItem304.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem304.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForGG_IG_I_BG_I_B_1KwotaA
            // 
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.Control = this.GG_IG_I_BG_I_B_1KwotaATextEdit;
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.Location = new System.Drawing.Point(735, 861);
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.Name = "ItemForGG_IG_I_BG_I_B_1KwotaA";
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.Text = "Kwota A";
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.TextToControlDistance = 0;
            this.ItemForGG_IG_I_BG_I_B_1KwotaA.TextVisible = false;
            // 
            // ItemForGG_IG_I_BG_I_B_1KwotaB
            // 
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.Control = this.GG_IG_I_BG_I_B_1KwotaBTextEdit;
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.Location = new System.Drawing.Point(875, 861);
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.Name = "ItemForGG_IG_I_BG_I_B_1KwotaB";
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.Text = "Kwota B";
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.TextToControlDistance = 0;
            this.ItemForGG_IG_I_BG_I_B_1KwotaB.TextVisible = false;
            // 
            // ItemForGG_IG_I_BKwotaA
            // 
            this.ItemForGG_IG_I_BKwotaA.Control = this.GG_IG_I_BKwotaATextEdit;
            this.ItemForGG_IG_I_BKwotaA.Location = new System.Drawing.Point(735, 836);
            this.ItemForGG_IG_I_BKwotaA.Name = "ItemForGG_IG_I_BKwotaA";
            this.ItemForGG_IG_I_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_BKwotaA.Text = "Kwota A";
            this.ItemForGG_IG_I_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_BKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IG_I_BKwotaA.TextVisible = false;
            // 
            // ItemForGG_IG_I_BKwotaB
            // 
            this.ItemForGG_IG_I_BKwotaB.Control = this.GG_IG_I_BKwotaBTextEdit;
            this.ItemForGG_IG_I_BKwotaB.Location = new System.Drawing.Point(875, 836);
            this.ItemForGG_IG_I_BKwotaB.Name = "ItemForGG_IG_I_BKwotaB";
            this.ItemForGG_IG_I_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IG_I_BKwotaB.Text = "Kwota B";
            this.ItemForGG_IG_I_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IG_I_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_BKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IG_I_BKwotaB.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.textEdit37;
            this.layoutControlItem38.Location = new System.Drawing.Point(735, 761);
            this.layoutControlItem38.Name = "ItemForGG_IKwotaA";
            this.layoutControlItem38.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem38.Text = "Kwota A";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.textEdit38;
            this.layoutControlItem39.Location = new System.Drawing.Point(875, 761);
            this.layoutControlItem39.Name = "ItemForGG_IKwotaB";
            this.layoutControlItem39.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem39.Text = "Kwota B";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // simpleLabelItem308
            // 
            this.simpleLabelItem308.AllowHotTrack = false;
            this.simpleLabelItem308.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem308.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem308.Location = new System.Drawing.Point(0, 936);
            this.simpleLabelItem308.Name = "simpleLabelItem308";
            this.simpleLabelItem308.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem308.Text = "III. Zysk z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem308.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem308.TextSize = new System.Drawing.Size(277, 13);
            // 
            // simpleLabelItem309
            // 
            this.simpleLabelItem309.AllowHotTrack = false;
            this.simpleLabelItem309.Location = new System.Drawing.Point(0, 961);
            this.simpleLabelItem309.Name = "simpleLabelItem309";
            this.simpleLabelItem309.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem309.Text = "– w jednostkach powiązanych";
            this.simpleLabelItem309.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem309.TextSize = new System.Drawing.Size(143, 13);
            // 
            // simpleLabelItem310
            // 
            this.simpleLabelItem310.AllowHotTrack = false;
            this.simpleLabelItem310.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem310.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem310.Location = new System.Drawing.Point(0, 986);
            this.simpleLabelItem310.Name = "simpleLabelItem310";
            this.simpleLabelItem310.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem310.Text = "IV. Aktualizacja wartości aktywów finansowych";
            this.simpleLabelItem310.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem310.TextSize = new System.Drawing.Size(226, 13);
            // 
            // simpleLabelItem307
            // 
            this.simpleLabelItem307.AllowHotTrack = false;
            this.simpleLabelItem307.Location = new System.Drawing.Point(0, 911);
            this.simpleLabelItem307.Name = "simpleLabelItem307";
            this.simpleLabelItem307.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem307.Text = "– od jednostek powiązanych";
            this.simpleLabelItem307.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem307.TextSize = new System.Drawing.Size(136, 13);
            // 
            // ItemForGG_IIG_II_JKwotaB
            // 
            this.ItemForGG_IIG_II_JKwotaB.Control = this.GG_IIG_II_JKwotaBTextEdit;
            this.ItemForGG_IIG_II_JKwotaB.Location = new System.Drawing.Point(875, 911);
            this.ItemForGG_IIG_II_JKwotaB.Name = "ItemForGG_IIG_II_JKwotaB";
            this.ItemForGG_IIG_II_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIG_II_JKwotaB.Text = "Kwota B";
            this.ItemForGG_IIG_II_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IIG_II_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIG_II_JKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IIG_II_JKwotaB.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.textEdit39;
            this.layoutControlItem40.Location = new System.Drawing.Point(735, 886);
            this.layoutControlItem40.Name = "ItemForGG_IIKwotaA";
            this.layoutControlItem40.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem40.Text = "Kwota A";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.textEdit40;
            this.layoutControlItem41.Location = new System.Drawing.Point(875, 886);
            this.layoutControlItem41.Name = "ItemForGG_IIKwotaB";
            this.layoutControlItem41.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem41.Text = "Kwota B";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // ItemForGG_IIIG_III_JKwotaA
            // 
            this.ItemForGG_IIIG_III_JKwotaA.Control = this.GG_IIIG_III_JKwotaATextEdit;
            this.ItemForGG_IIIG_III_JKwotaA.Location = new System.Drawing.Point(735, 961);
            this.ItemForGG_IIIG_III_JKwotaA.Name = "ItemForGG_IIIG_III_JKwotaA";
            this.ItemForGG_IIIG_III_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIIG_III_JKwotaA.Text = "Kwota A";
            this.ItemForGG_IIIG_III_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IIIG_III_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIG_III_JKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IIIG_III_JKwotaA.TextVisible = false;
            // 
            // ItemForGG_IIIG_III_JKwotaB
            // 
            this.ItemForGG_IIIG_III_JKwotaB.Control = this.GG_IIIG_III_JKwotaBTextEdit;
            this.ItemForGG_IIIG_III_JKwotaB.Location = new System.Drawing.Point(875, 961);
            this.ItemForGG_IIIG_III_JKwotaB.Name = "ItemForGG_IIIG_III_JKwotaB";
            this.ItemForGG_IIIG_III_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIIG_III_JKwotaB.Text = "Kwota B";
            this.ItemForGG_IIIG_III_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_IIIG_III_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIG_III_JKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IIIG_III_JKwotaB.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.textEdit41;
            this.layoutControlItem42.Location = new System.Drawing.Point(735, 936);
            this.layoutControlItem42.Name = "ItemForGG_IIIKwotaA";
            this.layoutControlItem42.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem42.Text = "Kwota A";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.textEdit42;
            this.layoutControlItem43.Location = new System.Drawing.Point(875, 936);
            this.layoutControlItem43.Name = "ItemForGG_IIIKwotaB";
            this.layoutControlItem43.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem43.Text = "Kwota B";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // simpleLabelItem312
            // 
            this.simpleLabelItem312.AllowHotTrack = false;
            this.simpleLabelItem312.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem312.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem312.Location = new System.Drawing.Point(0, 1036);
            this.simpleLabelItem312.Name = "simpleLabelItem312";
            this.simpleLabelItem312.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem312.Text = "H. Koszty finansowe";
            this.simpleLabelItem312.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem312.TextSize = new System.Drawing.Size(98, 13);
            // 
            // simpleLabelItem313
            // 
            this.simpleLabelItem313.AllowHotTrack = false;
            this.simpleLabelItem313.Location = new System.Drawing.Point(0, 1061);
            this.simpleLabelItem313.Name = "simpleLabelItem313";
            this.simpleLabelItem313.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem313.Text = "I. Odsetki, w tym:";
            this.simpleLabelItem313.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem313.TextSize = new System.Drawing.Size(87, 13);
            // 
            // simpleLabelItem314
            // 
            this.simpleLabelItem314.AllowHotTrack = false;
            this.simpleLabelItem314.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem314.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem314.Location = new System.Drawing.Point(0, 1086);
            this.simpleLabelItem314.Name = "simpleLabelItem314";
            this.simpleLabelItem314.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem314.Text = "– dla jednostek powiązanych";
            this.simpleLabelItem314.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem314.TextSize = new System.Drawing.Size(138, 13);
            // 
            // simpleLabelItem315
            // 
            this.simpleLabelItem315.AllowHotTrack = false;
            this.simpleLabelItem315.Location = new System.Drawing.Point(0, 1111);
            this.simpleLabelItem315.Name = "simpleLabelItem315";
            this.simpleLabelItem315.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem315.Text = "II. Strata z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem315.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem315.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem311
            // 
            this.simpleLabelItem311.AllowHotTrack = false;
            this.simpleLabelItem311.Location = new System.Drawing.Point(0, 1011);
            this.simpleLabelItem311.Name = "simpleLabelItem311";
            this.simpleLabelItem311.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem311.Text = "V. Inne";
            this.simpleLabelItem311.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem311.TextSize = new System.Drawing.Size(35, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.textEdit43;
            this.layoutControlItem44.Location = new System.Drawing.Point(735, 986);
            this.layoutControlItem44.Name = "ItemForGG_IVKwotaA";
            this.layoutControlItem44.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem44.Text = "Kwota A";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.textEdit44;
            this.layoutControlItem45.Location = new System.Drawing.Point(875, 986);
            this.layoutControlItem45.Name = "ItemForGG_IVKwotaB";
            this.layoutControlItem45.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem45.Text = "Kwota B";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // ItemForGG_VKwotaA
            // 
            this.ItemForGG_VKwotaA.Control = this.GG_VKwotaATextEdit;
            this.ItemForGG_VKwotaA.Location = new System.Drawing.Point(735, 1011);
            this.ItemForGG_VKwotaA.Name = "ItemForGG_VKwotaA";
            this.ItemForGG_VKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_VKwotaA.Text = "Kwota A";
            this.ItemForGG_VKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_VKwotaA.TextToControlDistance = 0;
            this.ItemForGG_VKwotaA.TextVisible = false;
            // 
            // ItemForGG_VKwotaB
            // 
            this.ItemForGG_VKwotaB.Control = this.GG_VKwotaBTextEdit;
            this.ItemForGG_VKwotaB.Location = new System.Drawing.Point(875, 1011);
            this.ItemForGG_VKwotaB.Name = "ItemForGG_VKwotaB";
            this.ItemForGG_VKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_VKwotaB.Text = "Kwota B";
            this.ItemForGG_VKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForGG_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_VKwotaB.TextToControlDistance = 0;
            this.ItemForGG_VKwotaB.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.textEdit45;
            this.layoutControlItem46.Location = new System.Drawing.Point(735, 736);
            this.layoutControlItem46.Name = "ItemForGKwotaA";
            this.layoutControlItem46.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem46.Text = "Kwota A";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.textEdit46;
            this.layoutControlItem47.Location = new System.Drawing.Point(875, 736);
            this.layoutControlItem47.Name = "ItemForGKwotaB";
            this.layoutControlItem47.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem47.Text = "Kwota B";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // ItemForHH_IH_I_JKwotaA
            // 
            this.ItemForHH_IH_I_JKwotaA.Control = this.HH_IH_I_JKwotaATextEdit;
            this.ItemForHH_IH_I_JKwotaA.Location = new System.Drawing.Point(735, 1086);
            this.ItemForHH_IH_I_JKwotaA.Name = "ItemForHH_IH_I_JKwotaA";
            this.ItemForHH_IH_I_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IH_I_JKwotaA.Text = "Kwota A";
            this.ItemForHH_IH_I_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForHH_IH_I_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IH_I_JKwotaA.TextToControlDistance = 0;
        }
    }
}
