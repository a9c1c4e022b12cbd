namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaKapitalEtap1 {
        #region Component Designer generated code

        private void InitializeComponentPart3() {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_2IA_2_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_2IA_2_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_2IA_2_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_2IA_2_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_2IA_2_2KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_2IA_2_2KwotaATextEdit.TabIndex = 38;
            // 
            // IAIA_2IA_2_2KwotaBTextEdit
            // 
            this.IAIA_2IA_2_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_2.IA_2_2.KwotaB", true));
            this.IAIA_2IA_2_2KwotaBTextEdit.Enabled = false;
            this.IAIA_2IA_2_2KwotaBTextEdit.Location = new System.Drawing.Point(1054, 921);
            this.IAIA_2IA_2_2KwotaBTextEdit.Name = "IAIA_2IA_2_2KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2IA_2_2KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_2IA_2_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_2IA_2_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_2IA_2_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_2IA_2_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_2IA_2_2KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_2IA_2_2KwotaBTextEdit.TabIndex = 39;
            // 
            // IAIA_2KwotaATextEdit
            // 
            this.IAIA_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_2.KwotaA", true));
            this.IAIA_2KwotaATextEdit.Location = new System.Drawing.Point(914, 509);
            this.IAIA_2KwotaATextEdit.Name = "IAIA_2KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_2KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_2KwotaATextEdit.TabIndex = 40;
            // 
            // IAIA_2KwotaBTextEdit
            // 
            this.IAIA_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_2.KwotaB", true));
            this.IAIA_2KwotaBTextEdit.Location = new System.Drawing.Point(1054, 509);
            this.IAIA_2KwotaBTextEdit.Name = "IAIA_2KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_2KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_2KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_2KwotaBTextEdit.TabIndex = 41;
            // 
            // IAIA_3IA_3_1IA_3_1_AKwotaATextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_A.KwotaA", true));
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Enabled = false;
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Location = new System.Drawing.Point(914, 1001);
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Name = "IAIA_3IA_3_1IA_3_1_AKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_AKwotaATextEdit.TabIndex = 42;
            // 
            // IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_A.KwotaB", true));
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Enabled = false;
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Location = new System.Drawing.Point(1054, 1001);
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Name = "IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit.TabIndex = 43;
            // 
            // IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaA", true));
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Location = new System.Drawing.Point(914, 1155);
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Name = "IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.TabIndex = 44;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_31_B_EditValueChanged);
            // 
            // IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaB", true));
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Location = new System.Drawing.Point(1054, 1155);
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Name = "IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.TabIndex = 45;
            this.IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_31_B_EditValueChanged);
            // 
            // IAIA_3IA_3_1IA_3_1_BKwotaATextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_B.KwotaA", true));
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Enabled = false;
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Location = new System.Drawing.Point(914, 1129);
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Name = "IAIA_3IA_3_1IA_3_1_BKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_BKwotaATextEdit.TabIndex = 46;
            // 
            // IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit
            // 
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.IA_3_1_B.KwotaB", true));
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Enabled = false;
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Location = new System.Drawing.Point(1054, 1129);
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Name = "IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit.TabIndex = 47;
            // 
            // IAIA_3IA_3_1KwotaATextEdit
            // 
            this.IAIA_3IA_3_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.KwotaA", true));
            this.IAIA_3IA_3_1KwotaATextEdit.Enabled = false;
            this.IAIA_3IA_3_1KwotaATextEdit.Location = new System.Drawing.Point(914, 975);
            this.IAIA_3IA_3_1KwotaATextEdit.Name = "IAIA_3IA_3_1KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1KwotaATextEdit.TabIndex = 48;
            // 
            // IAIA_3IA_3_1KwotaBTextEdit
            // 
            this.IAIA_3IA_3_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_1.KwotaB", true));
            this.IAIA_3IA_3_1KwotaBTextEdit.Enabled = false;
            this.IAIA_3IA_3_1KwotaBTextEdit.Location = new System.Drawing.Point(1054, 975);
            this.IAIA_3IA_3_1KwotaBTextEdit.Name = "IAIA_3IA_3_1KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_1KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_1KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_1KwotaBTextEdit.TabIndex = 49;
            // 
            // IAIA_3IA_3_2KwotaATextEdit
            // 
            this.IAIA_3IA_3_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_2.KwotaA", true));
            this.IAIA_3IA_3_2KwotaATextEdit.Enabled = false;
            this.IAIA_3IA_3_2KwotaATextEdit.Location = new System.Drawing.Point(914, 1283);
            this.IAIA_3IA_3_2KwotaATextEdit.Name = "IAIA_3IA_3_2KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_2KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_2KwotaATextEdit.TabIndex = 50;
            // 
            // IAIA_3IA_3_2KwotaBTextEdit
            // 
            this.IAIA_3IA_3_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.IA_3_2.KwotaB", true));
            this.IAIA_3IA_3_2KwotaBTextEdit.Enabled = false;
            this.IAIA_3IA_3_2KwotaBTextEdit.Location = new System.Drawing.Point(1054, 1283);
            this.IAIA_3IA_3_2KwotaBTextEdit.Name = "IAIA_3IA_3_2KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3IA_3_2KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3IA_3_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3IA_3_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3IA_3_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3IA_3_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3IA_3_2KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3IA_3_2KwotaBTextEdit.TabIndex = 51;
            // 
            // IAIA_3KwotaATextEdit
            // 
            this.IAIA_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.KwotaA", true));
            this.IAIA_3KwotaATextEdit.Location = new System.Drawing.Point(914, 949);
            this.IAIA_3KwotaATextEdit.Name = "IAIA_3KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3KwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3KwotaATextEdit.TabIndex = 52;
            // 
            // IAIA_3KwotaBTextEdit
            // 
            this.IAIA_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_3.KwotaB", true));
            this.IAIA_3KwotaBTextEdit.Location = new System.Drawing.Point(1054, 949);
            this.IAIA_3KwotaBTextEdit.Name = "IAIA_3KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAIA_3KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_3KwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAIA_3KwotaBTextEdit.TabIndex = 53;
            // 
            // IAKwotaATextEdit
            // 
            this.IAKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.KwotaA", true));
            this.IAKwotaATextEdit.Location = new System.Drawing.Point(914, 113);
            this.IAKwotaATextEdit.Name = "IAKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAKwotaATextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAKwotaATextEdit.TabIndex = 54;
            // 
            // IAKwotaBTextEdit
            // 
            this.IAKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.KwotaB", true));
            this.IAKwotaBTextEdit.Location = new System.Drawing.Point(1054, 113);
            this.IAKwotaBTextEdit.Name = "IAKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.IAKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAKwotaBTextEdit.StyleController = this.kapitalEtap1DataLayoutControl;
            this.IAKwotaBTextEdit.TabIndex = 55;
            // 
            // layoutControlGroup103
            // 
            this.layoutControlGroup103.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup103.GroupBordersVisible = false;
            this.layoutControlGroup103.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup104});
            this.layoutControlGroup103.Name = "Root";
            this.layoutControlGroup103.Size = new System.Drawing.Size(1203, 1334);
            this.layoutControlGroup103.TextVisible = false;
            // 
            // layoutControlGroup104
            // 
            this.layoutControlGroup104.AllowDrawBackground = false;
            this.layoutControlGroup104.GroupBordersVisible = false;
            this.layoutControlGroup104.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup105,
            this.layoutControlGroup108,
            this.simpleLabelItem1});
            this.layoutControlGroup104.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup104.Name = "autoGeneratedGroup0";
            this.layoutControlGroup104.Size = new System.Drawing.Size(1183, 1314);
            // 
            // layoutControlGroup105
            // 
            this.layoutControlGroup105.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem172,
            this.ItemForIKwotaA,
            this.ItemForIKwotaB,
            this.simpleLabelItem173,
            this.ItemForII_1KwotaA,
            this.ItemForII_1KwotaB,
            this.simpleLabelItem174,
            this.ItemForII_2KwotaA,
            this.ItemForII_2KwotaB,
            this.simpleLabelItem510,
            this.kwotaBLabel11,
            this.kwotaALabel11,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6});
            this.layoutControlGroup105.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup105.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup105.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup105.Size = new System.Drawing.Size(1183, 99);
            this.layoutControlGroup105.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup105.Text = "I";
            this.layoutControlGroup105.TextVisible = false;
            // 
            // simpleLabelItem172
            // 
            this.simpleLabelItem172.AllowHotTrack = false;
            this.simpleLabelItem172.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem172.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem172.Location = new System.Drawing.Point(0, 19);
            this.simpleLabelItem172.Name = "simpleLabelItem172";
            this.simpleLabelItem172.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem172.Text = "I. Kapitał (fundusz) własny na początek okresu (BO)";
            this.simpleLabelItem172.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem172.TextSize = new System.Drawing.Size(251, 13);
            // 
            // ItemForIKwotaA
            // 
            this.ItemForIKwotaA.Control = this.IKwotaATextEdit;
            this.ItemForIKwotaA.Location = new System.Drawing.Point(901, 19);
            this.ItemForIKwotaA.Name = "ItemForIKwotaA";
            this.ItemForIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForIKwotaA.Text = "Kwota A";
            this.ItemForIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIKwotaA.TextToControlDistance = 0;
            this.ItemForIKwotaA.TextVisible = false;
            // 
            // ItemForIKwotaB
            // 
            this.ItemForIKwotaB.Control = this.IKwotaBTextEdit;
            this.ItemForIKwotaB.Location = new System.Drawing.Point(1041, 19);
            this.ItemForIKwotaB.Name = "ItemForIKwotaB";
            this.ItemForIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForIKwotaB.Text = "Kwota B";
            this.ItemForIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIKwotaB.TextToControlDistance = 0;
            this.ItemForIKwotaB.TextVisible = false;
            // 
            // simpleLabelItem173
            // 
            this.simpleLabelItem173.AllowHotTrack = false;
            this.simpleLabelItem173.Location = new System.Drawing.Point(0, 45);
            this.simpleLabelItem173.Name = "simpleLabelItem173";
            this.simpleLabelItem173.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem173.Text = "– zmiany przyjętych zasad (polityki) rachunkowości";
            this.simpleLabelItem173.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem173.TextSize = new System.Drawing.Size(244, 13);
            // 
            // ItemForII_1KwotaA
            // 
            this.ItemForII_1KwotaA.Control = this.II_1KwotaATextEdit;
            this.ItemForII_1KwotaA.Location = new System.Drawing.Point(901, 45);
            this.ItemForII_1KwotaA.Name = "ItemForII_1KwotaA";
            this.ItemForII_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForII_1KwotaA.Text = "Kwota A";
            this.ItemForII_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForII_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForII_1KwotaA.TextToControlDistance = 0;
            this.ItemForII_1KwotaA.TextVisible = false;
            // 
            // ItemForII_1KwotaB
            // 
            this.ItemForII_1KwotaB.Control = this.II_1KwotaBTextEdit;
            this.ItemForII_1KwotaB.Location = new System.Drawing.Point(1041, 45);
            this.ItemForII_1KwotaB.Name = "ItemForII_1KwotaB";
            this.ItemForII_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForII_1KwotaB.Text = "Kwota B";
            this.ItemForII_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForII_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForII_1KwotaB.TextToControlDistance = 0;
            this.ItemForII_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem174
            // 
            this.simpleLabelItem174.AllowHotTrack = false;
            this.simpleLabelItem174.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem174.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem174.Location = new System.Drawing.Point(0, 71);
            this.simpleLabelItem174.Name = "simpleLabelItem174";
            this.simpleLabelItem174.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem174.Text = "– korekty błędów";
            this.simpleLabelItem174.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem174.TextSize = new System.Drawing.Size(83, 13);
            // 
            // ItemForII_2KwotaA
            // 
            this.ItemForII_2KwotaA.Control = this.II_2KwotaATextEdit;
            this.ItemForII_2KwotaA.Location = new System.Drawing.Point(901, 71);
            this.ItemForII_2KwotaA.Name = "ItemForII_2KwotaA";
            this.ItemForII_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForII_2KwotaA.Text = "Kwota A";
            this.ItemForII_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForII_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForII_2KwotaA.TextToControlDistance = 0;
            this.ItemForII_2KwotaA.TextVisible = false;
            // 
            // ItemForII_2KwotaB
            // 
            this.ItemForII_2KwotaB.Control = this.II_2KwotaBTextEdit;
            this.ItemForII_2KwotaB.Location = new System.Drawing.Point(1041, 71);
            this.ItemForII_2KwotaB.Name = "ItemForII_2KwotaB";
            this.ItemForII_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForII_2KwotaB.Text = "Kwota B";
            this.ItemForII_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForII_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForII_2KwotaB.TextToControlDistance = 0;
            this.ItemForII_2KwotaB.TextVisible = false;
            // 
            // simpleLabelItem510
            // 
            this.simpleLabelItem510.AllowHotTrack = false;
            this.simpleLabelItem510.CustomizationFormText = " ";
            this.simpleLabelItem510.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem510.Name = "simpleLabelItem510";
            this.simpleLabelItem510.Size = new System.Drawing.Size(901, 17);
            this.simpleLabelItem510.Text = " ";
            this.simpleLabelItem510.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem510.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaBLabel11
            // 
            this.kwotaBLabel11.AllowHotTrack = false;
            this.kwotaBLabel11.CustomizationFormText = "Kwota B";
            this.kwotaBLabel11.Location = new System.Drawing.Point(901, 0);
            this.kwotaBLabel11.Name = "kwotaBLabel11";
            this.kwotaBLabel11.Size = new System.Drawing.Size(140, 17);
            this.kwotaBLabel11.Text = "Kwota A (okres bieżący)";
            this.kwotaBLabel11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaBLabel11.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaALabel11
            // 
            this.kwotaALabel11.AllowHotTrack = false;
            this.kwotaALabel11.CustomizationFormText = "Kwota A";
            this.kwotaALabel11.Location = new System.Drawing.Point(1041, 0);
            this.kwotaALabel11.Name = "kwotaALabel11";
            this.kwotaALabel11.Size = new System.Drawing.Size(140, 17);
            this.kwotaALabel11.Text = "Kwota B (okres poprzedni)";
            this.kwotaALabel11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaALabel11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 17);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1181, 2);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 43);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1181, 2);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 69);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1181, 2);
            // 
            // layoutControlGroup108
            // 
            this.layoutControlGroup108.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem175,
            this.simpleLabelItem176,
            this.simpleLabelItem177,
            this.simpleLabelItem178,
            this.simpleLabelItem179,
            this.simpleLabelItem180,
            this.simpleLabelItem181,
            this.ItemForIAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaA,
            this.ItemForIAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaB,
            this.ItemForIAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaB,
            this.simpleLabelItem182,
            this.simpleLabelItem183,
            this.simpleLabelItem184,
            this.simpleLabelItem185,
            this.simpleLabelItem186,
            this.simpleLabelItem187,
            this.simpleLabelItem188,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaB,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaB,
            this.simpleLabelItem189,
            this.simpleLabelItem190,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaB,
            this.simpleLabelItem191,
            this.simpleLabelItem192,
            this.ItemForIAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaB,
            this.ItemForIAIA_2IA_2_1IA_2_1_BKwotaB,
            this.simpleLabelItem193,
            this.simpleLabelItem194,
            this.simpleLabelItem195,
            this.ItemForIAIA_3IA_3_1IA_3_1_AKwotaB,
            this.simpleLabelItem196,
            this.simpleLabelItem197,
            this.ItemForIAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaB,
            this.ItemForIAIA_3IA_3_1IA_3_1_BKwotaB,
            this.ItemForIAKwotaA,
            this.ItemForIAKwotaB,
            this.ItemForIAIA_1KwotaA,
            this.ItemForIAIA_1KwotaB,
            this.ItemForIAIA_1IA_1_1KwotaA,
            this.ItemForIAIA_1IA_1_1KwotaB,
            this.ItemForIAIA_1IA_1_1IA_1_1_AKwotaA,
            this.ItemForIAIA_1IA_1_1IA_1_1_AKwotaB,
            this.ItemForIAIA_1IA_1_1IA_1_1_BKwotaA,
            this.ItemForIAIA_1IA_1_1IA_1_1_BKwotaB,
            this.ItemForIAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaA,
            this.ItemForIAIA_1IA_1_2KwotaA,
            this.ItemForIAIA_1IA_1_2KwotaB,
            this.ItemForIAIA_2KwotaB,
            this.ItemForIAIA_2IA_2_1KwotaB,
            this.ItemForIAIA_2IA_2_1IA_2_1_AKwotaA,
            this.ItemForIAIA_2IA_2_1IA_2_1_AKwotaB,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaA,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaA,
            this.ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaA,
            this.ItemForIAIA_2IA_2_1IA_2_1_BKwotaA,
            this.ItemForIAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaA,
            this.ItemForIAIA_2IA_2_2KwotaA,
            this.ItemForIAIA_2IA_2_2KwotaB,
            this.ItemForIAIA_3KwotaA,
            this.ItemForIAIA_3KwotaB,
            this.ItemForIAIA_3IA_3_1KwotaA,
            this.ItemForIAIA_3IA_3_1KwotaB,
            this.ItemForIAIA_3IA_3_1IA_3_1_AKwotaA,
            this.ItemForIAIA_3IA_3_1IA_3_1_BKwotaA,
            this.ItemForIAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaA,
            this.ItemForIAIA_3IA_3_2KwotaA,
            this.ItemForIAIA_3IA_3_2KwotaB,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.ItemForIAIA_2KwotaA,
            this.ItemForIAIA_2IA_2_1KwotaA,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator12,
            this.simpleSeparator11,
            this.simpleSeparator14,
            this.simpleSeparator15,
            this.simpleSeparator16,
            this.simpleSeparator13,
            this.simpleSeparator17,
            this.simpleSeparator19,
            this.simpleSeparator18,
            this.simpleSeparator20,
            this.simpleSeparator21,
            this.simpleSeparator22,
            this.simpleSeparator23,
            this.simpleSeparator24,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator30,
            this.simpleSeparator27,
            this.simpleSeparator31,
            this.simpleSeparator33,
            this.simpleSeparator32,
            this.simpleSeparator34});
            this.layoutControlGroup108.Location = new System.Drawing.Point(0, 99);
            this.layoutControlGroup108.Name = "innerAutoGeneratedGroup4";
            this.layoutControlGroup108.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup108.Size = new System.Drawing.Size(1183, 1198);
            this.layoutControlGroup108.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup108.Text = "IA";
            this.layoutControlGroup108.TextVisible = false;
            // 
            // simpleLabelItem175
            // 
            this.simpleLabelItem175.AllowHotTrack = false;
            this.simpleLabelItem175.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem175.Name = "simpleLabelItem175";
            this.simpleLabelItem175.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem175.Text = "I.A. Kapitał (fundusz) własny na początek okresu (BO), po korektach";
            this.simpleLabelItem175.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem175.TextSize = new System.Drawing.Size(331, 13);
            // 
            // simpleLabelItem176
            // 
            this.simpleLabelItem176.AllowHotTrack = false;
            this.simpleLabelItem176.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem176.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem176.Location = new System.Drawing.Point(0, 28);
            this.simpleLabelItem176.Name = "simpleLabelItem176";
            this.simpleLabelItem176.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem176.Text = "1. Kapitał (fundusz) podstawowy na początek okresu";
            this.simpleLabelItem176.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem176.TextSize = new System.Drawing.Size(255, 13);
            // 
            // simpleLabelItem177
            // 
            this.simpleLabelItem177.AllowHotTrack = false;
            this.simpleLabelItem177.Location = new System.Drawing.Point(0, 54);
            this.simpleLabelItem177.Name = "simpleLabelItem177";
            this.simpleLabelItem177.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem177.Text = "1.1. Zmiany kapitału (funduszu) podstawowego";
            this.simpleLabelItem177.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem177.TextSize = new System.Drawing.Size(229, 13);
            // 
            // simpleLabelItem178
            // 
            this.simpleLabelItem178.AllowHotTrack = false;
            this.simpleLabelItem178.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem178.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem178.Location = new System.Drawing.Point(0, 80);
            this.simpleLabelItem178.Name = "simpleLabelItem178";
            this.simpleLabelItem178.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem178.Text = "a) zwiększenie (z tytułu)";
            this.simpleLabelItem178.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem178.TextSize = new System.Drawing.Size(117, 13);
            // 
            // simpleLabelItem179
            // 
            this.simpleLabelItem179.AllowHotTrack = false;
            this.simpleLabelItem179.Location = new System.Drawing.Point(0, 106);
            this.simpleLabelItem179.Name = "simpleLabelItem179";
            this.simpleLabelItem179.Size = new System.Drawing.Size(901, 24);
            this.simpleLabelItem179.Text = "– wydania udziałów (emisji akcji)";
        }

        #endregion
    }
}
