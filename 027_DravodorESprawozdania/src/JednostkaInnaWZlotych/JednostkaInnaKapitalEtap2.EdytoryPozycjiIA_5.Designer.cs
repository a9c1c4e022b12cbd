namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart3()
        {
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.TabIndex = 25;
            //
            // IAIA_5IA_5_2KwotaATextEdit
            //
            this.IAIA_5IA_5_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.KwotaA", true));
            this.IAIA_5IA_5_2KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_2KwotaATextEdit.Location = new System.Drawing.Point(958, -331);
            this.IAIA_5IA_5_2KwotaATextEdit.Name = "IAIA_5IA_5_2KwotaATextEdit";
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2KwotaATextEdit.TabIndex = 26;
            //
            // IAIA_5IA_5_2KwotaBTextEdit
            //
            this.IAIA_5IA_5_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.KwotaB", true));
            this.IAIA_5IA_5_2KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_2KwotaBTextEdit.Location = new System.Drawing.Point(1138, -331);
            this.IAIA_5IA_5_2KwotaBTextEdit.Name = "IAIA_5IA_5_2KwotaBTextEdit";
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_2KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2KwotaBTextEdit.TabIndex = 27;
            //
            // IAIA_5IA_5_3KwotaATextEdit
            //
            this.IAIA_5IA_5_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_3.KwotaA", true));
            this.IAIA_5IA_5_3KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_3KwotaATextEdit.Location = new System.Drawing.Point(958, -29);
            this.IAIA_5IA_5_3KwotaATextEdit.Name = "IAIA_5IA_5_3KwotaATextEdit";
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_3KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_3KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_3KwotaATextEdit.TabIndex = 28;
            //
            // IAIA_5IA_5_3KwotaBTextEdit
            //
            this.IAIA_5IA_5_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_3.KwotaB", true));
            this.IAIA_5IA_5_3KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_3KwotaBTextEdit.Location = new System.Drawing.Point(1138, -29);
            this.IAIA_5IA_5_3KwotaBTextEdit.Name = "IAIA_5IA_5_3KwotaBTextEdit";
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_3KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_3KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_3KwotaBTextEdit.TabIndex = 29;
            //
            // IAIA_5IA_5_4IA_5_4_1KwotaATextEdit
            //
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_1.KwotaA", true));
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Location = new System.Drawing.Point(958, 21);
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Name = "IAIA_5IA_5_4IA_5_4_1KwotaATextEdit";
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.TabIndex = 30;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            //
            // IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit
            //
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_1.KwotaB", true));
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, 21);
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Name = "IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit";
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.TabIndex = 31;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            //
            // IAIA_5IA_5_4IA_5_4_2KwotaATextEdit
            //
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_2.KwotaA", true));
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Location = new System.Drawing.Point(958, 46);
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Name = "IAIA_5IA_5_4IA_5_4_2KwotaATextEdit";
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.TabIndex = 32;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            //
            // IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit
            //
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_2.KwotaB", true));
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Location = new System.Drawing.Point(1138, 46);
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Name = "IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit";
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.TabIndex = 33;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);
            //
            // IAIA_5IA_5_4KwotaATextEdit
            //
            this.IAIA_5IA_5_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.KwotaA", true));
            this.IAIA_5IA_5_4KwotaATextEdit.Location = new System.Drawing.Point(958, -4);
            this.IAIA_5IA_5_4KwotaATextEdit.Name = "IAIA_5IA_5_4KwotaATextEdit";
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_4KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4KwotaATextEdit.TabIndex = 34;
            this.IAIA_5IA_5_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
            //
            // IAIA_5IA_5_4KwotaBTextEdit
            //
            this.IAIA_5IA_5_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.KwotaB", true));
            this.IAIA_5IA_5_4KwotaBTextEdit.Location = new System.Drawing.Point(1138, -4);
            this.IAIA_5IA_5_4KwotaBTextEdit.Name = "IAIA_5IA_5_4KwotaBTextEdit";
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_4KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_4KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4KwotaBTextEdit.TabIndex = 35;
            this.IAIA_5IA_5_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);
            //
            // IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Location = new System.Drawing.Point(958, 121);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.TabIndex = 36;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_A_EditValueChanged);
            //
            // IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Location = new System.Drawing.Point(1138, 121);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.TabIndex = 37;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_A_EditValueChanged);
            //
            // IAIA_5IA_5_5IA_5_5_AKwotaATextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Location = new System.Drawing.Point(958, 96);
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_AKwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.TabIndex = 38;
            //
            // IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Location = new System.Drawing.Point(1138, 96);
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.TabIndex = 39;
            //
            // IAIA_5IA_5_5IA_5_5_BKwotaATextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_B.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Location = new System.Drawing.Point(958, 247);
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_BKwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.TabIndex = 40;
            //
            // IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit
            //
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_B.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Location = new System.Drawing.Point(1138, 247);
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.TabIndex = 41;
            //
            // IAIA_5IA_5_5KwotaATextEdit
            //
            this.IAIA_5IA_5_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.KwotaA", true));
            this.IAIA_5IA_5_5KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5KwotaATextEdit.Location = new System.Drawing.Point(958, 71);
            this.IAIA_5IA_5_5KwotaATextEdit.Name = "IAIA_5IA_5_5KwotaATextEdit";
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_5KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5KwotaATextEdit.TabIndex = 42;
            //
            // IAIA_5IA_5_5KwotaBTextEdit
            //
            this.IAIA_5IA_5_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.KwotaB", true));
            this.IAIA_5IA_5_5KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5KwotaBTextEdit.Location = new System.Drawing.Point(1138, 71);
            this.IAIA_5IA_5_5KwotaBTextEdit.Name = "IAIA_5IA_5_5KwotaBTextEdit";
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_5KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_5KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5KwotaBTextEdit.TabIndex = 43;
            //
            // IAIA_5IA_5_6KwotaATextEdit
            //
            this.IAIA_5IA_5_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_6.KwotaA", true));
            this.IAIA_5IA_5_6KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_6KwotaATextEdit.Location = new System.Drawing.Point(958, 373);
            this.IAIA_5IA_5_6KwotaATextEdit.Name = "IAIA_5IA_5_6KwotaATextEdit";
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_6KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_6KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_6KwotaATextEdit.TabIndex = 44;
            //
            // IAIA_5IA_5_6KwotaBTextEdit
            //
            this.IAIA_5IA_5_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_6.KwotaB", true));
            this.IAIA_5IA_5_6KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_6KwotaBTextEdit.Location = new System.Drawing.Point(1138, 373);
            this.IAIA_5IA_5_6KwotaBTextEdit.Name = "IAIA_5IA_5_6KwotaBTextEdit";
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_6KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_6KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_6KwotaBTextEdit.TabIndex = 45;
            //
            // IAIA_5IA_5_7KwotaATextEdit
            //
            this.IAIA_5IA_5_7KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_7.KwotaA", true));
            this.IAIA_5IA_5_7KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_7KwotaATextEdit.Location = new System.Drawing.Point(958, 398);
            this.IAIA_5IA_5_7KwotaATextEdit.Name = "IAIA_5IA_5_7KwotaATextEdit";
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_7KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5IA_5_7KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_7KwotaATextEdit.TabIndex = 46;
            //
            // IAIA_5IA_5_7KwotaBTextEdit
            //
            this.IAIA_5IA_5_7KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_7.KwotaB", true));
            this.IAIA_5IA_5_7KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_7KwotaBTextEdit.Location = new System.Drawing.Point(1138, 398);
            this.IAIA_5IA_5_7KwotaBTextEdit.Name = "IAIA_5IA_5_7KwotaBTextEdit";
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5IA_5_7KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5IA_5_7KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_7KwotaBTextEdit.TabIndex = 47;
            //
            // IAIA_5KwotaATextEdit
            //
            this.IAIA_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.KwotaA", true));
            this.IAIA_5KwotaATextEdit.Enabled = false;
            this.IAIA_5KwotaATextEdit.Location = new System.Drawing.Point(958, -431);
            this.IAIA_5KwotaATextEdit.Name = "IAIA_5KwotaATextEdit";
            this.IAIA_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5KwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_5KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5KwotaATextEdit.TabIndex = 48;
            //
            // IAIA_5KwotaBTextEdit
            //
            this.IAIA_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.KwotaB", true));
            this.IAIA_5KwotaBTextEdit.Enabled = false;
            this.IAIA_5KwotaBTextEdit.Location = new System.Drawing.Point(1138, -431);
            this.IAIA_5KwotaBTextEdit.Name = "IAIA_5KwotaBTextEdit";
            this.IAIA_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_5KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_5KwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_5KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5KwotaBTextEdit.TabIndex = 49;
            //
            // IAIA_6IA_6_AKwotaATextEdit
            //
            this.IAIA_6IA_6_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_A.KwotaA", true));
            this.IAIA_6IA_6_AKwotaATextEdit.Location = new System.Drawing.Point(958, 449);
            this.IAIA_6IA_6_AKwotaATextEdit.Name = "IAIA_6IA_6_AKwotaATextEdit";
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_AKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_AKwotaATextEdit.TabIndex = 50;
            this.IAIA_6IA_6_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            //
            // IAIA_6IA_6_AKwotaBTextEdit
            //
            this.IAIA_6IA_6_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_A.KwotaB", true));
            this.IAIA_6IA_6_AKwotaBTextEdit.Location = new System.Drawing.Point(1138, 449);
            this.IAIA_6IA_6_AKwotaBTextEdit.Name = "IAIA_6IA_6_AKwotaBTextEdit";
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_AKwotaBTextEdit.Size = new System.Drawing.Size(175, 20);
            this.IAIA_6IA_6_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_AKwotaBTextEdit.TabIndex = 51;
            this.IAIA_6IA_6_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            //
            // IAIA_6IA_6_BKwotaATextEdit
            //
            this.IAIA_6IA_6_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_B.KwotaA", true));
            this.IAIA_6IA_6_BKwotaATextEdit.Location = new System.Drawing.Point(958, 474);
            this.IAIA_6IA_6_BKwotaATextEdit.Name = "IAIA_6IA_6_BKwotaATextEdit";
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.IAIA_6IA_6_BKwotaATextEdit.Size = new System.Drawing.Size(176, 20);
            this.IAIA_6IA_6_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_BKwotaATextEdit.TabIndex = 52;
}
}
}
