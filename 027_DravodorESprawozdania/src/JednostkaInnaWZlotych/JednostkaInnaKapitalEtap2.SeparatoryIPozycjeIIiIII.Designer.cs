namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaKapitalEtap2));


			this.ItemForIAIA_5IA_5_7KwotaA.Text = @"Kwota A";
			this.ItemForIAIA_5IA_5_7KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_5IA_5_7KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_5IA_5_7KwotaA.TextToControlDistance = 0;
			this.ItemForIAIA_5IA_5_7KwotaA.TextVisible = false;
			// 
			// ItemForIAIA_5IA_5_7KwotaB
			// 
			this.ItemForIAIA_5IA_5_7KwotaB.Control = this.IAIA_5IA_5_7KwotaBTextEdit;
			this.ItemForIAIA_5IA_5_7KwotaB.Location = new System.Drawing.Point(1123, 1193);
			this.ItemForIAIA_5IA_5_7KwotaB.Name = "ItemForIAIA_5IA_5_7KwotaB";
			this.ItemForIAIA_5IA_5_7KwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIAIA_5IA_5_7KwotaB.Text = @"Kwota B";
			this.ItemForIAIA_5IA_5_7KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_5IA_5_7KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_5IA_5_7KwotaB.TextToControlDistance = 0;
			this.ItemForIAIA_5IA_5_7KwotaB.TextVisible = false;
			// 
			// ItemForIAIA_6KwotaA
			// 
			this.ItemForIAIA_6KwotaA.Control = this.IAIA_6KwotaATextEdit;
			this.ItemForIAIA_6KwotaA.Location = new System.Drawing.Point(943, 1219);
			this.ItemForIAIA_6KwotaA.Name = "ItemForIAIA_6KwotaA";
			this.ItemForIAIA_6KwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIAIA_6KwotaA.Text = @"Kwota A";
			this.ItemForIAIA_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6KwotaA.TextToControlDistance = 0;
			this.ItemForIAIA_6KwotaA.TextVisible = false;
			// 
			// ItemForIAIA_6KwotaB
			// 
			this.ItemForIAIA_6KwotaB.Control = this.IAIA_6KwotaBTextEdit;
			this.ItemForIAIA_6KwotaB.Location = new System.Drawing.Point(1123, 1219);
			this.ItemForIAIA_6KwotaB.Name = "ItemForIAIA_6KwotaB";
			this.ItemForIAIA_6KwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIAIA_6KwotaB.Text = @"Kwota B";
			this.ItemForIAIA_6KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6KwotaB.TextToControlDistance = 0;
			this.ItemForIAIA_6KwotaB.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_AKwotaA
			// 
			this.ItemForIAIA_6IA_6_AKwotaA.Control = this.IAIA_6IA_6_AKwotaATextEdit;
			this.ItemForIAIA_6IA_6_AKwotaA.Location = new System.Drawing.Point(943, 1244);
			this.ItemForIAIA_6IA_6_AKwotaA.Name = "ItemForIAIA_6IA_6_AKwotaA";
			this.ItemForIAIA_6IA_6_AKwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIAIA_6IA_6_AKwotaA.Text = @"Kwota A";
			this.ItemForIAIA_6IA_6_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_AKwotaA.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_AKwotaA.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_AKwotaB
			// 
			this.ItemForIAIA_6IA_6_AKwotaB.Control = this.IAIA_6IA_6_AKwotaBTextEdit;
			this.ItemForIAIA_6IA_6_AKwotaB.Location = new System.Drawing.Point(1123, 1244);
			this.ItemForIAIA_6IA_6_AKwotaB.Name = "ItemForIAIA_6IA_6_AKwotaB";
			this.ItemForIAIA_6IA_6_AKwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIAIA_6IA_6_AKwotaB.Text = @"Kwota B";
			this.ItemForIAIA_6IA_6_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_AKwotaB.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_AKwotaB.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_BKwotaA
			// 
			this.ItemForIAIA_6IA_6_BKwotaA.Control = this.IAIA_6IA_6_BKwotaATextEdit;
			this.ItemForIAIA_6IA_6_BKwotaA.Location = new System.Drawing.Point(943, 1269);
			this.ItemForIAIA_6IA_6_BKwotaA.Name = "ItemForIAIA_6IA_6_BKwotaA";
			this.ItemForIAIA_6IA_6_BKwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIAIA_6IA_6_BKwotaA.Text = @"Kwota A";
			this.ItemForIAIA_6IA_6_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_BKwotaA.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_BKwotaA.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_BKwotaB
			// 
			this.ItemForIAIA_6IA_6_BKwotaB.Control = this.IAIA_6IA_6_BKwotaBTextEdit;
			this.ItemForIAIA_6IA_6_BKwotaB.Location = new System.Drawing.Point(1123, 1269);
			this.ItemForIAIA_6IA_6_BKwotaB.Name = "ItemForIAIA_6IA_6_BKwotaB";
			this.ItemForIAIA_6IA_6_BKwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIAIA_6IA_6_BKwotaB.Text = @"Kwota B";
			this.ItemForIAIA_6IA_6_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_BKwotaB.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_BKwotaB.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_CKwotaA
			// 
			this.ItemForIAIA_6IA_6_CKwotaA.Control = this.IAIA_6IA_6_CKwotaATextEdit;
			this.ItemForIAIA_6IA_6_CKwotaA.Location = new System.Drawing.Point(943, 1294);
			this.ItemForIAIA_6IA_6_CKwotaA.Name = "ItemForIAIA_6IA_6_CKwotaA";
			this.ItemForIAIA_6IA_6_CKwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIAIA_6IA_6_CKwotaA.Text = @"Kwota A";
			this.ItemForIAIA_6IA_6_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_CKwotaA.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_CKwotaA.TextVisible = false;
			// 
			// ItemForIAIA_6IA_6_CKwotaB
			// 
			this.ItemForIAIA_6IA_6_CKwotaB.Control = this.IAIA_6IA_6_CKwotaBTextEdit;
			this.ItemForIAIA_6IA_6_CKwotaB.Location = new System.Drawing.Point(1123, 1294);
			this.ItemForIAIA_6IA_6_CKwotaB.Name = "ItemForIAIA_6IA_6_CKwotaB";
			this.ItemForIAIA_6IA_6_CKwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIAIA_6IA_6_CKwotaB.Text = @"Kwota B";
			this.ItemForIAIA_6IA_6_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIAIA_6IA_6_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIAIA_6IA_6_CKwotaB.TextToControlDistance = 0;
			this.ItemForIAIA_6IA_6_CKwotaB.TextVisible = false;
			// 
			// ItemForIIKwotaA
			// 
			this.ItemForIIKwotaA.Control = this.IIKwotaATextEdit;
			this.ItemForIIKwotaA.Location = new System.Drawing.Point(943, 1319);
			this.ItemForIIKwotaA.Name = "ItemForIIKwotaA";
			this.ItemForIIKwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIIKwotaA.Text = @"Kwota A";
			this.ItemForIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIIKwotaA.TextToControlDistance = 0;
			this.ItemForIIKwotaA.TextVisible = false;
			// 
			// ItemForIIKwotaB
			// 
			this.ItemForIIKwotaB.Control = this.IIKwotaBTextEdit;
			this.ItemForIIKwotaB.Enabled = false;
			this.ItemForIIKwotaB.Location = new System.Drawing.Point(1123, 1319);
			this.ItemForIIKwotaB.Name = "ItemForIIKwotaB";
			this.ItemForIIKwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIIKwotaB.Text = @"Kwota B";
			this.ItemForIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIIKwotaB.TextToControlDistance = 0;
			this.ItemForIIKwotaB.TextVisible = false;
			// 
			// ItemForIIIKwotaA
			// 
			this.ItemForIIIKwotaA.Control = this.IIIKwotaATextEdit;
			this.ItemForIIIKwotaA.Location = new System.Drawing.Point(943, 1344);
			this.ItemForIIIKwotaA.Name = "ItemForIIIKwotaA";
			this.ItemForIIIKwotaA.Size = new System.Drawing.Size(180, 24);
			this.ItemForIIIKwotaA.Text = @"Kwota A";
			this.ItemForIIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIIIKwotaA.TextToControlDistance = 0;
			this.ItemForIIIKwotaA.TextVisible = false;
			// 
			// ItemForIIIKwotaB
			// 
			this.ItemForIIIKwotaB.Control = this.IIIKwotaBTextEdit;
			this.ItemForIIIKwotaB.Location = new System.Drawing.Point(1123, 1344);
			this.ItemForIIIKwotaB.Name = "ItemForIIIKwotaB";
			this.ItemForIIIKwotaB.Size = new System.Drawing.Size(179, 24);
			this.ItemForIIIKwotaB.Text = @"Kwota B";
			this.ItemForIIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForIIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIIIKwotaB.TextToControlDistance = 0;
			this.ItemForIIIKwotaB.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.AllowHotTrack = false;
			this.simpleSeparator1.Location = new System.Drawing.Point(0, 1218);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator2
			// 
			this.simpleSeparator2.AllowHotTrack = false;
			this.simpleSeparator2.Location = new System.Drawing.Point(0, 363);
			this.simpleSeparator2.Name = "simpleSeparator2";
			this.simpleSeparator2.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator3
			// 
			this.simpleSeparator3.AllowHotTrack = false;
			this.simpleSeparator3.Location = new System.Drawing.Point(0, 34);
			this.simpleSeparator3.Name = "simpleSeparator3";
			this.simpleSeparator3.Size = new System.Drawing.Size(1482, 1);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.kapital41aGrid;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.kapital41bGrid;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 237);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.kapital52aGrid;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 539);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.kapital52bGrid;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 665);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.kapital55aGrid;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 941);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.kapital55bGrid;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 1067);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 100);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(1482, 100);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// simpleSeparator4
			// 
			this.simpleSeparator4.AllowHotTrack = false;
			this.simpleSeparator4.Location = new System.Drawing.Point(0, 35);
			this.simpleSeparator4.Name = "simpleSeparator4";
			this.simpleSeparator4.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator5
			// 
			this.simpleSeparator5.AllowHotTrack = false;
			this.simpleSeparator5.Location = new System.Drawing.Point(0, 60);
			this.simpleSeparator5.Name = "simpleSeparator5";
			this.simpleSeparator5.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator7
			// 
			this.simpleSeparator7.AllowHotTrack = false;
			this.simpleSeparator7.Location = new System.Drawing.Point(0, 110);
			this.simpleSeparator7.Name = "simpleSeparator7";
			this.simpleSeparator7.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator8
			// 
			this.simpleSeparator8.AllowHotTrack = false;
			this.simpleSeparator8.Location = new System.Drawing.Point(0, 211);
			this.simpleSeparator8.Name = "simpleSeparator8";
			this.simpleSeparator8.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator9
			// 
			this.simpleSeparator9.AllowHotTrack = false;
			this.simpleSeparator9.Location = new System.Drawing.Point(0, 236);
			this.simpleSeparator9.Name = "simpleSeparator9";
			this.simpleSeparator9.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator10
			// 
			this.simpleSeparator10.AllowHotTrack = false;
			this.simpleSeparator10.Location = new System.Drawing.Point(0, 337);
			this.simpleSeparator10.Name = "simpleSeparator10";
			this.simpleSeparator10.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator11
			// 
			this.simpleSeparator11.AllowHotTrack = false;
			this.simpleSeparator11.Location = new System.Drawing.Point(0, 85);
			this.simpleSeparator11.Name = "simpleSeparator11";
			this.simpleSeparator11.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator6
			// 
			this.simpleSeparator6.AllowHotTrack = false;
			this.simpleSeparator6.Location = new System.Drawing.Point(0, 362);
			this.simpleSeparator6.Name = "simpleSeparator6";
			this.simpleSeparator6.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator13
			// 
			this.simpleSeparator13.AllowHotTrack = false;
			this.simpleSeparator13.Location = new System.Drawing.Point(0, 388);
			this.simpleSeparator13.Name = "simpleSeparator13";
			this.simpleSeparator13.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator12
			// 
			this.simpleSeparator12.AllowHotTrack = false;
			this.simpleSeparator12.Location = new System.Drawing.Point(0, 413);
			this.simpleSeparator12.Name = "simpleSeparator12";
			this.simpleSeparator12.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator14
			// 
			this.simpleSeparator14.AllowHotTrack = false;
			this.simpleSeparator14.Location = new System.Drawing.Point(0, 438);
			this.simpleSeparator14.Name = "simpleSeparator14";
			this.simpleSeparator14.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator15
			// 
			this.simpleSeparator15.AllowHotTrack = false;
			this.simpleSeparator15.Location = new System.Drawing.Point(0, 463);
			this.simpleSeparator15.Name = "simpleSeparator15";
			this.simpleSeparator15.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator17
			// 
			this.simpleSeparator17.AllowHotTrack = false;
			this.simpleSeparator17.Location = new System.Drawing.Point(0, 488);
			this.simpleSeparator17.Name = "simpleSeparator17";
			this.simpleSeparator17.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator16
			// 
			this.simpleSeparator16.AllowHotTrack = false;
			this.simpleSeparator16.Location = new System.Drawing.Point(0, 513);
			this.simpleSeparator16.Name = "simpleSeparator16";
			this.simpleSeparator16.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator19
			// 
			this.simpleSeparator19.AllowHotTrack = false;
			this.simpleSeparator19.Location = new System.Drawing.Point(0, 538);
			this.simpleSeparator19.Name = "simpleSeparator19";
			this.simpleSeparator19.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator18
			// 
			this.simpleSeparator18.AllowHotTrack = false;
			this.simpleSeparator18.Location = new System.Drawing.Point(0, 639);
			this.simpleSeparator18.Name = "simpleSeparator18";
			this.simpleSeparator18.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator20
			// 
			this.simpleSeparator20.AllowHotTrack = false;
			this.simpleSeparator20.Location = new System.Drawing.Point(0, 664);
			this.simpleSeparator20.Name = "simpleSeparator20";
			this.simpleSeparator20.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator21
			// 
			this.simpleSeparator21.AllowHotTrack = false;
			this.simpleSeparator21.Location = new System.Drawing.Point(0, 765);
			this.simpleSeparator21.Name = "simpleSeparator21";
			this.simpleSeparator21.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator22
			// 
			this.simpleSeparator22.AllowHotTrack = false;
			this.simpleSeparator22.Location = new System.Drawing.Point(0, 790);
			this.simpleSeparator22.Name = "simpleSeparator22";
			this.simpleSeparator22.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator24
			// 
			this.simpleSeparator24.AllowHotTrack = false;
			this.simpleSeparator24.Location = new System.Drawing.Point(0, 815);
			this.simpleSeparator24.Name = "simpleSeparator24";
			this.simpleSeparator24.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator23
			// 
			this.simpleSeparator23.AllowHotTrack = false;
			this.simpleSeparator23.Location = new System.Drawing.Point(0, 840);
			this.simpleSeparator23.Name = "simpleSeparator23";
			this.simpleSeparator23.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator25
			// 
			this.simpleSeparator25.AllowHotTrack = false;
			this.simpleSeparator25.Location = new System.Drawing.Point(0, 865);
			this.simpleSeparator25.Name = "simpleSeparator25";
			this.simpleSeparator25.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator26
			// 
			this.simpleSeparator26.AllowHotTrack = false;
			this.simpleSeparator26.Location = new System.Drawing.Point(0, 890);
			this.simpleSeparator26.Name = "simpleSeparator26";
			this.simpleSeparator26.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator28
			// 
			this.simpleSeparator28.AllowHotTrack = false;
			this.simpleSeparator28.Location = new System.Drawing.Point(0, 915);
			this.simpleSeparator28.Name = "simpleSeparator28";
			this.simpleSeparator28.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator29
			// 
			this.simpleSeparator29.AllowHotTrack = false;
			this.simpleSeparator29.Location = new System.Drawing.Point(0, 940);
			this.simpleSeparator29.Name = "simpleSeparator29";
			this.simpleSeparator29.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator27
			// 
			this.simpleSeparator27.AllowHotTrack = false;
			this.simpleSeparator27.Location = new System.Drawing.Point(0, 1041);
			this.simpleSeparator27.Name = "simpleSeparator27";
			this.simpleSeparator27.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator31
			// 
			this.simpleSeparator31.AllowHotTrack = false;
			this.simpleSeparator31.Location = new System.Drawing.Point(0, 1066);
			this.simpleSeparator31.Name = "simpleSeparator31";
			this.simpleSeparator31.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator30
			// 
			this.simpleSeparator30.AllowHotTrack = false;
			this.simpleSeparator30.Location = new System.Drawing.Point(0, 1167);
			this.simpleSeparator30.Name = "simpleSeparator30";
			this.simpleSeparator30.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator32
			// 
			this.simpleSeparator32.AllowHotTrack = false;
			this.simpleSeparator32.Location = new System.Drawing.Point(0, 1192);
			this.simpleSeparator32.Name = "simpleSeparator32";
			this.simpleSeparator32.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator34
			// 
			this.simpleSeparator34.AllowHotTrack = false;
			this.simpleSeparator34.Location = new System.Drawing.Point(0, 1217);
			this.simpleSeparator34.Name = "simpleSeparator34";
			this.simpleSeparator34.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator35
			// 
			this.simpleSeparator35.AllowHotTrack = false;
			this.simpleSeparator35.Location = new System.Drawing.Point(0, 1243);
			this.simpleSeparator35.Name = "simpleSeparator35";
			this.simpleSeparator35.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator36
			// 
			this.simpleSeparator36.AllowHotTrack = false;
			this.simpleSeparator36.Location = new System.Drawing.Point(0, 1268);
			this.simpleSeparator36.Name = "simpleSeparator36";
			this.simpleSeparator36.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator33
			// 
			this.simpleSeparator33.AllowHotTrack = false;
			this.simpleSeparator33.Location = new System.Drawing.Point(0, 1293);
			this.simpleSeparator33.Name = "simpleSeparator33";
			this.simpleSeparator33.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator37
			// 
			this.simpleSeparator37.AllowHotTrack = false;
			this.simpleSeparator37.Location = new System.Drawing.Point(0, 1318);
			this.simpleSeparator37.Name = "simpleSeparator37";
			this.simpleSeparator37.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleSeparator38
			// 
			this.simpleSeparator38.AllowHotTrack = false;
			this.simpleSeparator38.Location = new System.Drawing.Point(0, 1343);
			this.simpleSeparator38.Name = "simpleSeparator38";
			this.simpleSeparator38.Size = new System.Drawing.Size(1482, 1);
			// 
			// simpleLabelItem2
			// 
			this.simpleLabelItem2.AllowHotTrack = false;
			this.simpleLabelItem2.CustomizationFormText = @"Przekszt. dane porów.";
			this.simpleLabelItem2.Location = new System.Drawing.Point(1302, 0);
			this.simpleLabelItem2.Name = "simpleLabelItem2";
			this.simpleLabelItem2.Size = new System.Drawing.Size(180, 17);
			this.simpleLabelItem2.Text = "Przekszt. dane porów.";
			this.simpleLabelItem2.TextSize = new System.Drawing.Size(108, 13);
			// 
			// simpleLabelItem3
			// 
			this.simpleLabelItem3.AllowHotTrack = false;
			this.simpleLabelItem3.Location = new System.Drawing.Point(1302, 17);
			this.simpleLabelItem3.Name = "simpleLabelItem3";
			this.simpleLabelItem3.Size = new System.Drawing.Size(180, 17);
			this.simpleLabelItem3.Text = "za poprzedni okres";
			this.simpleLabelItem3.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.IAIA_4KwotaB1TextEdit;
			this.layoutControlItem7.Location = new System.Drawing.Point(1302, 36);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem7.Text = "Kwota C";
			this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextToControlDistance = 0;
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.IAIA_4IA_4_1KwotaB1TextEdit;
			this.layoutControlItem8.CustomizationFormText = @"Kwota C";
			this.layoutControlItem8.Location = new System.Drawing.Point(1302, 61);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem8.Text = @"Kwota C";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextToControlDistance = 0;
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit;
			this.layoutControlItem9.Location = new System.Drawing.Point(1302, 86);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem9.Text = "Kwota C";
			this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextToControlDistance = 0;
			this.layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit;
			this.layoutControlItem10.Location = new System.Drawing.Point(1302, 212);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem10.Text = "Kwota C";
			this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextToControlDistance = 0;
			this.layoutControlItem10.TextVisible = false;
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.AllowHotTrack = false;
			this.simpleLabelItem1.Location = new System.Drawing.Point(0, 1374);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Size = new System.Drawing.Size(1488, 17);
			this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
			this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
			// 
			// IAIA_4IA_4_2KwotaB1TextEdit
			// 
			this.IAIA_4IA_4_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_2.KwotaB1", true));
			this.IAIA_4IA_4_2KwotaB1TextEdit.Enabled = false;
			this.IAIA_4IA_4_2KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -457);
			this.IAIA_4IA_4_2KwotaB1TextEdit.Name = "IAIA_4IA_4_2KwotaB1TextEdit";
			this.IAIA_4IA_4_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_2KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_2KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_2KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_2KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4IA_4_2KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_2KwotaB1TextEdit.TabIndex = 72;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.IAIA_4IA_4_2KwotaB1TextEdit;
			this.layoutControlItem11.Location = new System.Drawing.Point(1302, 338);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem11.Text = "Kwota C";
			this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextToControlDistance = 0;
			this.layoutControlItem11.TextVisible = false;
			// 
			// IAIA_5KwotaB1TextEdit
			// 
			this.IAIA_5KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.KwotaB1", true));
			this.IAIA_5KwotaB1TextEdit.Enabled = false;
			this.IAIA_5KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -431);
			this.IAIA_5KwotaB1TextEdit.Name = "IAIA_5KwotaB1TextEdit";
			this.IAIA_5KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
			this.IAIA_5KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5KwotaB1TextEdit.TabIndex = 73;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.IAIA_5KwotaB1TextEdit;
			this.layoutControlItem12.Location = new System.Drawing.Point(1302, 364);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem12.Text = "Kwota C";
			this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextToControlDistance = 0;
			this.layoutControlItem12.TextVisible = false;
			// 
			// IAIA_5IA_5_1KwotaB1TextEdit
			// 
			this.IAIA_5IA_5_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.KwotaB1", true));
			this.IAIA_5IA_5_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -406);
			this.IAIA_5IA_5_1KwotaB1TextEdit.Name = "IAIA_5IA_5_1KwotaB1TextEdit";
			this.IAIA_5IA_5_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1KwotaB1TextEdit.TabIndex = 74;
			this.IAIA_5IA_5_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.IAIA_5IA_5_1KwotaB1TextEdit;
			this.layoutControlItem13.Location = new System.Drawing.Point(1302, 389);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem13.Text = "Kwota C";
			this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextToControlDistance = 0;
			this.layoutControlItem13.TextVisible = false;
			// 
			// IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_1.KwotaB1", true));
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -381);
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Name = "IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit";
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.TabIndex = 75;
			this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit;
			this.layoutControlItem14.Location = new System.Drawing.Point(1302, 414);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(180, 24);
			this.layoutControlItem14.Text = "Kwota C";
			this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem14.TextToControlDistance = 0;
			this.layoutControlItem14.TextVisible = false;
			// 
			// IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_2.KwotaB1", true));
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -356);
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Name = "IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit";
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
		}

		#endregion
    }
}
