namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart3() {
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.TabIndex = 37;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_A_EditValueChanged);
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Location = new System.Drawing.Point(912, 914);
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_AKwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit.TabIndex = 38;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Location = new System.Drawing.Point(1052, 914);
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit.TabIndex = 39;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_B.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Location = new System.Drawing.Point(912, 1068);
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_BKwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit.TabIndex = 40;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_B.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1068);
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit.TabIndex = 41;
            this.IAIA_5IA_5_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.KwotaA", true));
            this.IAIA_5IA_5_5KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_5KwotaATextEdit.Location = new System.Drawing.Point(912, 888);
            this.IAIA_5IA_5_5KwotaATextEdit.Name = "IAIA_5IA_5_5KwotaATextEdit";
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5KwotaATextEdit.TabIndex = 42;
            this.IAIA_5IA_5_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.KwotaB", true));
            this.IAIA_5IA_5_5KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_5KwotaBTextEdit.Location = new System.Drawing.Point(1052, 888);
            this.IAIA_5IA_5_5KwotaBTextEdit.Name = "IAIA_5IA_5_5KwotaBTextEdit";
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5KwotaBTextEdit.TabIndex = 43;
            this.IAIA_5IA_5_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_6.KwotaA", true));
            this.IAIA_5IA_5_6KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_6KwotaATextEdit.Location = new System.Drawing.Point(912, 1196);
            this.IAIA_5IA_5_6KwotaATextEdit.Name = "IAIA_5IA_5_6KwotaATextEdit";
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_6KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_6KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_6KwotaATextEdit.TabIndex = 44;
            this.IAIA_5IA_5_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_6.KwotaB", true));
            this.IAIA_5IA_5_6KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_6KwotaBTextEdit.Location = new System.Drawing.Point(1052, 1196);
            this.IAIA_5IA_5_6KwotaBTextEdit.Name = "IAIA_5IA_5_6KwotaBTextEdit";
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_6KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_6KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_6KwotaBTextEdit.TabIndex = 45;
            this.IAIA_5IA_5_7KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_7.KwotaA", true));
            this.IAIA_5IA_5_7KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_7KwotaATextEdit.Location = new System.Drawing.Point(912, 1222);
            this.IAIA_5IA_5_7KwotaATextEdit.Name = "IAIA_5IA_5_7KwotaATextEdit";
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_7KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_7KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_7KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_7KwotaATextEdit.TabIndex = 46;
            this.IAIA_5IA_5_7KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_7.KwotaB", true));
            this.IAIA_5IA_5_7KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_7KwotaBTextEdit.Location = new System.Drawing.Point(1052, 1222);
            this.IAIA_5IA_5_7KwotaBTextEdit.Name = "IAIA_5IA_5_7KwotaBTextEdit";
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_7KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_7KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_7KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_7KwotaBTextEdit.TabIndex = 47;
            this.IAIA_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.KwotaA", true));
            this.IAIA_5KwotaATextEdit.Enabled = false;
            this.IAIA_5KwotaATextEdit.Location = new System.Drawing.Point(912, 372);
            this.IAIA_5KwotaATextEdit.Name = "IAIA_5KwotaATextEdit";
            this.IAIA_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5KwotaATextEdit.TabIndex = 48;
            this.IAIA_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.KwotaB", true));
            this.IAIA_5KwotaBTextEdit.Enabled = false;
            this.IAIA_5KwotaBTextEdit.Location = new System.Drawing.Point(1052, 372);
            this.IAIA_5KwotaBTextEdit.Name = "IAIA_5KwotaBTextEdit";
            this.IAIA_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5KwotaBTextEdit.TabIndex = 49;
            this.IAIA_6IA_6_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_A.KwotaA", true));
            this.IAIA_6IA_6_AKwotaATextEdit.Location = new System.Drawing.Point(912, 1276);
            this.IAIA_6IA_6_AKwotaATextEdit.Name = "IAIA_6IA_6_AKwotaATextEdit";
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_AKwotaATextEdit.TabIndex = 50;
            this.IAIA_6IA_6_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6IA_6_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_A.KwotaB", true));
            this.IAIA_6IA_6_AKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1276);
            this.IAIA_6IA_6_AKwotaBTextEdit.Name = "IAIA_6IA_6_AKwotaBTextEdit";
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_AKwotaBTextEdit.TabIndex = 51;
            this.IAIA_6IA_6_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6IA_6_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_B.KwotaA", true));
            this.IAIA_6IA_6_BKwotaATextEdit.Location = new System.Drawing.Point(912, 1302);
            this.IAIA_6IA_6_BKwotaATextEdit.Name = "IAIA_6IA_6_BKwotaATextEdit";
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_BKwotaATextEdit.TabIndex = 52;
            this.IAIA_6IA_6_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6IA_6_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_B.KwotaB", true));
            this.IAIA_6IA_6_BKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1302);
            this.IAIA_6IA_6_BKwotaBTextEdit.Name = "IAIA_6IA_6_BKwotaBTextEdit";
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_BKwotaBTextEdit.TabIndex = 53;
            this.IAIA_6IA_6_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6IA_6_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_C.KwotaA", true));
            this.IAIA_6IA_6_CKwotaATextEdit.Location = new System.Drawing.Point(912, 1328);
            this.IAIA_6IA_6_CKwotaATextEdit.Name = "IAIA_6IA_6_CKwotaATextEdit";
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_CKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_CKwotaATextEdit.TabIndex = 54;
            this.IAIA_6IA_6_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6IA_6_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.IA_6_C.KwotaB", true));
            this.IAIA_6IA_6_CKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1328);
            this.IAIA_6IA_6_CKwotaBTextEdit.Name = "IAIA_6IA_6_CKwotaBTextEdit";
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6IA_6_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6IA_6_CKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6IA_6_CKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6IA_6_CKwotaBTextEdit.TabIndex = 55;
            this.IAIA_6IA_6_CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_6_EditValueChanged);
            this.IAIA_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.KwotaA", true));
            this.IAIA_6KwotaATextEdit.Enabled = false;
            this.IAIA_6KwotaATextEdit.Location = new System.Drawing.Point(912, 1250);
            this.IAIA_6KwotaATextEdit.Name = "IAIA_6KwotaATextEdit";
            this.IAIA_6KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6KwotaATextEdit.TabIndex = 56;
            this.IAIA_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_6.KwotaB", true));
            this.IAIA_6KwotaBTextEdit.Enabled = false;
            this.IAIA_6KwotaBTextEdit.Location = new System.Drawing.Point(1052, 1250);
            this.IAIA_6KwotaBTextEdit.Name = "IAIA_6KwotaBTextEdit";
            this.IAIA_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_6KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_6KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_6KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_6KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_6KwotaBTextEdit.TabIndex = 57;
            this.IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "II.KwotaA", true));
            this.IIKwotaATextEdit.Enabled = false;
            this.IIKwotaATextEdit.Location = new System.Drawing.Point(912, 1354);
            this.IIKwotaATextEdit.Name = "IIKwotaATextEdit";
            this.IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IIKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IIKwotaATextEdit.TabIndex = 58;
            this.IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "II.KwotaB", true));
            this.IIKwotaBTextEdit.Enabled = false;
            this.IIKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1354);
            this.IIKwotaBTextEdit.Name = "IIKwotaBTextEdit";
            this.IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IIKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IIKwotaBTextEdit.TabIndex = 59;
            this.IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "III.KwotaA", true));
            this.IIIKwotaATextEdit.Location = new System.Drawing.Point(912, 1380);
            this.IIIKwotaATextEdit.Name = "IIIKwotaATextEdit";
            this.IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IIIKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IIIKwotaATextEdit.TabIndex = 60;
            this.IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "III.KwotaB", true));
            this.IIIKwotaBTextEdit.Location = new System.Drawing.Point(1052, 1380);
            this.IIIKwotaBTextEdit.Name = "IIIKwotaBTextEdit";
            this.IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IIIKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IIIKwotaBTextEdit.TabIndex = 61;
            this.layoutControlGroup106.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup106.GroupBordersVisible = false;
            this.layoutControlGroup106.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup107,
            this.simpleLabelItem1});
            this.layoutControlGroup106.Name = "Root";
            this.layoutControlGroup106.Size = new System.Drawing.Size(1203, 1432);
            this.layoutControlGroup106.TextVisible = false;
            this.layoutControlGroup107.AllowDrawBackground = false;
            this.layoutControlGroup107.GroupBordersVisible = false;
            this.layoutControlGroup107.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup109});
            this.layoutControlGroup107.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup107.Name = "autoGeneratedGroup0";
            this.layoutControlGroup107.Size = new System.Drawing.Size(1183, 1395);
            this.layoutControlGroup109.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem198,
            this.simpleLabelItem199,
            this.simpleLabelItem200,
            this.simpleLabelItem201,
            this.simpleLabelItem202,
            this.simpleLabelItem203,
            this.simpleLabelItem204,
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB,
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaB,
            this.ItemForIAIA_4IA_4_1KwotaB,
            this.ItemForIAIA_4IA_4_2KwotaB,
            this.ItemForIAIA_4KwotaB,
            this.simpleLabelItem205,
            this.simpleLabelItem206,
            this.simpleLabelItem207,
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaB,
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaB,
            this.simpleLabelItem208,
            this.simpleLabelItem209,
            this.simpleLabelItem210,
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB,
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaB,
            this.simpleLabelItem211,
            this.simpleLabelItem212,
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB,
            this.ItemForIAIA_5IA_5_2KwotaB,
            this.simpleLabelItem213,
            this.simpleLabelItem214,
            this.simpleLabelItem215,
            this.simpleLabelItem216,
            this.simpleLabelItem217,
            this.simpleLabelItem218,
            this.simpleLabelItem219,
            this.simpleLabelItem220,
            this.simpleLabelItem221,
            this.simpleLabelItem222,
            this.simpleLabelItem223,
            this.simpleLabelItem224,
            this.simpleLabelItem225,
            this.simpleLabelItem226,
            this.ItemForIAIA_5KwotaB,
            this.ItemForIAIA_5IA_5_1KwotaB,
            this.ItemForIAIA_5IA_5_3KwotaB,
            this.ItemForIAIA_5IA_5_4KwotaB,
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB,
            this.simpleLabelItem513,
            this.kwotaALabel12,
            this.kwotaBLabel12,
            this.ItemForIAIA_4KwotaA,
            this.ItemForIAIA_4IA_4_1KwotaA,
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA,
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA,
            this.ItemForIAIA_4IA_4_2KwotaA,
            this.ItemForIAIA_5KwotaA,
            this.ItemForIAIA_5IA_5_1KwotaA,
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA,
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA,
            this.ItemForIAIA_5IA_5_2KwotaA,
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA,
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA,
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA,
            this.ItemForIAIA_5IA_5_3KwotaA,
            this.ItemForIAIA_5IA_5_4KwotaA,
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA,
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA,
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB,
            this.ItemForIAIA_5IA_5_5KwotaA,
            this.ItemForIAIA_5IA_5_5KwotaB,
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA,
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB,
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA,
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB,
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA,
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB,
            this.ItemForIAIA_5IA_5_6KwotaA,
            this.ItemForIAIA_5IA_5_6KwotaB,
            this.ItemForIAIA_5IA_5_7KwotaA,
            this.ItemForIAIA_5IA_5_7KwotaB,
            this.ItemForIAIA_6KwotaA,
            this.ItemForIAIA_6KwotaB,
            this.ItemForIAIA_6IA_6_AKwotaA,
            this.ItemForIAIA_6IA_6_AKwotaB,
            this.ItemForIAIA_6IA_6_BKwotaA,
            this.ItemForIAIA_6IA_6_BKwotaB,
            this.ItemForIAIA_6IA_6_CKwotaA,
            this.ItemForIAIA_6IA_6_CKwotaB,
            this.ItemForIIKwotaA,
            this.ItemForIIKwotaB,
            this.ItemForIIIKwotaA,
            this.ItemForIIIKwotaB,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator11,
            this.simpleSeparator6,
            this.simpleSeparator13,
            this.simpleSeparator12,
            this.simpleSeparator14,
            this.simpleSeparator15,
            this.simpleSeparator17,
            this.simpleSeparator16,
            this.simpleSeparator19,
            this.simpleSeparator18,
            this.simpleSeparator20,
            this.simpleSeparator21,
            this.simpleSeparator22,
            this.simpleSeparator24,
            this.simpleSeparator23,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator27,
            this.simpleSeparator31,
            this.simpleSeparator30,
            this.simpleSeparator32,
            this.simpleSeparator34,
            this.simpleSeparator35,
            this.simpleSeparator36,
            this.simpleSeparator33,
            this.simpleSeparator37,
            this.simpleSeparator38});
            this.layoutControlGroup109.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup109.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup109.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup109.Size = new System.Drawing.Size(1183, 1395);
            this.layoutControlGroup109.Text = "IA";
            this.layoutControlGroup109.TextVisible = false;
            this.simpleLabelItem198.AllowHotTrack = false;
            this.simpleLabelItem198.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem198.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem198.Location = new System.Drawing.Point(0, 21);
            this.simpleLabelItem198.Name = "simpleLabelItem198";
            this.simpleLabelItem198.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem198.Text = "4. Pozostałe kapitały (fundusze) rezerwowe na początek okresu";
            this.simpleLabelItem198.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem198.TextSize = new System.Drawing.Size(308, 13);
            this.simpleLabelItem199.AllowHotTrack = false;
            this.simpleLabelItem199.Location = new System.Drawing.Point(0, 47);
            this.simpleLabelItem199.Name = "simpleLabelItem199";
            this.simpleLabelItem199.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem199.Text = "4.1. Zmiany pozostałych kapitałów (funduszy) rezerwowych";
            this.simpleLabelItem199.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem199.TextSize = new System.Drawing.Size(289, 13);
            this.simpleLabelItem200.AllowHotTrack = false;
            this.simpleLabelItem200.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem200.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem200.Location = new System.Drawing.Point(0, 73);
            this.simpleLabelItem200.Name = "simpleLabelItem200";
            this.simpleLabelItem200.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem200.Text = "a) zwiększenie (z tytułu)";
            this.simpleLabelItem200.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem200.TextSize = new System.Drawing.Size(117, 13);
            this.simpleLabelItem201.AllowHotTrack = false;
            this.simpleLabelItem201.Location = new System.Drawing.Point(0, 201);
            this.simpleLabelItem201.Name = "simpleLabelItem201";
            this.simpleLabelItem201.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem201.Text = "b) zmniejszenie (z tytułu)";
            this.simpleLabelItem201.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem201.TextSize = new System.Drawing.Size(121, 13);
            this.simpleLabelItem202.AllowHotTrack = false;
            this.simpleLabelItem202.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem202.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem202.Location = new System.Drawing.Point(0, 329);
            this.simpleLabelItem202.Name = "simpleLabelItem202";
            this.simpleLabelItem202.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem202.Text = "4.2. Pozostałe kapitały (fundusze) rezerwowe na koniec okresu";
            this.simpleLabelItem202.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem202.TextSize = new System.Drawing.Size(305, 13);
            this.simpleLabelItem203.AllowHotTrack = false;
            this.simpleLabelItem203.Location = new System.Drawing.Point(0, 357);
            this.simpleLabelItem203.Name = "simpleLabelItem203";
            this.simpleLabelItem203.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem203.Text = "5. Zysk (strata) z lat ubiegłych na początek okresu";
            this.simpleLabelItem203.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem203.TextSize = new System.Drawing.Size(243, 13);
            this.simpleLabelItem204.AllowHotTrack = false;
            this.simpleLabelItem204.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem204.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem204.Location = new System.Drawing.Point(0, 383);
            this.simpleLabelItem204.Name = "simpleLabelItem204";
            this.simpleLabelItem204.Size = new System.Drawing.Size(897, 24);
            this.simpleLabelItem204.Text = "5.1. Zysk z lat ubiegłych na początek okresu";
            this.simpleLabelItem204.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem204.TextSize = new System.Drawing.Size(213, 13);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaB.Control = this.IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit;
        }
    }
}
