namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaKapitalEtap2 {
        private void InitializeComponentPart7() {
            this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.TabIndex = 76;
            this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit;
            this.layoutControlItem15.Location = new System.Drawing.Point(1302, 439);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem15.Text = "Kwota C";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // IAIA_5IA_5_2KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.KwotaB1", true));
            this.IAIA_5IA_5_2KwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_2KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -331);
            this.IAIA_5IA_5_2KwotaB1TextEdit.Name = "IAIA_5IA_5_2KwotaB1TextEdit";
            this.IAIA_5IA_5_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_2KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2KwotaB1TextEdit.TabIndex = 77;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.IAIA_5IA_5_2KwotaB1TextEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(1302, 464);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem16.Text = "Kwota C";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit
            // 
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.KwotaB1", true));
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Location = new System.Drawing.Point(1317, -306);
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Name = "IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit";
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit.TabIndex = 78;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(1302, 489);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem17.Text = "Kwota C";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaB1", true));
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -281);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Name = "IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit";
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.TabIndex = 79;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_A_EditValueChanged);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(1302, 514);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem18.Text = "Kwota C";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit
            // 
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_B.KwotaB1", true));
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Location = new System.Drawing.Point(1317, -155);
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Name = "IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit";
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit.TabIndex = 80;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit;
            this.layoutControlItem19.Location = new System.Drawing.Point(1302, 640);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem19.Text = "Kwota C";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // IAIA_5IA_5_3KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_3.KwotaB1", true));
            this.IAIA_5IA_5_3KwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_3KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -29);
            this.IAIA_5IA_5_3KwotaB1TextEdit.Name = "IAIA_5IA_5_3KwotaB1TextEdit";
            this.IAIA_5IA_5_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_3KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_3KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_3KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_3KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_3KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_3KwotaB1TextEdit.TabIndex = 81;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.IAIA_5IA_5_3KwotaB1TextEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(1302, 766);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem20.Text = "Kwota C";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // IAIA_5IA_5_4KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.KwotaB1", true));
            this.IAIA_5IA_5_4KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -4);
            this.IAIA_5IA_5_4KwotaB1TextEdit.Name = "IAIA_5IA_5_4KwotaB1TextEdit";
            this.IAIA_5IA_5_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4KwotaB1TextEdit.TabIndex = 82;
            this.IAIA_5IA_5_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.IAIA_5IA_5_4KwotaB1TextEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(1302, 791);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem21.Text = "Kwota C";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_1.KwotaB1", true));
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 21);
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Name = "IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit";
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.TabIndex = 83;
            this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit;
            this.layoutControlItem22.Location = new System.Drawing.Point(1302, 816);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem22.Text = "Kwota C";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_2.KwotaB1", true));
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 46);
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Name = "IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit";
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.TabIndex = 84;
            this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(1302, 841);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem23.Text = "Kwota C";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // IAIA_5IA_5_5KwotaB1extEdit
            // 
            this.IAIA_5IA_5_5KwotaB1extEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.KwotaB1", true));
            this.IAIA_5IA_5_5KwotaB1extEdit.Enabled = false;
            this.IAIA_5IA_5_5KwotaB1extEdit.Location = new System.Drawing.Point(1317, 71);
            this.IAIA_5IA_5_5KwotaB1extEdit.Name = "IAIA_5IA_5_5KwotaB1extEdit";
            this.IAIA_5IA_5_5KwotaB1extEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5KwotaB1extEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5KwotaB1extEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5KwotaB1extEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5KwotaB1extEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5KwotaB1extEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5KwotaB1extEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5KwotaB1extEdit.TabIndex = 85;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.IAIA_5IA_5_5KwotaB1extEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(1302, 866);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem24.Text = "Kwota C";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit
            // 
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.KwotaB1", true));
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 96);
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Name = "IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit";
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit.TabIndex = 86;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit;
            this.layoutControlItem25.Location = new System.Drawing.Point(1302, 891);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem25.Text = "Kwota C";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaB1", true));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 121);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Name = "IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.TabIndex = 87;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_A_EditValueChanged);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit;
            this.layoutControlItem26.Location = new System.Drawing.Point(1302, 916);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem26.Text = "Kwota C";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit
            // 
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_B.KwotaB1", true));
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 247);
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Name = "IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit";
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit.TabIndex = 88;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(1302, 1042);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem27.Text = "Kwota C";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // IAIA_5IA_5_6KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_6KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_6.KwotaB1", true));
            this.IAIA_5IA_5_6KwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_6KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 373);
            this.IAIA_5IA_5_6KwotaB1TextEdit.Name = "IAIA_5IA_5_6KwotaB1TextEdit";
            this.IAIA_5IA_5_6KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_6KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_6KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_6KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_6KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_6KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_6KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_6KwotaB1TextEdit.TabIndex = 89;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.IAIA_5IA_5_6KwotaB1TextEdit;
            this.layoutControlItem28.Location = new System.Drawing.Point(1302, 1168);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem28.Text = "Kwota C";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // IAIA_5IA_5_7KwotaB1TextEdit
            // 
            this.IAIA_5IA_5_7KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_7.KwotaB1", true));
            this.IAIA_5IA_5_7KwotaB1TextEdit.Enabled = false;
            this.IAIA_5IA_5_7KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 398);
            this.IAIA_5IA_5_7KwotaB1TextEdit.Name = "IAIA_5IA_5_7KwotaB1TextEdit";
            this.IAIA_5IA_5_7KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_7KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_7KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_7KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_7KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_7KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_7KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_7KwotaB1TextEdit.TabIndex = 90;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.IAIA_5IA_5_7KwotaB1TextEdit;
            this.layoutControlItem29.Location = new System.Drawing.Point(1302, 1193);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem29.Text = "Kwota C";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // IAIA_6KwotaB1TextEdit
            // 
            this.IAIA_6KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.KwotaB1", true));
            this.IAIA_6KwotaB1TextEdit.Enabled = false;
            this.IAIA_6KwotaB1TextEdit.Location = new System.Drawing.Point(1317, 424);
            this.IAIA_6KwotaB1TextEdit.Name = "IAIA_6KwotaB1TextEdit";
            this.IAIA_6KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_6KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6KwotaB1TextEdit.TabIndex = 91;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.IAIA_6KwotaB1TextEdit;
            this.layoutControlItem30.Location = new System.Drawing.Point(1302, 1219);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem30.Text = "Kwota C";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // IAIA_6IA_6_AKwotaB1TextEdit
            // 
            this.IAIA_6IA_6_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_A.KwotaB1", true));
            this.IAIA_6IA_6_AKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 449);
            this.IAIA_6IA_6_AKwotaB1TextEdit.Name = "IAIA_6IA_6_AKwotaB1TextEdit";
            this.IAIA_6IA_6_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_AKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_AKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_AKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_AKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_AKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_AKwotaB1TextEdit.TabIndex = 92;
            this.IAIA_6IA_6_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.IAIA_6IA_6_AKwotaB1TextEdit;
            this.layoutControlItem31.Location = new System.Drawing.Point(1302, 1244);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem31.Text = "Kwota C";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // IAIA_6IA_6_BKwotaB1TextEdit
            // 
            this.IAIA_6IA_6_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_B.KwotaB1", true));
            this.IAIA_6IA_6_BKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 474);
            this.IAIA_6IA_6_BKwotaB1TextEdit.Name = "IAIA_6IA_6_BKwotaB1TextEdit";
            this.IAIA_6IA_6_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_BKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_BKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_BKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_BKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_BKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_BKwotaB1TextEdit.TabIndex = 93;
            this.IAIA_6IA_6_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.IAIA_6IA_6_BKwotaB1TextEdit;
            this.layoutControlItem32.Location = new System.Drawing.Point(1302, 1269);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem32.Text = "Kwota C";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // IAIA_6IA_6_CKwotaB1TextEdit
            // 
            this.IAIA_6IA_6_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_C.KwotaB1", true));
            this.IAIA_6IA_6_CKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 499);
            this.IAIA_6IA_6_CKwotaB1TextEdit.Name = "IAIA_6IA_6_CKwotaB1TextEdit";
            this.IAIA_6IA_6_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_CKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_CKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_CKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_CKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_CKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_CKwotaB1TextEdit.TabIndex = 94;
            this.IAIA_6IA_6_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.IAIA_6IA_6_CKwotaB1TextEdit;
            this.layoutControlItem33.Location = new System.Drawing.Point(1302, 1294);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem33.Text = "Kwota C";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // IIKwotaB1TextEdit
            // 
            this.IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "II.KwotaB1", true));
            this.IIKwotaB1TextEdit.Enabled = false;
            this.IIKwotaB1TextEdit.Location = new System.Drawing.Point(1317, 524);
            this.IIKwotaB1TextEdit.Name = "IIKwotaB1TextEdit";
            this.IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IIKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IIKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IIKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IIKwotaB1TextEdit.TabIndex = 95;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.IIKwotaB1TextEdit;
            this.layoutControlItem34.Location = new System.Drawing.Point(1302, 1319);
        }
    }
}
