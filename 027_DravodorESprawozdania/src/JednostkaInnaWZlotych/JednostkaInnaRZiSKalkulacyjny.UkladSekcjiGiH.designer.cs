namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaRZiSKalkulacyjny {
        private void InitializeComponentPart7() {
            this.ItemForEKwotaB.Control = this.EKwotaBTextEdit;
            this.ItemForEKwotaB.Location = new System.Drawing.Point(875, 286);
            this.ItemForEKwotaB.Name = "ItemForEKwotaB";
            this.ItemForEKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForEKwotaB.Text = "Kwota B";
            this.ItemForEKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForEKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEKwotaB.TextToControlDistance = 0;
            this.ItemForEKwotaB.TextVisible = false;
            //
            // ItemForFKwotaA
            //
            this.ItemForFKwotaA.Control = this.FKwotaATextEdit;
            this.ItemForFKwotaA.Location = new System.Drawing.Point(735, 311);
            this.ItemForFKwotaA.Name = "ItemForFKwotaA";
            this.ItemForFKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForFKwotaA.Text = "Kwota A";
            this.ItemForFKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFKwotaA.TextToControlDistance = 0;
            this.ItemForFKwotaA.TextVisible = false;
            //
            // ItemForFKwotaB
            //
            this.ItemForFKwotaB.Control = this.FKwotaBTextEdit;
            this.ItemForFKwotaB.Location = new System.Drawing.Point(875, 311);
            this.ItemForFKwotaB.Name = "ItemForFKwotaB";
            this.ItemForFKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForFKwotaB.Text = "Kwota B";
            this.ItemForFKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFKwotaB.TextToControlDistance = 0;
            this.ItemForFKwotaB.TextVisible = false;
            //
            // ItemForGG_IKwotaA
            //
            this.ItemForGG_IKwotaA.Control = this.GG_IKwotaATextEdit;
            this.ItemForGG_IKwotaA.Location = new System.Drawing.Point(735, 361);
            this.ItemForGG_IKwotaA.Name = "ItemForGG_IKwotaA";
            this.ItemForGG_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IKwotaA.Text = "Kwota A";
            this.ItemForGG_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IKwotaA.TextVisible = false;
            //
            // ItemForGG_IKwotaB
            //
            this.ItemForGG_IKwotaB.Control = this.GG_IKwotaBTextEdit;
            this.ItemForGG_IKwotaB.Location = new System.Drawing.Point(875, 361);
            this.ItemForGG_IKwotaB.Name = "ItemForGG_IKwotaB";
            this.ItemForGG_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IKwotaB.Text = "Kwota B";
            this.ItemForGG_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IKwotaB.TextVisible = false;
            //
            // ItemForGG_IIKwotaA
            //
            this.ItemForGG_IIKwotaA.Control = this.GG_IIKwotaATextEdit;
            this.ItemForGG_IIKwotaA.Location = new System.Drawing.Point(735, 386);
            this.ItemForGG_IIKwotaA.Name = "ItemForGG_IIKwotaA";
            this.ItemForGG_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIKwotaA.Text = "Kwota A";
            this.ItemForGG_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IIKwotaA.TextVisible = false;
            //
            // ItemForGG_IIKwotaB
            //
            this.ItemForGG_IIKwotaB.Control = this.GG_IIKwotaBTextEdit;
            this.ItemForGG_IIKwotaB.Location = new System.Drawing.Point(875, 386);
            this.ItemForGG_IIKwotaB.Name = "ItemForGG_IIKwotaB";
            this.ItemForGG_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIKwotaB.Text = "Kwota B";
            this.ItemForGG_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IIKwotaB.TextVisible = false;
            //
            // simpleLabelItem244
            //
            this.simpleLabelItem244.AllowHotTrack = false;
            this.simpleLabelItem244.Location = new System.Drawing.Point(0, 461);
            this.simpleLabelItem244.Name = "simpleLabelItem244";
            this.simpleLabelItem244.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem244.Text = "H. Pozostałe koszty operacyjne";
            this.simpleLabelItem244.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem244.TextSize = new System.Drawing.Size(152, 13);
            //
            // simpleLabelItem245
            //
            this.simpleLabelItem245.AllowHotTrack = false;
            this.simpleLabelItem245.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem245.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem245.Location = new System.Drawing.Point(0, 486);
            this.simpleLabelItem245.Name = "simpleLabelItem245";
            this.simpleLabelItem245.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem245.Text = "I. Strata z tytułu rozchodu niefinansowych aktywów trwałych";
            this.simpleLabelItem245.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem245.TextSize = new System.Drawing.Size(296, 13);
            //
            // simpleLabelItem246
            //
            this.simpleLabelItem246.AllowHotTrack = false;
            this.simpleLabelItem246.Location = new System.Drawing.Point(0, 511);
            this.simpleLabelItem246.Name = "simpleLabelItem246";
            this.simpleLabelItem246.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem246.Text = "II. Aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem246.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem246.TextSize = new System.Drawing.Size(238, 13);
            //
            // simpleLabelItem247
            //
            this.simpleLabelItem247.AllowHotTrack = false;
            this.simpleLabelItem247.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem247.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem247.Location = new System.Drawing.Point(0, 536);
            this.simpleLabelItem247.Name = "simpleLabelItem247";
            this.simpleLabelItem247.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem247.Text = "III. Inne koszty operacyjne";
            this.simpleLabelItem247.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem247.TextSize = new System.Drawing.Size(132, 13);
            //
            // simpleLabelItem248
            //
            this.simpleLabelItem248.AllowHotTrack = false;
            this.simpleLabelItem248.Location = new System.Drawing.Point(0, 561);
            this.simpleLabelItem248.Name = "simpleLabelItem248";
            this.simpleLabelItem248.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem248.Text = "I. Zysk (strata) z działalności operacyjnej (F+G–H)";
            this.simpleLabelItem248.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem248.TextSize = new System.Drawing.Size(243, 13);
            //
            // simpleLabelItem242
            //
            this.simpleLabelItem242.AllowHotTrack = false;
            this.simpleLabelItem242.Location = new System.Drawing.Point(0, 411);
            this.simpleLabelItem242.Name = "simpleLabelItem242";
            this.simpleLabelItem242.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem242.Text = "III. Aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem242.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem242.TextSize = new System.Drawing.Size(242, 13);
            //
            // simpleLabelItem243
            //
            this.simpleLabelItem243.AllowHotTrack = false;
            this.simpleLabelItem243.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem243.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem243.Location = new System.Drawing.Point(0, 436);
            this.simpleLabelItem243.Name = "simpleLabelItem243";
            this.simpleLabelItem243.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem243.Text = "IV. Inne przychody operacyjne";
            this.simpleLabelItem243.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem243.TextSize = new System.Drawing.Size(149, 13);
            //
            // ItemForGG_IIIKwotaA
            //
            this.ItemForGG_IIIKwotaA.Control = this.GG_IIIKwotaATextEdit;
            this.ItemForGG_IIIKwotaA.Location = new System.Drawing.Point(735, 411);
            this.ItemForGG_IIIKwotaA.Name = "ItemForGG_IIIKwotaA";
            this.ItemForGG_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIIKwotaA.Text = "Kwota A";
            this.ItemForGG_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IIIKwotaA.TextVisible = false;
            //
            // ItemForGG_IIIKwotaB
            //
            this.ItemForGG_IIIKwotaB.Control = this.GG_IIIKwotaBTextEdit;
            this.ItemForGG_IIIKwotaB.Location = new System.Drawing.Point(875, 411);
            this.ItemForGG_IIIKwotaB.Name = "ItemForGG_IIIKwotaB";
            this.ItemForGG_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IIIKwotaB.Text = "Kwota B";
            this.ItemForGG_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IIIKwotaB.TextVisible = false;
            //
            // ItemForGG_IVKwotaA
            //
            this.ItemForGG_IVKwotaA.Control = this.GG_IVKwotaATextEdit;
            this.ItemForGG_IVKwotaA.Location = new System.Drawing.Point(735, 436);
            this.ItemForGG_IVKwotaA.Name = "ItemForGG_IVKwotaA";
            this.ItemForGG_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IVKwotaA.Text = "Kwota A";
            this.ItemForGG_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IVKwotaA.TextToControlDistance = 0;
            this.ItemForGG_IVKwotaA.TextVisible = false;
            //
            // ItemForGG_IVKwotaB
            //
            this.ItemForGG_IVKwotaB.Control = this.GG_IVKwotaBTextEdit;
            this.ItemForGG_IVKwotaB.Location = new System.Drawing.Point(875, 436);
            this.ItemForGG_IVKwotaB.Name = "ItemForGG_IVKwotaB";
            this.ItemForGG_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_IVKwotaB.Text = "Kwota B";
            this.ItemForGG_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IVKwotaB.TextToControlDistance = 0;
            this.ItemForGG_IVKwotaB.TextVisible = false;
            //
            // ItemForGKwotaA
            //
            this.ItemForGKwotaA.Control = this.GKwotaATextEdit;
            this.ItemForGKwotaA.Location = new System.Drawing.Point(735, 336);
            this.ItemForGKwotaA.Name = "ItemForGKwotaA";
            this.ItemForGKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForGKwotaA.Text = "Kwota A";
            this.ItemForGKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGKwotaA.TextToControlDistance = 0;
            this.ItemForGKwotaA.TextVisible = false;
            //
            // ItemForGKwotaB
            //
            this.ItemForGKwotaB.Control = this.GKwotaBTextEdit;
            this.ItemForGKwotaB.Location = new System.Drawing.Point(875, 336);
            this.ItemForGKwotaB.Name = "ItemForGKwotaB";
            this.ItemForGKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForGKwotaB.Text = "Kwota B";
            this.ItemForGKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGKwotaB.TextToControlDistance = 0;
            this.ItemForGKwotaB.TextVisible = false;
            //
            // ItemForHH_IKwotaB
            //
            this.ItemForHH_IKwotaB.Control = this.HH_IKwotaBTextEdit;
            this.ItemForHH_IKwotaB.Location = new System.Drawing.Point(875, 486);
            this.ItemForHH_IKwotaB.Name = "ItemForHH_IKwotaB";
            this.ItemForHH_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IKwotaB.Text = "Kwota B";
            this.ItemForHH_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IKwotaB.TextToControlDistance = 0;
            this.ItemForHH_IKwotaB.TextVisible = false;
            //
            // ItemForHH_IIKwotaB
            //
            this.ItemForHH_IIKwotaB.Control = this.HH_IIKwotaBTextEdit;
            this.ItemForHH_IIKwotaB.Location = new System.Drawing.Point(875, 511);
            this.ItemForHH_IIKwotaB.Name = "ItemForHH_IIKwotaB";
            this.ItemForHH_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIKwotaB.Text = "Kwota B";
            this.ItemForHH_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIKwotaB.TextToControlDistance = 0;
            this.ItemForHH_IIKwotaB.TextVisible = false;
            //
            // ItemForHH_IIIKwotaB
            //
            this.ItemForHH_IIIKwotaB.Control = this.HH_IIIKwotaBTextEdit;
            this.ItemForHH_IIIKwotaB.Location = new System.Drawing.Point(875, 536);
            this.ItemForHH_IIIKwotaB.Name = "ItemForHH_IIIKwotaB";
            this.ItemForHH_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIIKwotaB.Text = "Kwota B";
            this.ItemForHH_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForHH_IIIKwotaB.TextVisible = false;
            //
            // ItemForHKwotaB
            //
            this.ItemForHKwotaB.Control = this.HKwotaBTextEdit;
            this.ItemForHKwotaB.Location = new System.Drawing.Point(875, 461);
            this.ItemForHKwotaB.Name = "ItemForHKwotaB";
            this.ItemForHKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForHKwotaB.Text = "Kwota B";
            this.ItemForHKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHKwotaB.TextToControlDistance = 0;
            this.ItemForHKwotaB.TextVisible = false;
            //
            // simpleLabelItem250
            //
            this.simpleLabelItem250.AllowHotTrack = false;
            this.simpleLabelItem250.Location = new System.Drawing.Point(0, 611);
            this.simpleLabelItem250.Name = "simpleLabelItem250";
            this.simpleLabelItem250.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem250.Text = "I. Dywidendy i udziały w zyskach, w tym:";
            this.simpleLabelItem250.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem250.TextSize = new System.Drawing.Size(198, 13);
            //
            // simpleLabelItem251
            //
            this.simpleLabelItem251.AllowHotTrack = false;
            this.simpleLabelItem251.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem251.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem251.Location = new System.Drawing.Point(0, 636);
            this.simpleLabelItem251.Name = "simpleLabelItem251";
            this.simpleLabelItem251.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem251.Text = "a) od jednostek powiązanych, w tym:";
            this.simpleLabelItem251.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem251.TextSize = new System.Drawing.Size(180, 13);
            //
            // simpleLabelItem252
            //
            this.simpleLabelItem252.AllowHotTrack = false;
            this.simpleLabelItem252.Location = new System.Drawing.Point(0, 661);
            this.simpleLabelItem252.Name = "simpleLabelItem252";
            this.simpleLabelItem252.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem252.Text = "– w których jednostka posiada zaangażowanie w kapitale";
            this.simpleLabelItem252.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem252.TextSize = new System.Drawing.Size(274, 13);
            //
            // simpleLabelItem249
            //
            this.simpleLabelItem249.AllowHotTrack = false;
            this.simpleLabelItem249.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem249.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem249.Location = new System.Drawing.Point(0, 586);
            this.simpleLabelItem249.Name = "simpleLabelItem249";
            this.simpleLabelItem249.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem249.Text = "J. Przychody finansowe";
            this.simpleLabelItem249.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem249.TextSize = new System.Drawing.Size(114, 13);
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.textEdit14;
            this.layoutControlItem15.Location = new System.Drawing.Point(875, 561);
            this.layoutControlItem15.Name = "ItemForIKwotaB";
            this.layoutControlItem15.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem15.Text = "Kwota B";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            //
            // simpleLabelItem254
            //
            this.simpleLabelItem254.AllowHotTrack = false;
            this.simpleLabelItem254.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem254.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem254.Location = new System.Drawing.Point(0, 686);
            this.simpleLabelItem254.Name = "simpleLabelItem254";
            this.simpleLabelItem254.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem254.Text = "b) od jednostek pozostałych, w tym:";
            this.simpleLabelItem254.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem254.TextSize = new System.Drawing.Size(176, 13);
            //
            // simpleLabelItem255
            //
            this.simpleLabelItem255.AllowHotTrack = false;
            this.simpleLabelItem255.Location = new System.Drawing.Point(0, 711);
            this.simpleLabelItem255.Name = "simpleLabelItem255";
            this.simpleLabelItem255.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem255.Text = "– w których jednostka posiada zaangażowanie w kapitale";
            this.simpleLabelItem255.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem255.TextSize = new System.Drawing.Size(274, 13);
            //
            // simpleLabelItem256
            //
            this.simpleLabelItem256.AllowHotTrack = false;
            this.simpleLabelItem256.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem256.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem256.Location = new System.Drawing.Point(0, 736);
            this.simpleLabelItem256.Name = "simpleLabelItem256";
            this.simpleLabelItem256.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem256.Text = "II. Odsetki, w tym:";
            this.simpleLabelItem256.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem256.TextSize = new System.Drawing.Size(91, 13);
            //
            // simpleLabelItem257
            //
            this.simpleLabelItem257.AllowHotTrack = false;
            this.simpleLabelItem257.Location = new System.Drawing.Point(0, 761);
            this.simpleLabelItem257.Name = "simpleLabelItem257";
            this.simpleLabelItem257.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem257.Text = "– od jednostek powiązanych";
            this.simpleLabelItem257.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem257.TextSize = new System.Drawing.Size(136, 13);
            //
            // simpleLabelItem258
            //
            this.simpleLabelItem258.AllowHotTrack = false;
            this.simpleLabelItem258.Location = new System.Drawing.Point(0, 811);
            this.simpleLabelItem258.Name = "simpleLabelItem258";
            this.simpleLabelItem258.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem258.Text = "– w jednostkach powiązanych";
            this.simpleLabelItem258.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem258.TextSize = new System.Drawing.Size(143, 13);
            //
            // simpleLabelItem259
            //
            this.simpleLabelItem259.AllowHotTrack = false;
            this.simpleLabelItem259.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem259.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem259.Location = new System.Drawing.Point(0, 836);
            this.simpleLabelItem259.Name = "simpleLabelItem259";
            this.simpleLabelItem259.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem259.Text = "IV. Aktualizacja wartości aktywów finansowych";
            this.simpleLabelItem259.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem259.TextSize = new System.Drawing.Size(226, 13);
            //
            // simpleLabelItem260
            //
            this.simpleLabelItem260.AllowHotTrack = false;
            this.simpleLabelItem260.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem260.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem260.Location = new System.Drawing.Point(0, 1136);
            this.simpleLabelItem260.Name = "simpleLabelItem260";
            this.simpleLabelItem260.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem260.Text = "O. Zysk (strata) netto (L–M–N)";
            this.simpleLabelItem260.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem260.TextSize = new System.Drawing.Size(149, 13);
            //
            // simpleLabelItem253
            //
            this.simpleLabelItem253.AllowHotTrack = false;
            this.simpleLabelItem253.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem253.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem253.Location = new System.Drawing.Point(0, 786);
            this.simpleLabelItem253.Name = "simpleLabelItem253";
            this.simpleLabelItem253.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem253.Text = "III. Zysk z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem253.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem253.TextSize = new System.Drawing.Size(277, 13);
            //
            // simpleLabelItem261
            //
            this.simpleLabelItem261.AllowHotTrack = false;
            this.simpleLabelItem261.Location = new System.Drawing.Point(0, 861);
            this.simpleLabelItem261.Name = "simpleLabelItem261";
            this.simpleLabelItem261.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem261.Text = "V. Inne";
            this.simpleLabelItem261.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem261.TextSize = new System.Drawing.Size(35, 13);
            //
            // simpleLabelItem262
            //
            this.simpleLabelItem262.AllowHotTrack = false;
            this.simpleLabelItem262.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem262.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem262.Location = new System.Drawing.Point(0, 886);
            this.simpleLabelItem262.Name = "simpleLabelItem262";
            this.simpleLabelItem262.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem262.Text = "K. Koszty finansowe";
            this.simpleLabelItem262.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem262.TextSize = new System.Drawing.Size(97, 13);
            //
            // ItemForHKwotaA
            //
            this.ItemForHKwotaA.Control = this.HKwotaATextEdit;
            this.ItemForHKwotaA.Location = new System.Drawing.Point(735, 461);
            this.ItemForHKwotaA.Name = "ItemForHKwotaA";
            this.ItemForHKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForHKwotaA.Text = "Kwota A";
            this.ItemForHKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHKwotaA.TextToControlDistance = 0;
            this.ItemForHKwotaA.TextVisible = false;
            //
            // ItemForHH_IKwotaA
            //
            this.ItemForHH_IKwotaA.Control = this.HH_IKwotaATextEdit;
            this.ItemForHH_IKwotaA.Location = new System.Drawing.Point(735, 486);
            this.ItemForHH_IKwotaA.Name = "ItemForHH_IKwotaA";
            this.ItemForHH_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IKwotaA.Text = "Kwota A";
            this.ItemForHH_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IKwotaA.TextToControlDistance = 0;
            this.ItemForHH_IKwotaA.TextVisible = false;
            //
            // ItemForHH_IIKwotaA
            //
            this.ItemForHH_IIKwotaA.Control = this.HH_IIKwotaATextEdit;
            this.ItemForHH_IIKwotaA.Location = new System.Drawing.Point(735, 511);
            this.ItemForHH_IIKwotaA.Name = "ItemForHH_IIKwotaA";
            this.ItemForHH_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIKwotaA.Text = "Kwota A";
            this.ItemForHH_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIKwotaA.TextToControlDistance = 0;
            this.ItemForHH_IIKwotaA.TextVisible = false;
            //
            // ItemForHH_IIIKwotaA
            //
            this.ItemForHH_IIIKwotaA.Control = this.HH_IIIKwotaATextEdit;
            this.ItemForHH_IIIKwotaA.Location = new System.Drawing.Point(735, 536);
            this.ItemForHH_IIIKwotaA.Name = "ItemForHH_IIIKwotaA";
            this.ItemForHH_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForHH_IIIKwotaA.Text = "Kwota A";
            this.ItemForHH_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHH_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHH_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForHH_IIIKwotaA.TextVisible = false;
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.textEdit13;
            this.layoutControlItem14.Location = new System.Drawing.Point(735, 561);
            this.layoutControlItem14.Name = "ItemForIKwotaA";
            this.layoutControlItem14.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem14.Text = "Kwota A";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            //
            // ItemForJJ_IKwotaB
            //
            this.ItemForJJ_IKwotaB.Control = this.JJ_IKwotaBTextEdit;
            this.ItemForJJ_IKwotaB.Location = new System.Drawing.Point(875, 611);
            this.ItemForJJ_IKwotaB.Name = "ItemForJJ_IKwotaB";
            this.ItemForJJ_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IKwotaB.Text = "Kwota B";
            this.ItemForJJ_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForJJ_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IKwotaB.TextVisible = false;
            //
            // ItemForJJ_IJ_I_AKwotaB
            //
            this.ItemForJJ_IJ_I_AKwotaB.Control = this.JJ_IJ_I_AKwotaBTextEdit;
            this.ItemForJJ_IJ_I_AKwotaB.Location = new System.Drawing.Point(875, 636);
            this.ItemForJJ_IJ_I_AKwotaB.Name = "ItemForJJ_IJ_I_AKwotaB";
            this.ItemForJJ_IJ_I_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AKwotaB.Text = "Kwota B";
            this.ItemForJJ_IJ_I_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForJJ_IJ_I_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AKwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AKwotaB.TextVisible = false;
            //
            // ItemForJJ_IJ_I_AJ_I_A_1KwotaB
            //
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.Control = this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.Location = new System.Drawing.Point(875, 661);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.Name = "ItemForJJ_IJ_I_AJ_I_A_1KwotaB";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.Text = "Kwota B";
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForJJ_IJ_I_AJ_I_A_1KwotaB.TextVisible = false;
            //
            // simpleLabelItem263
            //
            this.simpleLabelItem263.AllowHotTrack = false;
            this.simpleLabelItem263.Location = new System.Drawing.Point(0, 911);
            this.simpleLabelItem263.Name = "simpleLabelItem263";
            this.simpleLabelItem263.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem263.Text = "I. Odsetki, w tym:";
            this.simpleLabelItem263.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem263.TextSize = new System.Drawing.Size(87, 13);
            //
            // simpleLabelItem264
            //
            this.simpleLabelItem264.AllowHotTrack = false;
            this.simpleLabelItem264.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem264.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem264.Location = new System.Drawing.Point(0, 936);
            this.simpleLabelItem264.Name = "simpleLabelItem264";
            this.simpleLabelItem264.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem264.Text = "– dla jednostek powiązanych";
            this.simpleLabelItem264.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem264.TextSize = new System.Drawing.Size(138, 13);
            //
            // simpleLabelItem265
            //
            this.simpleLabelItem265.AllowHotTrack = false;
            this.simpleLabelItem265.Location = new System.Drawing.Point(0, 961);
            this.simpleLabelItem265.Name = "simpleLabelItem265";
            this.simpleLabelItem265.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem265.Text = "II. Strata z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem265.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem265.TextSize = new System.Drawing.Size(281, 13);
            //
            // simpleLabelItem266
            //
            this.simpleLabelItem266.AllowHotTrack = false;
            this.simpleLabelItem266.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem266.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem266.Location = new System.Drawing.Point(0, 986);
            this.simpleLabelItem266.Name = "simpleLabelItem266";
            this.simpleLabelItem266.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem266.Text = "– w jednostkach powiązanych";
            this.simpleLabelItem266.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem266.TextSize = new System.Drawing.Size(143, 13);
            //
            // simpleLabelItem267
            //
            this.simpleLabelItem267.AllowHotTrack = false;
            this.simpleLabelItem267.Location = new System.Drawing.Point(0, 1011);
            this.simpleLabelItem267.Name = "simpleLabelItem267";
            this.simpleLabelItem267.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem267.Text = "III. Aktualizacja wartości aktywów finansowych";
            this.simpleLabelItem267.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem267.TextSize = new System.Drawing.Size(228, 13);
            //
            // simpleLabelItem268
            //
            this.simpleLabelItem268.AllowHotTrack = false;
            this.simpleLabelItem268.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem268.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem268.Location = new System.Drawing.Point(0, 1036);
            this.simpleLabelItem268.Name = "simpleLabelItem268";
            this.simpleLabelItem268.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem268.Text = "IV. Inne";
            this.simpleLabelItem268.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem268.TextSize = new System.Drawing.Size(39, 13);
            //
            // simpleLabelItem269
            //
            this.simpleLabelItem269.AllowHotTrack = false;
            this.simpleLabelItem269.Location = new System.Drawing.Point(0, 1061);
            this.simpleLabelItem269.Name = "simpleLabelItem269";
            this.simpleLabelItem269.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem269.Text = "L. Zysk (strata) brutto (I+J–K)";
            this.simpleLabelItem269.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem269.TextSize = new System.Drawing.Size(147, 13);
            //
            // simpleLabelItem271
            //
            this.simpleLabelItem271.AllowHotTrack = false;
            this.simpleLabelItem271.Location = new System.Drawing.Point(0, 1111);
            this.simpleLabelItem271.Name = "simpleLabelItem271";
            this.simpleLabelItem271.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem271.Text = "N. Pozostałe obowiązkowe zmniejszenia zysku (zwiększenia straty)";
            this.simpleLabelItem271.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem271.TextSize = new System.Drawing.Size(320, 13);
            //
            // ItemForAKwotaA
            //
            this.ItemForAKwotaA.Control = this.AKwotaATextEdit;
            this.ItemForAKwotaA.Location = new System.Drawing.Point(735, 36);
            this.ItemForAKwotaA.Name = "ItemForAKwotaA";
            this.ItemForAKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAKwotaA.Text = "Kwota A";
            this.ItemForAKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaA.TextToControlDistance = 0;
            this.ItemForAKwotaA.TextVisible = false;
            //
            // ItemForAKwotaB
            //
            this.ItemForAKwotaB.Control = this.AKwotaBTextEdit;
            this.ItemForAKwotaB.Location = new System.Drawing.Point(875, 36);
            this.ItemForAKwotaB.Name = "ItemForAKwotaB";
            this.ItemForAKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAKwotaB.Text = "Kwota B";
            this.ItemForAKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB.TextToControlDistance = 0;
            this.ItemForAKwotaB.TextVisible = false;
            //
            // ItemForAA_JKwotaA
            //
            this.ItemForAA_JKwotaA.Control = this.AA_JKwotaATextEdit;
            this.ItemForAA_JKwotaA.Location = new System.Drawing.Point(735, 61);
            this.ItemForAA_JKwotaA.Name = "ItemForAA_JKwotaA";
            this.ItemForAA_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_JKwotaA.Text = "Kwota A";
            this.ItemForAA_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_JKwotaA.TextToControlDistance = 0;
            this.ItemForAA_JKwotaA.TextVisible = false;
            //
            // ItemForBKwotaA
            //
            this.ItemForBKwotaA.Control = this.BKwotaATextEdit;
            this.ItemForBKwotaA.Location = new System.Drawing.Point(735, 136);
            this.ItemForBKwotaA.Name = "ItemForBKwotaA";
            this.ItemForBKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBKwotaA.Text = "Kwota A";
            this.ItemForBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBKwotaA.TextToControlDistance = 0;
            this.ItemForBKwotaA.TextVisible = false;
            //
            // ItemForBKwotaB
            //
            this.ItemForBKwotaB.Control = this.BKwotaBTextEdit;
            this.ItemForBKwotaB.Location = new System.Drawing.Point(875, 136);
        }
    }
}
