namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaKapitalEtap2
    {
        private void InitializeComponentPart4()
        {
            IAIA_6IA_6_BKwotaATextEdit.EditValueChanged += Kapital_IA_6_EditValueChanged;

            this.IAIA_6IA_6_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_B.KwotaB", true));
            this.IAIA_6IA_6_BKwotaBTextEdit.Location = new System.Drawing.Point(1138, 474);
            this.IAIA_6IA_6_BKwotaBTextEdit.Name = "IAIA_6IA_6_BKwotaBTextEdit";
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_BKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_6IA_6_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_BKwotaBTextEdit.TabIndex = 53;
            IAIA_6IA_6_BKwotaBTextEdit.EditValueChanged += Kapital_IA_6_EditValueChanged;

            this.IAIA_6IA_6_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_C.KwotaA", true));
            this.IAIA_6IA_6_CKwotaATextEdit.Location = new System.Drawing.Point(958, 499);
            this.IAIA_6IA_6_CKwotaATextEdit.Name = "IAIA_6IA_6_CKwotaATextEdit";
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_CKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_CKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_CKwotaATextEdit.TabIndex = 54;
            IAIA_6IA_6_CKwotaATextEdit.EditValueChanged += Kapital_IA_6_EditValueChanged;

            this.IAIA_6IA_6_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_C.KwotaB", true));
            this.IAIA_6IA_6_CKwotaBTextEdit.Location = new System.Drawing.Point(1138, 499);
            this.IAIA_6IA_6_CKwotaBTextEdit.Name = "IAIA_6IA_6_CKwotaBTextEdit";
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_CKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_6IA_6_CKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_CKwotaBTextEdit.TabIndex = 55;
            IAIA_6IA_6_CKwotaBTextEdit.EditValueChanged += Kapital_IA_6_EditValueChanged;

            this.IAIA_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.KwotaA", true));
            this.IAIA_6KwotaATextEdit.Enabled = false;
            this.IAIA_6KwotaATextEdit.Location = new System.Drawing.Point(958, 424);
            this.IAIA_6KwotaATextEdit.Name = "IAIA_6KwotaATextEdit";
            this.IAIA_6KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6KwotaATextEdit.TabIndex = 56;

            this.IAIA_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.KwotaB", true));
            this.IAIA_6KwotaBTextEdit.Enabled = false;
            this.IAIA_6KwotaBTextEdit.Location = new System.Drawing.Point(1138, 424);
            this.IAIA_6KwotaBTextEdit.Name = "IAIA_6KwotaBTextEdit";
            this.IAIA_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_6KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6KwotaBTextEdit.TabIndex = 57;

            this.IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "II.KwotaA", true));
            this.IIKwotaATextEdit.Enabled = false;
            this.IIKwotaATextEdit.Location = new System.Drawing.Point(958, 524);
            this.IIKwotaATextEdit.Name = "IIKwotaATextEdit";
            this.IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IIKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IIKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IIKwotaATextEdit.TabIndex = 58;

            this.IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "II.KwotaB", true));
            this.IIKwotaBTextEdit.Enabled = false;
            this.IIKwotaBTextEdit.Location = new System.Drawing.Point(1138, 524);
            this.IIKwotaBTextEdit.Name = "IIKwotaBTextEdit";
            this.IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IIKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IIKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IIKwotaBTextEdit.TabIndex = 59;

            this.IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "III.KwotaA", true));
            this.IIIKwotaATextEdit.Location = new System.Drawing.Point(958, 549);
            this.IIIKwotaATextEdit.Name = "IIIKwotaATextEdit";
            this.IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IIIKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IIIKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IIIKwotaATextEdit.TabIndex = 60;

            this.IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "III.KwotaB", true));
            this.IIIKwotaBTextEdit.Location = new System.Drawing.Point(1138, 549);
            this.IIIKwotaBTextEdit.Name = "IIIKwotaBTextEdit";
            this.IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IIIKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IIIKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IIIKwotaBTextEdit.TabIndex = 61;

            this.IAIA_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.KwotaB1", true));
            this.IAIA_4KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -759);
            this.IAIA_4KwotaB1TextEdit.Name = "IAIA_4KwotaB1TextEdit";
            this.IAIA_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_4KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_4KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_4KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_4KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4KwotaB1TextEdit.TabIndex = 68;

            this.IAIA_4IA_4_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.KwotaB1", true));
            this.IAIA_4IA_4_1KwotaB1TextEdit.Enabled = false;
            this.IAIA_4IA_4_1KwotaB1TextEdit.Location = new System.Drawing.Point(1317, -734);
            this.IAIA_4IA_4_1KwotaB1TextEdit.Name = "IAIA_4IA_4_1KwotaB1TextEdit";
            this.IAIA_4IA_4_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_4IA_4_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_4IA_4_1KwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1KwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_4IA_4_1KwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1KwotaB1TextEdit.TabIndex = 69;

            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_A.KwotaB1", true));
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Enabled = false;
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Location = new System.Drawing.Point(1317, -709);
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Name = "IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit";
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit.TabIndex = 70;

            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_B.KwotaB1", true));
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Enabled = false;
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Location = new System.Drawing.Point(1317, -583);
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Name = "IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit";
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit.TabIndex = 71;
            this.layoutControlGroup106.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup106.GroupBordersVisible = false;
            this.layoutControlGroup106.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup107, this.simpleLabelItem1 });
            this.layoutControlGroup106.Name = "Root";
            this.layoutControlGroup106.Size = new System.Drawing.Size(1508, 1411);
            this.layoutControlGroup106.TextVisible = false;
            this.layoutControlGroup107.AllowDrawBackground = false;
            this.layoutControlGroup107.GroupBordersVisible = false;
            this.layoutControlGroup107.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup109 });
            this.layoutControlGroup107.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup107.Name = "autoGeneratedGroup0";
            this.layoutControlGroup107.Size = new System.Drawing.Size(1488, 1374);
            this.layoutControlGroup109.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.simpleLabelItem198, this.simpleLabelItem199, this.simpleLabelItem200, this.simpleLabelItem201, this.simpleLabelItem202, this.simpleLabelItem203,
                this.simpleLabelItem204, this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB, this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB, this.ItemForIAIA_4IA_4_1KwotaB, 
                this.ItemForIAIA_4IA_4_2KwotaB, this.ItemForIAIA_4KwotaB, this.simpleLabelItem205, this.simpleLabelItem206, this.simpleLabelItem207, this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB,
                this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB, this.simpleLabelItem208, this.simpleLabelItem209, this.simpleLabelItem210, this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB,
                this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB, this.simpleLabelItem211, this.simpleLabelItem212, this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB, this.ItemForIAIA_5IA_5_2KwotaB,
                this.simpleLabelItem213, this.simpleLabelItem214, this.simpleLabelItem215, this.simpleLabelItem216, this.simpleLabelItem217, this.simpleLabelItem218, this.simpleLabelItem219,
                this.simpleLabelItem220, this.simpleLabelItem221, this.simpleLabelItem222, this.simpleLabelItem223, this.simpleLabelItem224, this.simpleLabelItem225, this.simpleLabelItem226,
                this.ItemForIAIA_5KwotaB, this.ItemForIAIA_5IA_5_1KwotaB, this.ItemForIAIA_5IA_5_3KwotaB, this.ItemForIAIA_5IA_5_4KwotaB, this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB,
                this.simpleLabelItem513, this.kwotaALabel12, this.kwotaBLabel12, this.ItemForIAIA_4KwotaA, this.ItemForIAIA_4IA_4_1KwotaA, this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA,
                this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA, this.ItemForIAIA_4IA_4_2KwotaA, this.ItemForIAIA_5KwotaA, this.ItemForIAIA_5IA_5_1KwotaA, this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA,
                this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA, this.ItemForIAIA_5IA_5_2KwotaA, this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA, this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA,
                this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA, this.ItemForIAIA_5IA_5_3KwotaA, this.ItemForIAIA_5IA_5_4KwotaA, this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA,
                this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA, this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB, this.ItemForIAIA_5IA_5_5KwotaA, this.ItemForIAIA_5IA_5_5KwotaB,
                this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA, this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB, this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA,
                this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB, this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA, this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB, this.ItemForIAIA_5IA_5_6KwotaA,
                this.ItemForIAIA_5IA_5_6KwotaB, this.ItemForIAIA_5IA_5_7KwotaA, this.ItemForIAIA_5IA_5_7KwotaB, this.ItemForIAIA_6KwotaA, this.ItemForIAIA_6KwotaB, this.ItemForIAIA_6IA_6_AKwotaA,
                this.ItemForIAIA_6IA_6_AKwotaB, this.ItemForIAIA_6IA_6_BKwotaA, this.ItemForIAIA_6IA_6_BKwotaB, this.ItemForIAIA_6IA_6_CKwotaA, this.ItemForIAIA_6IA_6_CKwotaB, this.ItemForIIKwotaA,
                this.ItemForIIKwotaB, this.ItemForIIIKwotaA, this.ItemForIIIKwotaB, this.simpleSeparator1, this.simpleSeparator2, this.simpleSeparator3, this.layoutControlItem1, this.layoutControlItem2,
                this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.simpleSeparator4, this.simpleSeparator5, this.simpleSeparator7, this.simpleSeparator8,
                this.simpleSeparator9, this.simpleSeparator10, this.simpleSeparator11, this.simpleSeparator6, this.simpleSeparator13, this.simpleSeparator12, this.simpleSeparator14, this.simpleSeparator15,
                this.simpleSeparator17, this.simpleSeparator16, this.simpleSeparator19, this.simpleSeparator18, this.simpleSeparator20, this.simpleSeparator21, this.simpleSeparator22, this.simpleSeparator24,
                this.simpleSeparator23, this.simpleSeparator25, this.simpleSeparator26, this.simpleSeparator28, this.simpleSeparator29, this.simpleSeparator27, this.simpleSeparator31, this.simpleSeparator30,
                this.simpleSeparator32, this.simpleSeparator34, this.simpleSeparator35, this.simpleSeparator36, this.simpleSeparator33, this.simpleSeparator37, this.simpleSeparator38, this.simpleLabelItem2,
                this.simpleLabelItem3, this.layoutControlItem7, this.layoutControlItem8, this.layoutControlItem9, this.layoutControlItem10, this.layoutControlItem11, this.layoutControlItem12, 
                this.layoutControlItem13, this.layoutControlItem14, this.layoutControlItem15, this.layoutControlItem16, this.layoutControlItem17, this.layoutControlItem18, this.layoutControlItem19, 
                this.layoutControlItem20, this.layoutControlItem21, this.layoutControlItem22, this.layoutControlItem23, this.layoutControlItem24, this.layoutControlItem25, this.layoutControlItem26, 
                this.layoutControlItem27, this.layoutControlItem28, this.layoutControlItem29, this.layoutControlItem30, this.layoutControlItem31, this.layoutControlItem32, this.layoutControlItem33, 
                this.layoutControlItem34, this.layoutControlItem35 });
            this.layoutControlGroup109.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup109.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup109.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup109.Size = new System.Drawing.Size(1488, 1374);
            this.layoutControlGroup109.Text = "IA";
            this.layoutControlGroup109.TextVisible = false;
            this.simpleLabelItem198.AllowHotTrack = false;
            this.simpleLabelItem198.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem198.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem198.Location = new System.Drawing.Point(0, 36);
            this.simpleLabelItem198.Name = "simpleLabelItem198";
            this.simpleLabelItem198.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem198.Text = "4. Pozostałe kapitały (fundusze) rezerwowe na początek okresu";
            this.simpleLabelItem198.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem198.TextSize = new System.Drawing.Size(308, 13);
            this.simpleLabelItem199.AllowHotTrack = false;
            this.simpleLabelItem199.Location = new System.Drawing.Point(0, 61);
            this.simpleLabelItem199.Name = "simpleLabelItem199";
            this.simpleLabelItem199.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem199.Text = "4.1. Zmiany pozostałych kapitałów (funduszy) rezerwowych";
            this.simpleLabelItem199.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem199.TextSize = new System.Drawing.Size(289, 13);
            this.simpleLabelItem200.AllowHotTrack = false;
            this.simpleLabelItem200.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem200.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem200.Location = new System.Drawing.Point(0, 86);
            this.simpleLabelItem200.Name = "simpleLabelItem200";
            this.simpleLabelItem200.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem200.Text = "a) zwiększenie (z tytułu)";
            this.simpleLabelItem200.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem200.TextSize = new System.Drawing.Size(117, 13);
            this.simpleLabelItem201.AllowHotTrack = false;
            this.simpleLabelItem201.Location = new System.Drawing.Point(0, 212);
            this.simpleLabelItem201.Name = "simpleLabelItem201";
            this.simpleLabelItem201.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem201.Text = "b) zmniejszenie (z tytułu)";
            this.simpleLabelItem201.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem201.TextSize = new System.Drawing.Size(121, 13);
            this.simpleLabelItem202.AllowHotTrack = false;
            this.simpleLabelItem202.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem202.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem202.Location = new System.Drawing.Point(0, 338);
            this.simpleLabelItem202.Name = "simpleLabelItem202";
            this.simpleLabelItem202.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem202.Text = "4.2. Pozostałe kapitały (fundusze) rezerwowe na koniec okresu";
            this.simpleLabelItem202.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem202.TextSize = new System.Drawing.Size(305, 13);
            this.simpleLabelItem203.AllowHotTrack = false;
            this.simpleLabelItem203.Location = new System.Drawing.Point(0, 364);
            this.simpleLabelItem203.Name = "simpleLabelItem203";
            this.simpleLabelItem203.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem203.Text = "5. Zysk (strata) z lat ubiegłych na początek okresu";
            this.simpleLabelItem203.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem203.TextSize = new System.Drawing.Size(243, 13);
            this.simpleLabelItem204.AllowHotTrack = false;
            this.simpleLabelItem204.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem204.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem204.Location = new System.Drawing.Point(0, 389);
            this.simpleLabelItem204.Name = "simpleLabelItem204";
            this.simpleLabelItem204.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem204.Text = "5.1. Zysk z lat ubiegłych na początek okresu";
            this.simpleLabelItem204.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem204.TextSize = new System.Drawing.Size(213, 13);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Control = this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Location = new System.Drawing.Point(1123, 86);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Name = "ItemForIAIA_4IA_4_1IA_4_1_AKwotaB";
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Text = "Kwota B";
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.TextVisible = false;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.Control = this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.Location = new System.Drawing.Point(1123, 212);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.Name = "ItemForIAIA_4IA_4_1IA_4_1_BKwotaB";
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.Text = "Kwota B";
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB.TextVisible = false;
            this.ItemForIAIA_4IA_4_1KwotaB.Control = this.IAIA_4IA_4_1KwotaBTextEdit;
            this.ItemForIAIA_4IA_4_1KwotaB.Location = new System.Drawing.Point(1123, 61);
            this.ItemForIAIA_4IA_4_1KwotaB.Name = "ItemForIAIA_4IA_4_1KwotaB";
            this.ItemForIAIA_4IA_4_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_4IA_4_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_4IA_4_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1KwotaB.TextVisible = false;
            this.ItemForIAIA_4IA_4_2KwotaB.Control = this.IAIA_4IA_4_2KwotaBTextEdit;
            this.ItemForIAIA_4IA_4_2KwotaB.Location = new System.Drawing.Point(1123, 338);
            this.ItemForIAIA_4IA_4_2KwotaB.Name = "ItemForIAIA_4IA_4_2KwotaB";
            this.ItemForIAIA_4IA_4_2KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_4IA_4_2KwotaB.Text = "Kwota B";
            this.ItemForIAIA_4IA_4_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_2KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_2KwotaB.TextVisible = false;
            this.ItemForIAIA_4KwotaB.Control = this.IAIA_4KwotaBTextEdit;
            this.ItemForIAIA_4KwotaB.Location = new System.Drawing.Point(1123, 36);
            this.ItemForIAIA_4KwotaB.Name = "ItemForIAIA_4KwotaB";
            this.ItemForIAIA_4KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_4KwotaB.Text = "Kwota B";
            this.ItemForIAIA_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_4KwotaB.TextVisible = false;
            this.simpleLabelItem205.AllowHotTrack = false;
            this.simpleLabelItem205.Location = new System.Drawing.Point(0, 414);
            this.simpleLabelItem205.Name = "simpleLabelItem205";
            this.simpleLabelItem205.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem205.Text = "– zmiany przyjętych zasad (polityki) rachunkowości";
            this.simpleLabelItem205.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem205.TextSize = new System.Drawing.Size(244, 13);
            this.simpleLabelItem206.AllowHotTrack = false;
            this.simpleLabelItem206.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem206.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem206.Location = new System.Drawing.Point(0, 439);
            this.simpleLabelItem206.Name = "simpleLabelItem206";
            this.simpleLabelItem206.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem206.Text = "– korekty błędów";
            this.simpleLabelItem206.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem206.TextSize = new System.Drawing.Size(83, 13);
            this.simpleLabelItem207.AllowHotTrack = false;
            this.simpleLabelItem207.Location = new System.Drawing.Point(0, 464);
            this.simpleLabelItem207.Name = "simpleLabelItem207";
            this.simpleLabelItem207.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem207.Text = "5.2. Zysk z lat ubiegłych na początek okresu, po korektach";
            this.simpleLabelItem207.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem207.TextSize = new System.Drawing.Size(282, 13);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.Control = this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.Location = new System.Drawing.Point(1123, 414);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.Name = "ItemForIAIA_5IA_5_1IA_5_1_1KwotaB";
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB.TextVisible = false;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.Control = this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.Location = new System.Drawing.Point(1123, 439);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.Name = "ItemForIAIA_5IA_5_1IA_5_1_2KwotaB";
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB.TextVisible = false;
            this.simpleLabelItem208.AllowHotTrack = false;
            this.simpleLabelItem208.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem208.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem208.Location = new System.Drawing.Point(0, 489);
            this.simpleLabelItem208.Name = "simpleLabelItem208";
            this.simpleLabelItem208.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem208.Text = "a) zwiększenie (z tytułu)";
            this.simpleLabelItem208.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem208.TextSize = new System.Drawing.Size(117, 13);
            this.simpleLabelItem209.AllowHotTrack = false;
            this.simpleLabelItem209.Location = new System.Drawing.Point(0, 514);
            this.simpleLabelItem209.Name = "simpleLabelItem209";
            this.simpleLabelItem209.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem209.Text = "– podziału zysku z lat ubiegłych";
            this.simpleLabelItem209.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem209.TextSize = new System.Drawing.Size(151, 13);
            this.simpleLabelItem210.AllowHotTrack = false;
            this.simpleLabelItem210.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem210.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem210.Location = new System.Drawing.Point(0, 640);
            this.simpleLabelItem210.Name = "simpleLabelItem210";
            this.simpleLabelItem210.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem210.Text = "b) zmniejszenie (z tytułu)";
            this.simpleLabelItem210.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem210.TextSize = new System.Drawing.Size(121, 13);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.Control = this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.Location = new System.Drawing.Point(1123, 514);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.Name = "ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB";
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB.TextVisible = false;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.Control = this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.Location = new System.Drawing.Point(1123, 489);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.Name = "ItemForIAIA_5IA_5_2IA_5_2_AKwotaB";
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB.TextVisible = false;
            this.simpleLabelItem211.AllowHotTrack = false;
            this.simpleLabelItem211.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem211.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem211.Location = new System.Drawing.Point(0, 766);
            this.simpleLabelItem211.Name = "simpleLabelItem211";
            this.simpleLabelItem211.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem211.Text = "5.3. Zysk z lat ubiegłych na koniec okresu";
            this.simpleLabelItem211.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem211.TextSize = new System.Drawing.Size(200, 13);
            this.simpleLabelItem212.AllowHotTrack = false;
            this.simpleLabelItem212.Location = new System.Drawing.Point(0, 791);
            this.simpleLabelItem212.Name = "simpleLabelItem212";
            this.simpleLabelItem212.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem212.Text = "5.4. Strata z lat ubiegłych na początek okresu";
            this.simpleLabelItem212.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem212.TextSize = new System.Drawing.Size(221, 13);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.Control = this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit;
        }
    }
}
