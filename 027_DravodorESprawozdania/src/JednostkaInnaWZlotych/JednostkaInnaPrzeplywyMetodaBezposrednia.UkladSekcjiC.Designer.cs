namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart10() {
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem74)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem74)).TextVisible = false;
            // 
            // ItemForBB_IIKwotaB
            // 
            this.layoutControlItem75.Control = this.textEdit74;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Location = new System.Drawing.Point(875, 648);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Name = "ItemForBB_IIKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Text = "Kwota B";
            this.layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextVisible = false;
            // 
            // ItemForBB_IIIKwotaA
            // 
            this.layoutControlItem76.Control = this.textEdit75;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Location = new System.Drawing.Point(735, 882);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Name = "ItemForBB_IIIKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Text = "Kwota A";
            this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextVisible = false;
            // 
            // ItemForBB_IIIKwotaB
            // 
            this.layoutControlItem77.Control = this.textEdit76;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Location = new System.Drawing.Point(875, 882);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Name = "ItemForBB_IIIKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Text = "Kwota B";
            this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).TextVisible = false;
            // 
            // simpleLabelItem358
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem358)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem358)).Location = new System.Drawing.Point(0, 927);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem358)).Name = "simpleLabelItem358";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem358)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem358)).Text = "I. Wpływy";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem358)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem358)).TextSize = new System.Drawing.Size(50, 13);
            // 
            // simpleLabelItem359
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem359)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).Location = new System.Drawing.Point(0, 953);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).Name = "simpleLabelItem359";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).Text = "1. Wpływy netto z wydania udziałów (emisji akcji) i innych instrumentów kapitało" +
    "wych oraz dopłat do kapitału";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem359)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem359)).TextSize = new System.Drawing.Size(525, 13);
            // 
            // simpleLabelItem360
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem360)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem360)).Location = new System.Drawing.Point(0, 979);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem360)).Name = "simpleLabelItem360";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem360)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem360)).Text = "2. Kredyty i pożyczki";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem360)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem360)).TextSize = new System.Drawing.Size(99, 13);
            // 
            // simpleLabelItem361
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem361)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).Location = new System.Drawing.Point(0, 1005);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).Name = "simpleLabelItem361";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).Text = "3. Emisja dłużnych papierów wartościowych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem361)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem361)).TextSize = new System.Drawing.Size(210, 13);
            // 
            // simpleLabelItem357
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem357)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).Location = new System.Drawing.Point(0, 908);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).Name = "simpleLabelItem357";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).Size = new System.Drawing.Size(1155, 17);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).Text = "C. Przepływy środków pieniężnych z działalności finansowej";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem357)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem357)).TextSize = new System.Drawing.Size(286, 13);
            // 
            // ItemForCC_IC_I_1KwotaA
            // 
            this.ItemForCC_IC_I_1KwotaA.Control = this.CC_IC_I_1KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).Location = new System.Drawing.Point(735, 953);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).Name = "ItemForCC_IC_I_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).Text = "Kwota A";
            this.ItemForCC_IC_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IC_I_1KwotaB
            // 
            this.ItemForCC_IC_I_1KwotaB.Control = this.CC_IC_I_1KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).Location = new System.Drawing.Point(875, 953);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).Name = "ItemForCC_IC_I_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).Text = "Kwota B";
            this.ItemForCC_IC_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_1KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IC_I_2KwotaA
            // 
            this.ItemForCC_IC_I_2KwotaA.Control = this.CC_IC_I_2KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).Location = new System.Drawing.Point(735, 979);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).Name = "ItemForCC_IC_I_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).Text = "Kwota A";
            this.ItemForCC_IC_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IC_I_2KwotaB
            // 
            this.ItemForCC_IC_I_2KwotaB.Control = this.CC_IC_I_2KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).Location = new System.Drawing.Point(875, 979);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).Name = "ItemForCC_IC_I_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).Text = "Kwota B";
            this.ItemForCC_IC_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_2KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IC_I_3KwotaA
            // 
            this.ItemForCC_IC_I_3KwotaA.Control = this.CC_IC_I_3KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).Location = new System.Drawing.Point(735, 1005);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).Name = "ItemForCC_IC_I_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).Text = "Kwota A";
            this.ItemForCC_IC_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IC_I_3KwotaB
            // 
            this.ItemForCC_IC_I_3KwotaB.Control = this.CC_IC_I_3KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).Location = new System.Drawing.Point(875, 1005);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).Name = "ItemForCC_IC_I_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).Text = "Kwota B";
            this.ItemForCC_IC_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_3KwotaB)).TextVisible = false;
            // 
            // simpleLabelItem363
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem363)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).Location = new System.Drawing.Point(0, 1057);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).Name = "simpleLabelItem363";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).Text = "II. Wydatki";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem363)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem363)).TextSize = new System.Drawing.Size(54, 13);
            // 
            // simpleLabelItem364
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem364)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem364)).Location = new System.Drawing.Point(0, 1083);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem364)).Name = "simpleLabelItem364";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem364)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem364)).Text = "1. Nabycie udziałów (akcji) własnych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem364)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem364)).TextSize = new System.Drawing.Size(176, 13);
            // 
            // simpleLabelItem362
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem362)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem362)).Location = new System.Drawing.Point(0, 1031);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem362)).Name = "simpleLabelItem362";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem362)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem362)).Text = "4. Inne wpływy finansowe";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem362)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem362)).TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForCC_IC_I_4KwotaA
            // 
            this.ItemForCC_IC_I_4KwotaA.Control = this.CC_IC_I_4KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).Location = new System.Drawing.Point(735, 1031);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).Name = "ItemForCC_IC_I_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).Text = "Kwota A";
            this.ItemForCC_IC_I_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IC_I_4KwotaB
            // 
            this.ItemForCC_IC_I_4KwotaB.Control = this.CC_IC_I_4KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).Location = new System.Drawing.Point(875, 1031);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).Name = "ItemForCC_IC_I_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).Text = "Kwota B";
            this.ItemForCC_IC_I_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IC_I_4KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IKwotaA
            // 
            this.ItemForCC_IKwotaA.Control = this.CC_IKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).Location = new System.Drawing.Point(735, 927);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).Name = "ItemForCC_IKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).Text = "Kwota A";
            this.ItemForCC_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaA)).TextVisible = false;
            // 
            // ItemForCC_IKwotaB
            // 
            this.ItemForCC_IKwotaB.Control = this.CC_IKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).Location = new System.Drawing.Point(875, 927);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).Name = "ItemForCC_IKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).Text = "Kwota B";
            this.ItemForCC_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IKwotaB)).TextVisible = false;
            // 
            // simpleLabelItem366
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem366)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem366)).Location = new System.Drawing.Point(0, 1135);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem366)).Name = "simpleLabelItem366";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem366)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem366)).Text = "3. Inne, niż wypłaty na rzecz właścicieli, wydatki z tytułu podziału zysku";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem366)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem366)).TextSize = new System.Drawing.Size(346, 13);
            // 
            // simpleLabelItem367
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem367)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).Location = new System.Drawing.Point(0, 1161);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).Name = "simpleLabelItem367";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).Text = "4. Spłaty kredytów i pożyczek";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem367)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem367)).TextSize = new System.Drawing.Size(144, 13);
            // 
            // simpleLabelItem368
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem368)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem368)).Location = new System.Drawing.Point(0, 1187);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem368)).Name = "simpleLabelItem368";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem368)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem368)).Text = "5. Wykup dłużnych papierów wartościowych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem368)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem368)).TextSize = new System.Drawing.Size(213, 13);
            // 
            // simpleLabelItem365
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem365)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).Location = new System.Drawing.Point(0, 1109);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).Name = "simpleLabelItem365";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).Text = "2. Dywidendy i inne wypłaty na rzecz właścicieli";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem365)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem365)).TextSize = new System.Drawing.Size(228, 13);
            // 
            // ItemForCC_IIC_II_2KwotaA
            // 
            this.ItemForCC_IIC_II_2KwotaA.Control = this.CC_IIC_II_2KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).Location = new System.Drawing.Point(735, 1109);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).Name = "ItemForCC_IIC_II_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_2KwotaB
            // 
            this.ItemForCC_IIC_II_2KwotaB.Control = this.CC_IIC_II_2KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).Location = new System.Drawing.Point(875, 1109);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).Name = "ItemForCC_IIC_II_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_2KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_1KwotaA
            // 
            this.ItemForCC_IIC_II_1KwotaA.Control = this.CC_IIC_II_1KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).Location = new System.Drawing.Point(735, 1083);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).Name = "ItemForCC_IIC_II_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_1KwotaB
            // 
            this.ItemForCC_IIC_II_1KwotaB.Control = this.CC_IIC_II_1KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).Location = new System.Drawing.Point(875, 1083);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).Name = "ItemForCC_IIC_II_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_1KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_3KwotaA
            // 
            this.ItemForCC_IIC_II_3KwotaA.Control = this.CC_IIC_II_3KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).Location = new System.Drawing.Point(735, 1135);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).Name = "ItemForCC_IIC_II_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_3KwotaB
            // 
            this.ItemForCC_IIC_II_3KwotaB.Control = this.CC_IIC_II_3KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).Location = new System.Drawing.Point(875, 1135);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).Name = "ItemForCC_IIC_II_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_3KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_4KwotaA
            // 
            this.ItemForCC_IIC_II_4KwotaA.Control = this.CC_IIC_II_4KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).Location = new System.Drawing.Point(735, 1161);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).Name = "ItemForCC_IIC_II_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_4KwotaB
            // 
            this.ItemForCC_IIC_II_4KwotaB.Control = this.CC_IIC_II_4KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).Location = new System.Drawing.Point(875, 1161);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).Name = "ItemForCC_IIC_II_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_4KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_5KwotaA
            // 
            this.ItemForCC_IIC_II_5KwotaA.Control = this.CC_IIC_II_5KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).Location = new System.Drawing.Point(735, 1187);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).Name = "ItemForCC_IIC_II_5KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_5KwotaB
            // 
            this.ItemForCC_IIC_II_5KwotaB.Control = this.CC_IIC_II_5KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).Location = new System.Drawing.Point(875, 1187);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).Name = "ItemForCC_IIC_II_5KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_5KwotaB)).TextVisible = false;
            // 
            // simpleLabelItem370
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem370)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem370)).Location = new System.Drawing.Point(0, 1239);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem370)).Name = "simpleLabelItem370";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem370)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem370)).Text = "7. Płatności zobowiązań z tytułu umów leasingu finansowego";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem370)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem370)).TextSize = new System.Drawing.Size(292, 13);
            // 
            // simpleLabelItem371
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem371)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).Location = new System.Drawing.Point(0, 1265);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).Name = "simpleLabelItem371";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).Text = "8. Odsetki";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem371)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem371)).TextSize = new System.Drawing.Size(49, 13);
            // 
            // simpleLabelItem372
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem372)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem372)).Location = new System.Drawing.Point(0, 1291);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem372)).Name = "simpleLabelItem372";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem372)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem372)).Text = "9. Inne wydatki finansowe";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem372)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem372)).TextSize = new System.Drawing.Size(127, 13);
            // 
            // simpleLabelItem369
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem369)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).Location = new System.Drawing.Point(0, 1213);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).Name = "simpleLabelItem369";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).Text = "6. Z tytułu innych zobowiązań finansowych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem369)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem369)).TextSize = new System.Drawing.Size(207, 13);
            // 
            // ItemForCC_IIC_II_6KwotaA
            // 
            this.ItemForCC_IIC_II_6KwotaA.Control = this.CC_IIC_II_6KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).Location = new System.Drawing.Point(735, 1213);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).Name = "ItemForCC_IIC_II_6KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_6KwotaB
            // 
            this.ItemForCC_IIC_II_6KwotaB.Control = this.CC_IIC_II_6KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).Location = new System.Drawing.Point(875, 1213);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).Name = "ItemForCC_IIC_II_6KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_6KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_6KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_7KwotaA
            // 
            this.ItemForCC_IIC_II_7KwotaA.Control = this.CC_IIC_II_7KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).Location = new System.Drawing.Point(735, 1239);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).Name = "ItemForCC_IIC_II_7KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_7KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_7KwotaB
            // 
            this.ItemForCC_IIC_II_7KwotaB.Control = this.CC_IIC_II_7KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).Location = new System.Drawing.Point(875, 1239);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).Name = "ItemForCC_IIC_II_7KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_7KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_7KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_8KwotaA
            // 
            this.ItemForCC_IIC_II_8KwotaA.Control = this.CC_IIC_II_8KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).Location = new System.Drawing.Point(735, 1265);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).Name = "ItemForCC_IIC_II_8KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_8KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_8KwotaB
            // 
            this.ItemForCC_IIC_II_8KwotaB.Control = this.CC_IIC_II_8KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).Location = new System.Drawing.Point(875, 1265);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).Name = "ItemForCC_IIC_II_8KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_8KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_8KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_9KwotaA
            // 
            this.ItemForCC_IIC_II_9KwotaA.Control = this.CC_IIC_II_9KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).Location = new System.Drawing.Point(735, 1291);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).Name = "ItemForCC_IIC_II_9KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).Text = "Kwota A";
            this.ItemForCC_IIC_II_9KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIC_II_9KwotaB
            // 
            this.ItemForCC_IIC_II_9KwotaB.Control = this.CC_IIC_II_9KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).Location = new System.Drawing.Point(875, 1291);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).Name = "ItemForCC_IIC_II_9KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).Text = "Kwota B";
            this.ItemForCC_IIC_II_9KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIC_II_9KwotaB)).TextVisible = false;
            // 
            // ItemForCC_IIKwotaA
            // 
            this.ItemForCC_IIKwotaA.Control = this.CC_IIKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).Location = new System.Drawing.Point(735, 1057);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).Name = "ItemForCC_IIKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).Text = "Kwota A";
            this.ItemForCC_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIKwotaB
            // 
            this.ItemForCC_IIKwotaB.Control = this.CC_IIKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).Location = new System.Drawing.Point(875, 1057);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).Name = "ItemForCC_IIKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).Text = "Kwota B";
            this.ItemForCC_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIKwotaB)).TextVisible = false;
            // 
            // simpleLabelItem374
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem374)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem374)).Location = new System.Drawing.Point(0, 1343);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem374)).Name = "simpleLabelItem374";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem374)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem374)).Text = "D. Przepływy pieniężne netto, razem (A.III±B.III±C.III)";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem374)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem374)).TextSize = new System.Drawing.Size(272, 13);
            // 
            // simpleLabelItem373
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem373)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).Location = new System.Drawing.Point(0, 1317);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).Name = "simpleLabelItem373";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).Text = "III. Przepływy pieniężne netto z działalności finansowej (I–II)";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem373)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem373)).TextSize = new System.Drawing.Size(295, 13);
            // 
            // ItemForCC_IIIKwotaA
            // 
            this.ItemForCC_IIIKwotaA.Control = this.CC_IIIKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).Location = new System.Drawing.Point(735, 1317);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).Name = "ItemForCC_IIIKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).Text = "Kwota A";
            this.ItemForCC_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaA)).TextVisible = false;
            // 
            // ItemForCC_IIIKwotaB
            // 
            this.ItemForCC_IIIKwotaB.Control = this.CC_IIIKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).Location = new System.Drawing.Point(875, 1317);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).Name = "ItemForCC_IIIKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).Text = "Kwota B";
            this.ItemForCC_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForCC_IIIKwotaB)).TextVisible = false;
            // 
            // ItemForDKwotaA
            // 
            this.layoutControlItem82.Control = this.textEdit81;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Location = new System.Drawing.Point(735, 1343);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Name = "ItemForDKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Text = "Kwota A";
            this.layoutControlItem82.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).TextVisible = false;
            // 
            // ItemForDKwotaB
            // 
            this.layoutControlItem83.Control = this.textEdit82;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Location = new System.Drawing.Point(875, 1343);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Name = "ItemForDKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Text = "Kwota B";
            this.layoutControlItem83.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).TextVisible = false;
            // 
            // simpleLabelItem377
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem377)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem377)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem377)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem377)).Location = new System.Drawing.Point(0, 1421);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem377)).Name = "simpleLabelItem377";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem377)).Size = new System.Drawing.Size(735, 24);
        }
    }
}
