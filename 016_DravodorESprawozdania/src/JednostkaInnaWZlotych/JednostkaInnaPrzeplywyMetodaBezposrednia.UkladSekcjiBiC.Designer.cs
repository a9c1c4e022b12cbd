namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    /// <summary>
    /// JednostkaInnaPrzeplywyMetodaBezposrednia
    /// </summary>
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// InitializeComponentPart10
        /// </summary>
        private void InitializeComponentPart10() {
			//
			// ItemForBB_IIB_II_3B_II_3_AKwotaA
			//
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_AKwotaB
			// 
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Control = this.BB_IIB_II_3B_II_3_AKwotaBTextEdit;
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Location = new System.Drawing.Point(875, 766);
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Name = "ItemForBB_IIB_II_3B_II_3_AKwotaB";
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextVisible = false;
			// 
			// simpleLabelItem355
			// 
			this.simpleLabelItem355.AllowHotTrack = false;
			this.simpleLabelItem355.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem355.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem355.Location = new System.Drawing.Point(0, 870);
			this.simpleLabelItem355.Name = "simpleLabelItem355";
			this.simpleLabelItem355.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem355.Text = "4. Inne wydatki inwestycyjne";
			this.simpleLabelItem355.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem355.TextSize = new System.Drawing.Size(141, 13);
			// 
			// simpleLabelItem356
			// 
			this.simpleLabelItem356.AllowHotTrack = false;
			this.simpleLabelItem356.Location = new System.Drawing.Point(0, 896);
			this.simpleLabelItem356.Name = "simpleLabelItem356";
			this.simpleLabelItem356.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem356.Text = "III. Przepływy pieniężne netto z działalności inwestycyjnej (I–II)";
			this.simpleLabelItem356.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem356.TextSize = new System.Drawing.Size(309, 13);
			// 
			// simpleLabelItem354
			// 
			this.simpleLabelItem354.AllowHotTrack = false;
			this.simpleLabelItem354.Location = new System.Drawing.Point(0, 844);
			this.simpleLabelItem354.Name = "simpleLabelItem354";
			this.simpleLabelItem354.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem354.Text = "– udzielone pożyczki długoterminowe";
			this.simpleLabelItem354.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem354.TextSize = new System.Drawing.Size(177, 13);
			// 
			// ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA
			// 
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Location = new System.Drawing.Point(735, 818);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB
			// 
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Location = new System.Drawing.Point(875, 818);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA
			// 
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Location = new System.Drawing.Point(735, 844);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB
			// 
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Location = new System.Drawing.Point(875, 844);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_BKwotaA
			// 
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Control = this.BB_IIB_II_3B_II_3_BKwotaATextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Location = new System.Drawing.Point(735, 792);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BKwotaA";
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3B_II_3_BKwotaB
			// 
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Control = this.BB_IIB_II_3B_II_3_BKwotaBTextEdit;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Location = new System.Drawing.Point(875, 792);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BKwotaB";
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3KwotaA
			// 
			this.ItemForBB_IIB_II_3KwotaA.Control = this.BB_IIB_II_3KwotaATextEdit;
			this.ItemForBB_IIB_II_3KwotaA.Location = new System.Drawing.Point(735, 740);
			this.ItemForBB_IIB_II_3KwotaA.Name = "ItemForBB_IIB_II_3KwotaA";
			this.ItemForBB_IIB_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3KwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3KwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3KwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_3KwotaB
			// 
			this.ItemForBB_IIB_II_3KwotaB.Control = this.BB_IIB_II_3KwotaBTextEdit;
			this.ItemForBB_IIB_II_3KwotaB.Location = new System.Drawing.Point(875, 740);
			this.ItemForBB_IIB_II_3KwotaB.Name = "ItemForBB_IIB_II_3KwotaB";
			this.ItemForBB_IIB_II_3KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_3KwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_3KwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_3KwotaB.TextVisible = false;
			// 
			// ItemForBB_IIB_II_4KwotaA
			// 
			this.ItemForBB_IIB_II_4KwotaA.Control = this.BB_IIB_II_4KwotaATextEdit;
			this.ItemForBB_IIB_II_4KwotaA.Location = new System.Drawing.Point(735, 870);
			this.ItemForBB_IIB_II_4KwotaA.Name = "ItemForBB_IIB_II_4KwotaA";
			this.ItemForBB_IIB_II_4KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_4KwotaA.Text = "Kwota A";
			this.ItemForBB_IIB_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_4KwotaA.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_4KwotaA.TextVisible = false;
			// 
			// ItemForBB_IIB_II_4KwotaB
			// 
			this.ItemForBB_IIB_II_4KwotaB.Control = this.BB_IIB_II_4KwotaBTextEdit;
			this.ItemForBB_IIB_II_4KwotaB.Location = new System.Drawing.Point(875, 870);
			this.ItemForBB_IIB_II_4KwotaB.Name = "ItemForBB_IIB_II_4KwotaB";
			this.ItemForBB_IIB_II_4KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IIB_II_4KwotaB.Text = "Kwota B";
			this.ItemForBB_IIB_II_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForBB_IIB_II_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IIB_II_4KwotaB.TextToControlDistance = 0;
			this.ItemForBB_IIB_II_4KwotaB.TextVisible = false;
			// 
			// layoutControlItem74
			// 
			this.layoutControlItem74.Control = this.textEdit73;
			this.layoutControlItem74.Location = new System.Drawing.Point(735, 662);
			this.layoutControlItem74.Name = "ItemForBB_IIKwotaA";
			this.layoutControlItem74.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem74.Text = "Kwota A";
			this.layoutControlItem74.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem74.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem74.TextToControlDistance = 0;
			this.layoutControlItem74.TextVisible = false;
			// 
			// layoutControlItem75
			// 
			this.layoutControlItem75.Control = this.textEdit74;
			this.layoutControlItem75.Location = new System.Drawing.Point(875, 662);
			this.layoutControlItem75.Name = "ItemForBB_IIKwotaB";
			this.layoutControlItem75.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem75.Text = "Kwota B";
			this.layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem75.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem75.TextToControlDistance = 0;
			this.layoutControlItem75.TextVisible = false;
			// 
			// layoutControlItem76
			// 
			this.layoutControlItem76.Control = this.textEdit75;
			this.layoutControlItem76.Location = new System.Drawing.Point(735, 896);
			this.layoutControlItem76.Name = "ItemForBB_IIIKwotaA";
			this.layoutControlItem76.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem76.Text = "Kwota A";
			this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem76.TextToControlDistance = 0;
			this.layoutControlItem76.TextVisible = false;
			// 
			// layoutControlItem77
			// 
			this.layoutControlItem77.Control = this.textEdit76;
			this.layoutControlItem77.Location = new System.Drawing.Point(875, 896);
			this.layoutControlItem77.Name = "ItemForBB_IIIKwotaB";
			this.layoutControlItem77.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem77.Text = "Kwota B";
			this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem77.TextToControlDistance = 0;
			this.layoutControlItem77.TextVisible = false;
			// 
			// layoutControlItem78
			// 
			this.layoutControlItem78.Control = this.textEdit77;
			this.layoutControlItem78.Location = new System.Drawing.Point(735, 324);
			this.layoutControlItem78.Name = "ItemForBKwotaA";
			this.layoutControlItem78.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem78.Text = "Kwota A";
			this.layoutControlItem78.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem78.TextToControlDistance = 0;
			this.layoutControlItem78.TextVisible = false;
			// 
			// layoutControlItem79
			// 
			this.layoutControlItem79.Control = this.textEdit78;
			this.layoutControlItem79.Location = new System.Drawing.Point(875, 324);
			this.layoutControlItem79.Name = "ItemForBKwotaB";
			this.layoutControlItem79.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem79.Text = "Kwota B";
			this.layoutControlItem79.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem79.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem79.TextToControlDistance = 0;
			this.layoutControlItem79.TextVisible = false;
			// 
			// simpleLabelItem358
			// 
			this.simpleLabelItem358.AllowHotTrack = false;
			this.simpleLabelItem358.Location = new System.Drawing.Point(0, 948);
			this.simpleLabelItem358.Name = "simpleLabelItem358";
			this.simpleLabelItem358.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem358.Text = "I. Wpływy";
			this.simpleLabelItem358.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem358.TextSize = new System.Drawing.Size(50, 13);
			// 
			// simpleLabelItem359
			// 
			this.simpleLabelItem359.AllowHotTrack = false;
			this.simpleLabelItem359.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem359.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem359.Location = new System.Drawing.Point(0, 974);
			this.simpleLabelItem359.Name = "simpleLabelItem359";
			this.simpleLabelItem359.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem359.Text = "1. Wpływy netto z wydania udziałów (emisji akcji) i innych instrumentów kapitałow" +
    "ych oraz dopłat do kapitału";
			this.simpleLabelItem359.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem359.TextSize = new System.Drawing.Size(525, 13);
			// 
			// simpleLabelItem360
			// 
			this.simpleLabelItem360.AllowHotTrack = false;
			this.simpleLabelItem360.Location = new System.Drawing.Point(0, 1000);
			this.simpleLabelItem360.Name = "simpleLabelItem360";
			this.simpleLabelItem360.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem360.Text = "2. Kredyty i pożyczki";
			this.simpleLabelItem360.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem360.TextSize = new System.Drawing.Size(99, 13);
			// 
			// simpleLabelItem361
			// 
			this.simpleLabelItem361.AllowHotTrack = false;
			this.simpleLabelItem361.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem361.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem361.Location = new System.Drawing.Point(0, 1026);
			this.simpleLabelItem361.Name = "simpleLabelItem361";
			this.simpleLabelItem361.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem361.Text = "3. Emisja dłużnych papierów wartościowych";
			this.simpleLabelItem361.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem361.TextSize = new System.Drawing.Size(210, 13);
			// 
			// simpleLabelItem357
			// 
			this.simpleLabelItem357.AllowHotTrack = false;
			this.simpleLabelItem357.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem357.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem357.Location = new System.Drawing.Point(0, 922);
			this.simpleLabelItem357.Name = "simpleLabelItem357";
			this.simpleLabelItem357.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem357.Text = "C. Przepływy środków pieniężnych z działalności finansowej";
			this.simpleLabelItem357.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem357.TextSize = new System.Drawing.Size(286, 13);
			// 
			// ItemForCC_IC_I_1KwotaA
			// 
			this.ItemForCC_IC_I_1KwotaA.Control = this.CC_IC_I_1KwotaATextEdit;
			this.ItemForCC_IC_I_1KwotaA.Location = new System.Drawing.Point(735, 974);
			this.ItemForCC_IC_I_1KwotaA.Name = "ItemForCC_IC_I_1KwotaA";
			this.ItemForCC_IC_I_1KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_1KwotaA.Text = "Kwota A";
			this.ItemForCC_IC_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_1KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IC_I_1KwotaA.TextVisible = false;
			// 
			// ItemForCC_IC_I_1KwotaB
			// 
			this.ItemForCC_IC_I_1KwotaB.Control = this.CC_IC_I_1KwotaBTextEdit;
			this.ItemForCC_IC_I_1KwotaB.Location = new System.Drawing.Point(875, 974);
			this.ItemForCC_IC_I_1KwotaB.Name = "ItemForCC_IC_I_1KwotaB";
			this.ItemForCC_IC_I_1KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_1KwotaB.Text = "Kwota B";
			this.ItemForCC_IC_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_1KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IC_I_1KwotaB.TextVisible = false;
			// 
			// ItemForCC_IC_I_2KwotaA
			// 
			this.ItemForCC_IC_I_2KwotaA.Control = this.CC_IC_I_2KwotaATextEdit;
			this.ItemForCC_IC_I_2KwotaA.Location = new System.Drawing.Point(735, 1000);
			this.ItemForCC_IC_I_2KwotaA.Name = "ItemForCC_IC_I_2KwotaA";
			this.ItemForCC_IC_I_2KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_2KwotaA.Text = "Kwota A";
			this.ItemForCC_IC_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_2KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IC_I_2KwotaA.TextVisible = false;
			// 
			// ItemForCC_IC_I_2KwotaB
			// 
			this.ItemForCC_IC_I_2KwotaB.Control = this.CC_IC_I_2KwotaBTextEdit;
			this.ItemForCC_IC_I_2KwotaB.Location = new System.Drawing.Point(875, 1000);
			this.ItemForCC_IC_I_2KwotaB.Name = "ItemForCC_IC_I_2KwotaB";
			this.ItemForCC_IC_I_2KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_2KwotaB.Text = "Kwota B";
			this.ItemForCC_IC_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_2KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IC_I_2KwotaB.TextVisible = false;
			// 
			// ItemForCC_IC_I_3KwotaA
			// 
			this.ItemForCC_IC_I_3KwotaA.Control = this.CC_IC_I_3KwotaATextEdit;
			this.ItemForCC_IC_I_3KwotaA.Location = new System.Drawing.Point(735, 1026);
			this.ItemForCC_IC_I_3KwotaA.Name = "ItemForCC_IC_I_3KwotaA";
			this.ItemForCC_IC_I_3KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_3KwotaA.Text = "Kwota A";
			this.ItemForCC_IC_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_3KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IC_I_3KwotaA.TextVisible = false;
			// 
			// ItemForCC_IC_I_3KwotaB
			// 
			this.ItemForCC_IC_I_3KwotaB.Control = this.CC_IC_I_3KwotaBTextEdit;
			this.ItemForCC_IC_I_3KwotaB.Location = new System.Drawing.Point(875, 1026);
			this.ItemForCC_IC_I_3KwotaB.Name = "ItemForCC_IC_I_3KwotaB";
			this.ItemForCC_IC_I_3KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_3KwotaB.Text = "Kwota B";
			this.ItemForCC_IC_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_3KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IC_I_3KwotaB.TextVisible = false;
			// 
			// simpleLabelItem363
			// 
			this.simpleLabelItem363.AllowHotTrack = false;
			this.simpleLabelItem363.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem363.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem363.Location = new System.Drawing.Point(0, 1078);
			this.simpleLabelItem363.Name = "simpleLabelItem363";
			this.simpleLabelItem363.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem363.Text = "II. Wydatki";
			this.simpleLabelItem363.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem363.TextSize = new System.Drawing.Size(54, 13);
			// 
			// simpleLabelItem364
			// 
			this.simpleLabelItem364.AllowHotTrack = false;
			this.simpleLabelItem364.Location = new System.Drawing.Point(0, 1104);
			this.simpleLabelItem364.Name = "simpleLabelItem364";
			this.simpleLabelItem364.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem364.Text = "1. Nabycie udziałów (akcji) własnych";
			this.simpleLabelItem364.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem364.TextSize = new System.Drawing.Size(176, 13);
			// 
			// simpleLabelItem362
			// 
			this.simpleLabelItem362.AllowHotTrack = false;
			this.simpleLabelItem362.Location = new System.Drawing.Point(0, 1052);
			this.simpleLabelItem362.Name = "simpleLabelItem362";
			this.simpleLabelItem362.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem362.Text = "4. Inne wpływy finansowe";
			this.simpleLabelItem362.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem362.TextSize = new System.Drawing.Size(127, 13);
			// 
			// ItemForCC_IC_I_4KwotaA
			// 
			this.ItemForCC_IC_I_4KwotaA.Control = this.CC_IC_I_4KwotaATextEdit;
			this.ItemForCC_IC_I_4KwotaA.Location = new System.Drawing.Point(735, 1052);
			this.ItemForCC_IC_I_4KwotaA.Name = "ItemForCC_IC_I_4KwotaA";
			this.ItemForCC_IC_I_4KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_4KwotaA.Text = "Kwota A";
			this.ItemForCC_IC_I_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_4KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IC_I_4KwotaA.TextVisible = false;
			// 
			// ItemForCC_IC_I_4KwotaB
			// 
			this.ItemForCC_IC_I_4KwotaB.Control = this.CC_IC_I_4KwotaBTextEdit;
			this.ItemForCC_IC_I_4KwotaB.Location = new System.Drawing.Point(875, 1052);
			this.ItemForCC_IC_I_4KwotaB.Name = "ItemForCC_IC_I_4KwotaB";
			this.ItemForCC_IC_I_4KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IC_I_4KwotaB.Text = "Kwota B";
			this.ItemForCC_IC_I_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IC_I_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IC_I_4KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IC_I_4KwotaB.TextVisible = false;
			// 
			// ItemForCC_IKwotaA
			// 
			this.ItemForCC_IKwotaA.Control = this.CC_IKwotaATextEdit;
			this.ItemForCC_IKwotaA.Location = new System.Drawing.Point(735, 948);
			this.ItemForCC_IKwotaA.Name = "ItemForCC_IKwotaA";
			this.ItemForCC_IKwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IKwotaA.Text = "Kwota A";
			this.ItemForCC_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IKwotaA.TextToControlDistance = 0;
			this.ItemForCC_IKwotaA.TextVisible = false;
			// 
			// ItemForCC_IKwotaB
			// 
			this.ItemForCC_IKwotaB.Control = this.CC_IKwotaBTextEdit;
			this.ItemForCC_IKwotaB.Location = new System.Drawing.Point(875, 948);
			this.ItemForCC_IKwotaB.Name = "ItemForCC_IKwotaB";
			this.ItemForCC_IKwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IKwotaB.Text = "Kwota B";
			this.ItemForCC_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IKwotaB.TextToControlDistance = 0;
			this.ItemForCC_IKwotaB.TextVisible = false;
			// 
			// simpleLabelItem366
			// 
			this.simpleLabelItem366.AllowHotTrack = false;
			this.simpleLabelItem366.Location = new System.Drawing.Point(0, 1156);
			this.simpleLabelItem366.Name = "simpleLabelItem366";
			this.simpleLabelItem366.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem366.Text = "3. Inne, niż wypłaty na rzecz właścicieli, wydatki z tytułu podziału zysku";
			this.simpleLabelItem366.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem366.TextSize = new System.Drawing.Size(346, 13);
			// 
			// simpleLabelItem367
			// 
			this.simpleLabelItem367.AllowHotTrack = false;
			this.simpleLabelItem367.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem367.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem367.Location = new System.Drawing.Point(0, 1182);
			this.simpleLabelItem367.Name = "simpleLabelItem367";
			this.simpleLabelItem367.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem367.Text = "4. Spłaty kredytów i pożyczek";
			this.simpleLabelItem367.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem367.TextSize = new System.Drawing.Size(144, 13);
			// 
			// simpleLabelItem368
			// 
			this.simpleLabelItem368.AllowHotTrack = false;
			this.simpleLabelItem368.Location = new System.Drawing.Point(0, 1208);
			this.simpleLabelItem368.Name = "simpleLabelItem368";
			this.simpleLabelItem368.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem368.Text = "5. Wykup dłużnych papierów wartościowych";
			this.simpleLabelItem368.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem368.TextSize = new System.Drawing.Size(213, 13);
			// 
			// simpleLabelItem365
			// 
			this.simpleLabelItem365.AllowHotTrack = false;
			this.simpleLabelItem365.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem365.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem365.Location = new System.Drawing.Point(0, 1130);
			this.simpleLabelItem365.Name = "simpleLabelItem365";
			this.simpleLabelItem365.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem365.Text = "2. Dywidendy i inne wypłaty na rzecz właścicieli";
			this.simpleLabelItem365.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem365.TextSize = new System.Drawing.Size(228, 13);
			// 
			// ItemForCC_IIC_II_2KwotaA
			// 
			this.ItemForCC_IIC_II_2KwotaA.Control = this.CC_IIC_II_2KwotaATextEdit;
			this.ItemForCC_IIC_II_2KwotaA.Location = new System.Drawing.Point(735, 1130);
			this.ItemForCC_IIC_II_2KwotaA.Name = "ItemForCC_IIC_II_2KwotaA";
			this.ItemForCC_IIC_II_2KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_2KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_2KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_2KwotaA.TextVisible = false;
			// 
			// ItemForCC_IIC_II_2KwotaB
			// 
			this.ItemForCC_IIC_II_2KwotaB.Control = this.CC_IIC_II_2KwotaBTextEdit;
			this.ItemForCC_IIC_II_2KwotaB.Location = new System.Drawing.Point(875, 1130);
			this.ItemForCC_IIC_II_2KwotaB.Name = "ItemForCC_IIC_II_2KwotaB";
			this.ItemForCC_IIC_II_2KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_2KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_2KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_2KwotaB.TextVisible = false;
			// 
			// ItemForCC_IIC_II_1KwotaA
			// 
			this.ItemForCC_IIC_II_1KwotaA.Control = this.CC_IIC_II_1KwotaATextEdit;
			this.ItemForCC_IIC_II_1KwotaA.Location = new System.Drawing.Point(735, 1104);
			this.ItemForCC_IIC_II_1KwotaA.Name = "ItemForCC_IIC_II_1KwotaA";
			this.ItemForCC_IIC_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_1KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_1KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_1KwotaA.TextVisible = false;
			// 
			// ItemForCC_IIC_II_1KwotaB
			// 
			this.ItemForCC_IIC_II_1KwotaB.Control = this.CC_IIC_II_1KwotaBTextEdit;
			this.ItemForCC_IIC_II_1KwotaB.Location = new System.Drawing.Point(875, 1104);
			this.ItemForCC_IIC_II_1KwotaB.Name = "ItemForCC_IIC_II_1KwotaB";
			this.ItemForCC_IIC_II_1KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_1KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_1KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_1KwotaB.TextVisible = false;
			// 
			// ItemForCC_IIC_II_3KwotaA
			// 
			this.ItemForCC_IIC_II_3KwotaA.Control = this.CC_IIC_II_3KwotaATextEdit;
			this.ItemForCC_IIC_II_3KwotaA.Location = new System.Drawing.Point(735, 1156);
			this.ItemForCC_IIC_II_3KwotaA.Name = "ItemForCC_IIC_II_3KwotaA";
			this.ItemForCC_IIC_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_3KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_3KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_3KwotaA.TextVisible = false;
			// 
			// ItemForCC_IIC_II_3KwotaB
			// 
			this.ItemForCC_IIC_II_3KwotaB.Control = this.CC_IIC_II_3KwotaBTextEdit;
			this.ItemForCC_IIC_II_3KwotaB.Location = new System.Drawing.Point(875, 1156);
			this.ItemForCC_IIC_II_3KwotaB.Name = "ItemForCC_IIC_II_3KwotaB";
			this.ItemForCC_IIC_II_3KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_3KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_3KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_3KwotaB.TextVisible = false;
			// 
			// ItemForCC_IIC_II_4KwotaA
			// 
			this.ItemForCC_IIC_II_4KwotaA.Control = this.CC_IIC_II_4KwotaATextEdit;
			this.ItemForCC_IIC_II_4KwotaA.Location = new System.Drawing.Point(735, 1182);
			this.ItemForCC_IIC_II_4KwotaA.Name = "ItemForCC_IIC_II_4KwotaA";
			this.ItemForCC_IIC_II_4KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_4KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_4KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_4KwotaA.TextVisible = false;
			// 
			// ItemForCC_IIC_II_4KwotaB
			// 
			this.ItemForCC_IIC_II_4KwotaB.Control = this.CC_IIC_II_4KwotaBTextEdit;
			this.ItemForCC_IIC_II_4KwotaB.Location = new System.Drawing.Point(875, 1182);
			this.ItemForCC_IIC_II_4KwotaB.Name = "ItemForCC_IIC_II_4KwotaB";
			this.ItemForCC_IIC_II_4KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_4KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_4KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_4KwotaB.TextVisible = false;
			// 
			// ItemForCC_IIC_II_5KwotaA
			// 
			this.ItemForCC_IIC_II_5KwotaA.Control = this.CC_IIC_II_5KwotaATextEdit;
			this.ItemForCC_IIC_II_5KwotaA.Location = new System.Drawing.Point(735, 1208);
			this.ItemForCC_IIC_II_5KwotaA.Name = "ItemForCC_IIC_II_5KwotaA";
			this.ItemForCC_IIC_II_5KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_5KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_5KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_5KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_5KwotaA.TextVisible = false;
			// 
			// ItemForCC_IIC_II_5KwotaB
			// 
			this.ItemForCC_IIC_II_5KwotaB.Control = this.CC_IIC_II_5KwotaBTextEdit;
			this.ItemForCC_IIC_II_5KwotaB.Location = new System.Drawing.Point(875, 1208);
			this.ItemForCC_IIC_II_5KwotaB.Name = "ItemForCC_IIC_II_5KwotaB";
			this.ItemForCC_IIC_II_5KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_5KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ItemForCC_IIC_II_5KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_5KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_5KwotaB.TextVisible = false;
			// 
			// simpleLabelItem370
			// 
			this.simpleLabelItem370.AllowHotTrack = false;
			this.simpleLabelItem370.Location = new System.Drawing.Point(0, 1260);
			this.simpleLabelItem370.Name = "simpleLabelItem370";
			this.simpleLabelItem370.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem370.Text = "7. Płatności zobowiązań z tytułu umów leasingu finansowego";
			this.simpleLabelItem370.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem370.TextSize = new System.Drawing.Size(292, 13);
			// 
			// simpleLabelItem371
			// 
			this.simpleLabelItem371.AllowHotTrack = false;
			this.simpleLabelItem371.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem371.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem371.Location = new System.Drawing.Point(0, 1286);
			this.simpleLabelItem371.Name = "simpleLabelItem371";
			this.simpleLabelItem371.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem371.Text = "8. Odsetki";
			this.simpleLabelItem371.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem371.TextSize = new System.Drawing.Size(49, 13);
			// 
			// simpleLabelItem372
			// 
			this.simpleLabelItem372.AllowHotTrack = false;
			this.simpleLabelItem372.Location = new System.Drawing.Point(0, 1312);
			this.simpleLabelItem372.Name = "simpleLabelItem372";
			this.simpleLabelItem372.Size = new System.Drawing.Size(735, 24);
        }
    }
}
