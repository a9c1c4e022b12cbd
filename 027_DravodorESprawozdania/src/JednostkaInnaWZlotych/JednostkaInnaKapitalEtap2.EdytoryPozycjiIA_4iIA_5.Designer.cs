namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    

    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart2() {
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_6KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_6KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_7KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_7KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_AKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_AKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_BKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_BKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_CKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_CKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6KwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6KwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIIKwotaATextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIIKwotaBTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_4KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_4IA_4_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_4IA_4_2KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_2KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_3KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5KwotaB1extEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_6KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_5IA_5_7KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6KwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_AKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_BKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IAIA_6IA_6_CKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIKwotaB1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.IIIKwotaB1TextEdit);
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2369, 380, 996, 803);
            this.dataLayoutControl2.Root = this.layoutControlGroup106;
            this.dataLayoutControl2.Size = new System.Drawing.Size(1525, 601);
            this.dataLayoutControl2.TabIndex = 1;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
			// 
			// kapital55bGrid
			// 
			this.kapital55bGrid.Location = new System.Drawing.Point(15, 272);
			this.kapital55bGrid.Name = "kapital55bGrid";
			this.kapital55bGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital55bGrid.TabIndex = 67;
			// 
			// kapital55aGrid
			// 
			this.kapital55aGrid.Location = new System.Drawing.Point(15, 146);
			this.kapital55aGrid.Name = "kapital55aGrid";
			this.kapital55aGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital55aGrid.TabIndex = 66;
			// 
			// kapital52bGrid
			// 
			this.kapital52bGrid.Location = new System.Drawing.Point(15, -130);
			this.kapital52bGrid.Name = "kapital52bGrid";
			this.kapital52bGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital52bGrid.TabIndex = 65;
			// 
			// kapital52aGrid
			// 
			this.kapital52aGrid.Location = new System.Drawing.Point(15, -256);
			this.kapital52aGrid.Name = "kapital52aGrid";
			this.kapital52aGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital52aGrid.TabIndex = 64;
			// 
			// kapital41bGrid
			// 
			this.kapital41bGrid.Location = new System.Drawing.Point(15, -558);
			this.kapital41bGrid.Name = "kapital41bGrid";
			this.kapital41bGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital41bGrid.TabIndex = 63;
			// 
			// kapital41aGrid
			// 
			this.kapital41aGrid.Location = new System.Drawing.Point(15, -684);
			this.kapital41aGrid.Name = "kapital41aGrid";
			this.kapital41aGrid.Size = new System.Drawing.Size(1478, 96);
			this.kapital41aGrid.TabIndex = 62;
			// 
			// IAIA_4IA_4_1IA_4_1_AKwotaATextEdit
			// 
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_A.KwotaA", true));
            this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Enabled = false;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Location = new System.Drawing.Point(958, -709);
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Name = "IAIA_4IA_4_1IA_4_1_AKwotaATextEdit";
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit.TabIndex = 4;
			// 
			// zestZmianWKapitaleJednostkaInnaBindingSource
			// 
			this.zestZmianWKapitaleJednostkaInnaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna);
			// 
			// IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit
			// 
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_A.KwotaB", true));
            this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Enabled = false;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Location = new System.Drawing.Point(1138, -709);
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Name = "IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit";
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit.TabIndex = 5;
			// 
			// IAIA_4IA_4_1IA_4_1_BKwotaATextEdit
			// 
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_B.KwotaA", true));
            this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Enabled = false;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Location = new System.Drawing.Point(958, -583);
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Name = "IAIA_4IA_4_1IA_4_1_BKwotaATextEdit";
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit.TabIndex = 6;
			// 
			// IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit
			// 
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.IA_4_1_B.KwotaB", true));
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Enabled = false;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Location = new System.Drawing.Point(1138, -583);
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Name = "IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit";
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.TabIndex = 7;
			// 
			// IAIA_4IA_4_1KwotaATextEdit
			// 
			this.IAIA_4IA_4_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.KwotaA", true));
            this.IAIA_4IA_4_1KwotaATextEdit.Enabled = false;
			this.IAIA_4IA_4_1KwotaATextEdit.Location = new System.Drawing.Point(958, -734);
			this.IAIA_4IA_4_1KwotaATextEdit.Name = "IAIA_4IA_4_1KwotaATextEdit";
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4IA_4_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1KwotaATextEdit.TabIndex = 8;
			// 
			// IAIA_4IA_4_1KwotaBTextEdit
			// 
			this.IAIA_4IA_4_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.KwotaB", true));
            this.IAIA_4IA_4_1KwotaBTextEdit.Enabled = false;
			this.IAIA_4IA_4_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, -734);
			this.IAIA_4IA_4_1KwotaBTextEdit.Name = "IAIA_4IA_4_1KwotaBTextEdit";
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_4IA_4_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_1KwotaBTextEdit.TabIndex = 9;
			// 
			// IAIA_4IA_4_2KwotaATextEdit
			// 
			this.IAIA_4IA_4_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_2.KwotaA", true));
            this.IAIA_4IA_4_2KwotaATextEdit.Enabled = false;
			this.IAIA_4IA_4_2KwotaATextEdit.Location = new System.Drawing.Point(958, -457);
			this.IAIA_4IA_4_2KwotaATextEdit.Name = "IAIA_4IA_4_2KwotaATextEdit";
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_2KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_2KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4IA_4_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_2KwotaATextEdit.TabIndex = 10;
			// 
			// IAIA_4IA_4_2KwotaBTextEdit
			// 
			this.IAIA_4IA_4_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_2.KwotaB", true));
            this.IAIA_4IA_4_2KwotaBTextEdit.Enabled = false;
			this.IAIA_4IA_4_2KwotaBTextEdit.Location = new System.Drawing.Point(1138, -457);
			this.IAIA_4IA_4_2KwotaBTextEdit.Name = "IAIA_4IA_4_2KwotaBTextEdit";
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4IA_4_2KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4IA_4_2KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_4IA_4_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4IA_4_2KwotaBTextEdit.TabIndex = 11;
			// 
			// IAIA_4KwotaATextEdit
			// 
			this.IAIA_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.KwotaA", true));
			this.IAIA_4KwotaATextEdit.Location = new System.Drawing.Point(958, -759);
			this.IAIA_4KwotaATextEdit.Name = "IAIA_4KwotaATextEdit";
			this.IAIA_4KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_4KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4KwotaATextEdit.TabIndex = 12;
			this.IAIA_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_42_EditValueChanged);
			// 
			// IAIA_4KwotaBTextEdit
			// 
			this.IAIA_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.KwotaB", true));
			this.IAIA_4KwotaBTextEdit.Location = new System.Drawing.Point(1138, -759);
			this.IAIA_4KwotaBTextEdit.Name = "IAIA_4KwotaBTextEdit";
			this.IAIA_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_4KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_4KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_4KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_4KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_4KwotaBTextEdit.TabIndex = 13;
			this.IAIA_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_42_EditValueChanged);
			// 
			// IAIA_5IA_5_1IA_5_1_1KwotaATextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_1.KwotaA", true));
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Location = new System.Drawing.Point(958, -381);
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Name = "IAIA_5IA_5_1IA_5_1_1KwotaATextEdit";
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.TabIndex = 14;
			this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
			// 
			// IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_1.KwotaB", true));
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, -381);
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Name = "IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit";
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.TabIndex = 15;
			this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
			// 
			// IAIA_5IA_5_1IA_5_1_2KwotaATextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_2.KwotaA", true));
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Location = new System.Drawing.Point(958, -356);
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Name = "IAIA_5IA_5_1IA_5_1_2KwotaATextEdit";
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.TabIndex = 16;
			this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
			// 
			// IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit
			// 
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_2.KwotaB", true));
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Location = new System.Drawing.Point(1138, -356);
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Name = "IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit";
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.TabIndex = 17;
			this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);
			// 
			// IAIA_5IA_5_1KwotaATextEdit
			// 
			this.IAIA_5IA_5_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.KwotaA", true));
			this.IAIA_5IA_5_1KwotaATextEdit.Location = new System.Drawing.Point(958, -406);
			this.IAIA_5IA_5_1KwotaATextEdit.Name = "IAIA_5IA_5_1KwotaATextEdit";
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1KwotaATextEdit.TabIndex = 18;
			this.IAIA_5IA_5_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
			// 
			// IAIA_5IA_5_1KwotaBTextEdit
			// 
			this.IAIA_5IA_5_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.KwotaB", true));
			this.IAIA_5IA_5_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, -406);
			this.IAIA_5IA_5_1KwotaBTextEdit.Name = "IAIA_5IA_5_1KwotaBTextEdit";
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_5IA_5_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_1KwotaBTextEdit.TabIndex = 19;
			this.IAIA_5IA_5_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
			// 
			// IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaA", true));
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Location = new System.Drawing.Point(958, -281);
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit";
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.TabIndex = 20;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_A_EditValueChanged);
			// 
			// IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaB", true));
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, -281);
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit";
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.TabIndex = 21;
			this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_A_EditValueChanged);
			// 
			// IAIA_5IA_5_2IA_5_2_AKwotaATextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.KwotaA", true));
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Enabled = false;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Location = new System.Drawing.Point(958, -306);
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_AKwotaATextEdit";
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.TabIndex = 22;
			// 
			// IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.KwotaB", true));
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Enabled = false;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Location = new System.Drawing.Point(1138, -306);
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit";
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.TabIndex = 23;
			// 
			// IAIA_5IA_5_2IA_5_2_BKwotaATextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_B.KwotaA", true));
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Enabled = false;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Location = new System.Drawing.Point(958, -155);
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_BKwotaATextEdit";
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
			this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.TabIndex = 24;
			// 
			// IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit
			// 
			this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_B.KwotaB", true));
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Enabled = false;
			this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Location = new System.Drawing.Point(1138, -155);
			this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit";
			this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
    }
}
}
