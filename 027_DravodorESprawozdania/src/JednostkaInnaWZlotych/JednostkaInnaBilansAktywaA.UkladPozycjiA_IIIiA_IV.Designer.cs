namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    /// <summary>
    /// Klasa reprezentująca widok - JednostkaInnaBilansAktywaA
    /// </summary>
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart9() {
            // 
            // simpleLabelItem40
            // 
            this.simpleLabelItem40.AllowHotTrack = false;
            this.simpleLabelItem40.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem40.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem40.Location = new System.Drawing.Point(0, 78);
            this.simpleLabelItem40.Name = "simpleLabelItem40";
            this.simpleLabelItem40.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem40.Text = "3. Od pozostałych jednostek";
            this.simpleLabelItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem40.TextSize = new System.Drawing.Size(138, 13);
            // 
            // ItemForAktywa_AAktywa_A_IIIKwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.Control = this.Aktywa_AAktywa_A_IIIKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.Name = "ItemForAktywa_AAktywa_A_IIIKwotaA";
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIKwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.Control = this.Aktywa_AAktywa_A_IIIKwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.Name = "ItemForAktywa_AAktywa_A_IIIKwotaB";
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.Location = new System.Drawing.Point(737, 52);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.Location = new System.Drawing.Point(737, 78);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.Location = new System.Drawing.Point(877, 78);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.Location = new System.Drawing.Point(1017, 52);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.Location = new System.Drawing.Point(1017, 78);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IIIKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.Control = this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.Name = "ItemForAktywa_AAktywa_A_IIIKwotaB1";
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1.TextVisible = false;
            // 
            // simpleSeparator16
            // 
            this.simpleSeparator16.AllowHotTrack = false;
            this.simpleSeparator16.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator16.Name = "simpleSeparator16";
            this.simpleSeparator16.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator18
            // 
            this.simpleSeparator18.AllowHotTrack = false;
            this.simpleSeparator18.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator18.Name = "simpleSeparator18";
            this.simpleSeparator18.Size = new System.Drawing.Size(1157, 2);
            // 
            // layoutControlGroup52
            // 
            this.layoutControlGroup52.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem41,
            this.simpleLabelItem42,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB,
            this.simpleLabelItem43,
            this.simpleLabelItem44,
            this.simpleLabelItem45,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB,
            this.layoutControlGroup36,
            this.simpleLabelItem50,
            this.simpleLabelItem55,
            this.layoutControlGroup37,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB,
            this.layoutControlGroup38,
            this.simpleLabelItem60,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB,
            this.ItemForAktywa_AAktywa_A_IVKwotaA,
            this.ItemForAktywa_AAktywa_A_IVKwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVKwotaB1,
            this.simpleSeparator12,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleSeparator15});
            this.layoutControlGroup52.Location = new System.Drawing.Point(0, 534);
            this.layoutControlGroup52.Name = "innerAutoGeneratedGroup20";
            this.layoutControlGroup52.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup52.Size = new System.Drawing.Size(1159, 522);
            this.layoutControlGroup52.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup52.Text = "Aktywa_A_IV";
            this.layoutControlGroup52.TextVisible = false;
            // 
            // simpleLabelItem41
            // 
            this.simpleLabelItem41.AllowHotTrack = false;
            this.simpleLabelItem41.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem41.Name = "simpleLabelItem41";
            this.simpleLabelItem41.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem41.Text = "IV. Inwestycje długoterminowe";
            this.simpleLabelItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem41.TextSize = new System.Drawing.Size(150, 13);
            // 
            // simpleLabelItem42
            // 
            this.simpleLabelItem42.AllowHotTrack = false;
            this.simpleLabelItem42.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem42.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem42.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem42.Name = "simpleLabelItem42";
            this.simpleLabelItem42.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem42.Text = "1. Nieruchomości";
            this.simpleLabelItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem42.TextSize = new System.Drawing.Size(81, 13);
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem43
            // 
            this.simpleLabelItem43.AllowHotTrack = false;
            this.simpleLabelItem43.Location = new System.Drawing.Point(0, 52);
            this.simpleLabelItem43.Name = "simpleLabelItem43";
            this.simpleLabelItem43.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem43.Text = "2. Wartości niematerialne i prawne";
            this.simpleLabelItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem43.TextSize = new System.Drawing.Size(166, 13);
            // 
            // simpleLabelItem44
            // 
            this.simpleLabelItem44.AllowHotTrack = false;
            this.simpleLabelItem44.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem44.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem44.Location = new System.Drawing.Point(0, 78);
            this.simpleLabelItem44.Name = "simpleLabelItem44";
            this.simpleLabelItem44.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem44.Text = "3. Długoterminowe aktywa finansowe";
            this.simpleLabelItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem44.TextSize = new System.Drawing.Size(181, 13);
            // 
            // simpleLabelItem45
            // 
            this.simpleLabelItem45.AllowHotTrack = false;
            this.simpleLabelItem45.Location = new System.Drawing.Point(0, 104);
            this.simpleLabelItem45.Name = "simpleLabelItem45";
            this.simpleLabelItem45.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem45.Text = "a) w jednostkach powiązanych";
            this.simpleLabelItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem45.TextSize = new System.Drawing.Size(147, 13);
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.Location = new System.Drawing.Point(737, 104);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.Location = new System.Drawing.Point(877, 104);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB.TextVisible = false;
            // 
            // layoutControlGroup36
            // 
            this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem46,
            this.simpleLabelItem48,
            this.simpleLabelItem49,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA,
            this.layoutControlItem1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1,
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1,
            this.simpleSeparator7,
            this.simpleSeparator10,
            this.simpleSeparator11,
            this.simpleLabelItem47});
            this.layoutControlGroup36.Location = new System.Drawing.Point(0, 128);
            this.layoutControlGroup36.Name = "layoutControlGroup36";
            this.layoutControlGroup36.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup36.Size = new System.Drawing.Size(1157, 106);
            this.layoutControlGroup36.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup36.TextVisible = false;
            // 
            // simpleLabelItem46
            // 
            this.simpleLabelItem46.AllowHotTrack = false;
            this.simpleLabelItem46.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem46.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem46.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem46.Name = "simpleLabelItem46";
            this.simpleLabelItem46.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem46.Text = "– udziały lub akcje";
            this.simpleLabelItem46.TextSize = new System.Drawing.Size(215, 13);
            // 
            // simpleLabelItem48
            // 
            this.simpleLabelItem48.AllowHotTrack = false;
            this.simpleLabelItem48.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem48.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem48.Location = new System.Drawing.Point(0, 52);
            this.simpleLabelItem48.Name = "simpleLabelItem48";
            this.simpleLabelItem48.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem48.Text = "– udzielone pożyczki";
            this.simpleLabelItem48.TextSize = new System.Drawing.Size(215, 13);
            // 
            // simpleLabelItem49
            // 
            this.simpleLabelItem49.AllowHotTrack = false;
            this.simpleLabelItem49.Location = new System.Drawing.Point(0, 78);
            this.simpleLabelItem49.Name = "simpleLabelItem49";
            this.simpleLabelItem49.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem49.Text = "– inne długoterminowe aktywa finansowe";
            this.simpleLabelItem49.TextSize = new System.Drawing.Size(215, 13);
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.Location = new System.Drawing.Point(735, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.Location = new System.Drawing.Point(735, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.Location = new System.Drawing.Point(735, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(875, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem1.Text = "Kwota B";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.Location = new System.Drawing.Point(875, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.Location = new System.Drawing.Point(875, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.Location = new System.Drawing.Point(875, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.Location = new System.Drawing.Point(1015, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.Location = new System.Drawing.Point(1015, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.Location = new System.Drawing.Point(1015, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1.TextVisible = false;
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(1155, 2);
        }
    }
}
