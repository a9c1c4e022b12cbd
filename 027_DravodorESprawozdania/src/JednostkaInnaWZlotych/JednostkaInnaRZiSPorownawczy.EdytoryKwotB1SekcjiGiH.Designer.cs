namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaRZiSPorownawczy : DevExpress.XtraEditors.XtraUserControl, Dravodor.ESprawozdania.IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart7() {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit209.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit209.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit209.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit209.Properties.Mask.EditMask = "G";
            this.textEdit209.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit209.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit209.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit209.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit209.Size = new System.Drawing.Size(136, 20);
            this.textEdit209.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit209.TabIndex = 132;
            // 
            // textEdit210
            // 
            this.textEdit210.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "F.KwotaB1", true));
            this.textEdit210.Enabled = false;
            this.textEdit210.Location = new System.Drawing.Point(1039, 735);
            this.textEdit210.Name = "textEdit210";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit210.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit210.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit210.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit210.Properties.Mask.EditMask = "G";
            this.textEdit210.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit210.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit210.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit210.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit210.Size = new System.Drawing.Size(136, 20);
            this.textEdit210.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit210.TabIndex = 133;
            // 
            // GG_IG_I_AG_I_A_1KwotaB1TextEdit
            // 
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.G_I_A_1.KwotaB1", true));
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 835);
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Name = "GG_IG_I_AG_I_A_1KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AG_I_A_1KwotaB1TextEdit.TabIndex = 134;
            // 
            // GG_IG_I_AKwotaB1TextEdit
            // 
            this.GG_IG_I_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.KwotaB1", true));
            this.GG_IG_I_AKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 810);
            this.GG_IG_I_AKwotaB1TextEdit.Name = "GG_IG_I_AKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_AKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_AKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_AKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IG_I_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AKwotaB1TextEdit.TabIndex = 135;
            this.GG_IG_I_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // GG_IG_I_BG_I_B_1KwotaB1TextEdit
            // 
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.G_I_B_1.KwotaB1", true));
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 885);
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Name = "GG_IG_I_BG_I_B_1KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BG_I_B_1KwotaB1TextEdit.TabIndex = 136;
            // 
            // GG_IG_I_BKwotaB1TextEdit
            // 
            this.GG_IG_I_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.KwotaB1", true));
            this.GG_IG_I_BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 860);
            this.GG_IG_I_BKwotaB1TextEdit.Name = "GG_IG_I_BKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IG_I_BKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_BKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IG_I_BKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IG_I_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BKwotaB1TextEdit.TabIndex = 137;
            this.GG_IG_I_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // textEdit211
            // 
            this.textEdit211.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.KwotaB1", true));
            this.textEdit211.Enabled = false;
            this.textEdit211.Location = new System.Drawing.Point(1039, 785);
            this.textEdit211.Name = "textEdit211";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit211.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit211.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit211.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit211.Properties.Mask.EditMask = "G";
            this.textEdit211.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit211.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit211.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit211.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit211.Size = new System.Drawing.Size(136, 20);
            this.textEdit211.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit211.TabIndex = 138;
            // 
            // GG_IIG_II_JKwotaB1TextEdit
            // 
            this.GG_IIG_II_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.G_II_J.KwotaB1", true));
            this.GG_IIG_II_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 935);
            this.GG_IIG_II_JKwotaB1TextEdit.Name = "GG_IIG_II_JKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIG_II_JKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIG_II_JKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIG_II_JKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IIG_II_JKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IIG_II_JKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IIG_II_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIG_II_JKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIG_II_JKwotaB1TextEdit.TabIndex = 139;
            // 
            // textEdit212
            // 
            this.textEdit212.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.KwotaB1", true));
            this.textEdit212.Location = new System.Drawing.Point(1039, 910);
            this.textEdit212.Name = "textEdit212";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit212.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit212.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit212.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit212.Properties.Mask.EditMask = "G";
            this.textEdit212.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit212.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit212.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit212.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit212.Size = new System.Drawing.Size(136, 20);
            this.textEdit212.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit212.TabIndex = 140;
            this.textEdit212.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_IIIG_III_JKwotaB1TextEdit
            // 
            this.GG_IIIG_III_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.G_III_J.KwotaB1", true));
            this.GG_IIIG_III_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 985);
            this.GG_IIIG_III_JKwotaB1TextEdit.Name = "GG_IIIG_III_JKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIIG_III_JKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIIG_III_JKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_IIIG_III_JKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIG_III_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIG_III_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIG_III_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IIIG_III_JKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_IIIG_III_JKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_IIIG_III_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIG_III_JKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIIG_III_JKwotaB1TextEdit.TabIndex = 141;
            // 
            // textEdit213
            // 
            this.textEdit213.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.KwotaB1", true));
            this.textEdit213.Location = new System.Drawing.Point(1039, 960);
            this.textEdit213.Name = "textEdit213";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit213.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit213.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit213.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit213.Properties.Mask.EditMask = "G";
            this.textEdit213.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit213.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit213.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit213.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit213.Size = new System.Drawing.Size(136, 20);
            this.textEdit213.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit213.TabIndex = 142;
            this.textEdit213.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit214
            // 
            this.textEdit214.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_IV.KwotaB1", true));
            this.textEdit214.Location = new System.Drawing.Point(1039, 1010);
            this.textEdit214.Name = "textEdit214";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit214.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit214.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit214.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit214.Properties.Mask.EditMask = "G";
            this.textEdit214.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit214.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit214.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit214.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit214.Size = new System.Drawing.Size(136, 20);
            this.textEdit214.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit214.TabIndex = 143;
            this.textEdit214.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_VKwotaB1TextEdit
            // 
            this.GG_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_V.KwotaB1", true));
            this.GG_VKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1035);
            this.GG_VKwotaB1TextEdit.Name = "GG_VKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_VKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_VKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.GG_VKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_VKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.GG_VKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.GG_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_VKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_VKwotaB1TextEdit.TabIndex = 144;
            this.GG_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit215
            // 
            this.textEdit215.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.KwotaB1", true));
            this.textEdit215.Enabled = false;
            this.textEdit215.Location = new System.Drawing.Point(1039, 760);
            this.textEdit215.Name = "textEdit215";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit215.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit215.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit215.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit215.Properties.Mask.EditMask = "G";
            this.textEdit215.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit215.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit215.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit215.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit215.Size = new System.Drawing.Size(136, 20);
            this.textEdit215.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit215.TabIndex = 145;
            // 
            // HH_IH_I_JKwotaB1TextEdit
            // 
            this.HH_IH_I_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.H_I_J.KwotaB1", true));
            this.HH_IH_I_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1110);
            this.HH_IH_I_JKwotaB1TextEdit.Name = "HH_IH_I_JKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IH_I_JKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IH_I_JKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IH_I_JKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IH_I_JKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IH_I_JKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.HH_IH_I_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IH_I_JKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IH_I_JKwotaB1TextEdit.TabIndex = 146;
            // 
            // textEdit216
            // 
            this.textEdit216.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.KwotaB1", true));
            this.textEdit216.Location = new System.Drawing.Point(1039, 1085);
            this.textEdit216.Name = "textEdit216";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit216.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit216.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit216.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit216.Properties.Mask.EditMask = "G";
            this.textEdit216.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit216.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit216.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit216.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit216.Size = new System.Drawing.Size(136, 20);
            this.textEdit216.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit216.TabIndex = 147;
            this.textEdit216.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IIH_II_JKwotaB1TextEdit
            // 
            this.HH_IIH_II_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.H_II_J.KwotaB1", true));
            this.HH_IIH_II_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1160);
            this.HH_IIH_II_JKwotaB1TextEdit.Name = "HH_IIH_II_JKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IIH_II_JKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IIH_II_JKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IIH_II_JKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IIH_II_JKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IIH_II_JKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.HH_IIH_II_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIH_II_JKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IIH_II_JKwotaB1TextEdit.TabIndex = 148;
            // 
            // HH_IVKwotaB1TextEdit
            // 
            this.HH_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_IV.KwotaB1", true));
            this.HH_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1210);
            this.HH_IVKwotaB1TextEdit.Name = "HH_IVKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IVKwotaB1TextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IVKwotaB1TextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.HH_IVKwotaB1TextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IVKwotaB1TextEdit.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.HH_IVKwotaB1TextEdit.Properties.MaskSettings)).Set("mask", "G");
            this.HH_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IVKwotaB1TextEdit.TabIndex = 151;
            this.HH_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit217
            // 
            this.textEdit217.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "L.KwotaB1", true));
            this.textEdit217.Enabled = false;
            this.textEdit217.Location = new System.Drawing.Point(1039, 1310);
            this.textEdit217.Name = "textEdit217";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit217.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit217.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit217.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit217.Properties.Mask.EditMask = "G";
            this.textEdit217.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit217.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit217.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit217.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit217.Size = new System.Drawing.Size(136, 20);
            this.textEdit217.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit217.TabIndex = 152;
            // 
            // textEdit218
            // 
            this.textEdit218.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "I.KwotaB1", true));
            this.textEdit218.Enabled = false;
            this.textEdit218.Location = new System.Drawing.Point(1039, 1235);
            this.textEdit218.Name = "textEdit218";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit218.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit218.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit218.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit218.Properties.Mask.EditMask = "G";
            this.textEdit218.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit218.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit218.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit218.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit218.Size = new System.Drawing.Size(136, 20);
            this.textEdit218.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit218.TabIndex = 153;
            // 
            // textEdit219
            // 
            this.textEdit219.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "J.KwotaB1", true));
            this.textEdit219.Location = new System.Drawing.Point(1039, 1260);
            this.textEdit219.Name = "textEdit219";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit219.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit219.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit219.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit219.Properties.Mask.EditMask = "G";
            this.textEdit219.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit219.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit219.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit219.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit219.Size = new System.Drawing.Size(136, 20);
            this.textEdit219.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit219.TabIndex = 154;
            this.textEdit219.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit220
            // 
            this.textEdit220.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "K.KwotaB1", true));
            this.textEdit220.Location = new System.Drawing.Point(1039, 1285);
            this.textEdit220.Name = "textEdit220";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit220.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit220.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit220.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit220.Properties.Mask.EditMask = "G";
            this.textEdit220.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit220.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit220.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit220.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit220.Size = new System.Drawing.Size(136, 20);
            this.textEdit220.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit220.TabIndex = 155;
            this.textEdit220.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit221
            // 
            this.textEdit221.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.KwotaB1", true));
            this.textEdit221.Location = new System.Drawing.Point(1039, 1135);
            this.textEdit221.Name = "textEdit221";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit221.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit221.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit221.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit221.Properties.Mask.EditMask = "G";
            this.textEdit221.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit221.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit221.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit221.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit221.Size = new System.Drawing.Size(136, 20);
            this.textEdit221.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit221.TabIndex = 156;
            this.textEdit221.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit222
            // 
            this.textEdit222.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_III.KwotaB1", true));
            this.textEdit222.Location = new System.Drawing.Point(1039, 1185);
            this.textEdit222.Name = "textEdit222";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit222.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit222.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit222.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit222.Properties.Mask.EditMask = "G";
            this.textEdit222.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit222.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit222.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit222.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit222.Size = new System.Drawing.Size(136, 20);
            this.textEdit222.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit222.TabIndex = 157;
            this.textEdit222.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit223
            // 
            this.textEdit223.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.KwotaB1", true));
            this.textEdit223.Enabled = false;
            this.textEdit223.Location = new System.Drawing.Point(1039, 1060);
            this.textEdit223.Name = "textEdit223";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit223.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit223.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.textEdit223.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit223.Properties.Mask.EditMask = "G";
            this.textEdit223.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit223.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit223.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.textEdit223.Properties.MaskSettings)).Set("mask", "G");
            this.textEdit223.Size = new System.Drawing.Size(136, 20);
            this.textEdit223.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit223.TabIndex = 158;
            // 
            // layoutControlGroup113
            // 
            this.layoutControlGroup113.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup113.GroupBordersVisible = false;
            this.layoutControlGroup113.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup114,
            this.layoutControlGroup238,
            this.layoutControlGroup241,
            this.layoutControlGroup193,
            this.layoutControlGroup204,
            this.layoutControlGroup227,
            this.simpleLabelItem1});
            this.layoutControlGroup113.Name = "Root";
            this.layoutControlGroup113.Size = new System.Drawing.Size(1199, 1376);
            this.layoutControlGroup113.TextVisible = false;
            // 
            // layoutControlGroup114
            // 
            this.layoutControlGroup114.AllowDrawBackground = false;
            this.layoutControlGroup114.GroupBordersVisible = false;
            this.layoutControlGroup114.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup115});
            this.layoutControlGroup114.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup114.Name = "autoGeneratedGroup0";
            this.layoutControlGroup114.Size = new System.Drawing.Size(1179, 1334);
            // 
            // layoutControlGroup115
            // 
            this.layoutControlGroup115.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem272,
            this.simpleLabelItem273,
            this.simpleLabelItem274,
            this.simpleLabelItem275,
            this.simpleLabelItem276,
            this.simpleLabelItem277,
            this.simpleLabelItem278,
            this.simpleLabelItem279,
            this.simpleLabelItem280,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.ItemForAA_IIIKwotaA,
            this.ItemForAA_IIIKwotaB,
            this.ItemForAA_IVKwotaA,
            this.ItemForAA_IVKwotaB,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.simpleLabelItem281,
            this.simpleLabelItem282,
            this.simpleLabelItem283,
            this.simpleLabelItem284,
            this.simpleLabelItem285,
            this.simpleLabelItem286,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.ItemForBB_IIIKwotaA,
            this.ItemForBB_IIIKwotaB,
            this.ItemForBB_IVKwotaA,
            this.ItemForBB_IVKwotaB,
            this.ItemForBB_IVB_IV_1KwotaA,
            this.ItemForBB_IVB_IV_1KwotaB,
            this.ItemForBB_VKwotaA,
            this.ItemForBB_VKwotaB,
            this.simpleLabelItem287,
            this.simpleLabelItem288,
            this.simpleLabelItem289,
            this.ItemForBB_VIKwotaA,
            this.ItemForBB_VIKwotaB,
            this.ItemForBB_VIB_VI_1KwotaA,
            this.ItemForBB_VIB_VI_1KwotaB,
            this.ItemForBB_VIIKwotaA,
            this.ItemForBB_VIIKwotaB,
            this.ItemForBB_VIIIKwotaA,
            this.ItemForBB_VIIIKwotaB,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.simpleLabelItem291,
            this.simpleLabelItem292,
            this.simpleLabelItem293,
            this.simpleLabelItem294,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.ItemForDD_IKwotaA,
            this.ItemForDD_IKwotaB,
            this.ItemForDD_IIKwotaA,
            this.ItemForDD_IIKwotaB,
            this.ItemForDD_IIIKwotaA,
            this.ItemForDD_IIIKwotaB,
            this.ItemForDD_IVKwotaA,
            this.ItemForDD_IVKwotaB,
            this.simpleLabelItem296,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.simpleLabelItem297,
            this.simpleLabelItem298,
            this.simpleLabelItem299,
            this.simpleLabelItem300,
            this.simpleLabelItem295,
            this.ItemForEE_IKwotaA,
            this.ItemForEE_IKwotaB,
            this.ItemForEE_IIKwotaA,
            this.ItemForEE_IIKwotaB,
            this.ItemForEE_IIIKwotaA,
            this.ItemForEE_IIIKwotaB,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.simpleLabelItem302,
            this.simpleLabelItem303,
            this.simpleLabelItem301,
            this.ItemForGG_IG_I_AG_I_A_1KwotaA,
            this.ItemForGG_IG_I_AG_I_A_1KwotaB,
            this.ItemForGG_IG_I_AKwotaA,
            this.ItemForGG_IG_I_AKwotaB,
            this.simpleLabelItem305,
            this.simpleLabelItem306,
            this.simpleLabelItem304,
            this.ItemForGG_IG_I_BG_I_B_1KwotaA,
            this.ItemForGG_IG_I_BG_I_B_1KwotaB,
            this.ItemForGG_IG_I_BKwotaA,
            this.ItemForGG_IG_I_BKwotaB,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.simpleLabelItem308,
            this.simpleLabelItem309,
            this.simpleLabelItem310,
            this.simpleLabelItem307,
            this.ItemForGG_IIG_II_JKwotaB,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.ItemForGG_IIIG_III_JKwotaA,
            this.ItemForGG_IIIG_III_JKwotaB,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.simpleLabelItem312,
            this.simpleLabelItem313,
            this.simpleLabelItem314,
            this.simpleLabelItem315,
            this.simpleLabelItem311,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.ItemForGG_VKwotaA,
            this.ItemForGG_VKwotaB,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.ItemForHH_IH_I_JKwotaA,
            this.ItemForHH_IH_I_JKwotaB,
            this.simpleLabelItem317,
            this.simpleLabelItem318,
            this.simpleLabelItem319,
            this.simpleLabelItem320,
            this.simpleLabelItem321,
            this.simpleLabelItem316,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.ItemForHH_IIH_II_JKwotaA,
            this.ItemForHH_IIH_II_JKwotaB,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.ItemForHH_IVKwotaA,
            this.ItemForHH_IVKwotaB,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.simpleLabelItem322,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem201,
            this.layoutControlItem202,
            this.layoutControlItem203,
            this.ItemForAA_IIIKwotaB1,
            this.ItemForAA_IVKwotaB1,
            this.layoutControlItem204,
            this.layoutControlItem205,
            this.layoutControlItem206,
            this.ItemForBB_IIIKwotaB1,
            this.ItemForBB_IVB_IV_1KwotaB1,
            this.ItemForBB_IVKwotaB1,
            this.ItemForBB_VKwotaB1,
            this.ItemForBB_VIB_VI_1KwotaB1,
            this.ItemForBB_VIKwotaB1,
            this.ItemForBB_VIIKwotaB1,
            this.ItemForBB_VIIIKwotaB1,
            this.layoutControlItem207,
            this.layoutControlItem208,
            this.ItemForDD_IKwotaB1,
            this.ItemForDD_IIKwotaB1,
            this.ItemForDD_IIIKwotaB1,
            this.ItemForDD_IVKwotaB1,
            this.layoutControlItem209,
            this.ItemForEE_IKwotaB1,
            this.ItemForEE_IIKwotaB1,
            this.ItemForEE_IIIKwotaB1,
            this.layoutControlItem210,
            this.layoutControlItem211,
            this.ItemForGG_IG_I_AG_I_A_1KwotaB1,
            this.ItemForGG_IG_I_AKwotaB1,
            this.ItemForGG_IG_I_BG_I_B_1KwotaB1,
            this.ItemForGG_IG_I_BKwotaB1,
            this.layoutControlItem212,
            this.ItemForGG_IIG_II_JKwotaB1,
            this.layoutControlItem213,
            this.ItemForGG_IIIG_III_JKwotaB1,
            this.layoutControlItem214,
            this.layoutControlItem215,
            this.ItemForGG_VKwotaB1,
            this.layoutControlItem216,
            this.ItemForHH_IH_I_JKwotaB1,
            this.layoutControlItem217,
            this.ItemForHH_IIH_II_JKwotaB1,
            this.ItemForHH_IVKwotaB1,
            this.layoutControlItem218,
            this.layoutControlItem221,
            this.layoutControlItem220,
            this.layoutControlItem219,
            this.layoutControlItem224,
            this.layoutControlItem223,
            this.layoutControlItem222,
            this.simpleLabelItem505,
            this.kwotaALabel10,
            this.kwotaBLabel10,
            this.simpleLabelItem508,
            this.simpleLabelItem509,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.simpleSeparator7,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator8,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleLabelItem290,
            this.simpleSeparator15,
            this.simpleSeparator12,
            this.simpleSeparator17,
            this.simpleSeparator18,
            this.simpleSeparator16,
            this.simpleSeparator19,
            this.simpleSeparator21,
            this.simpleSeparator20,
            this.simpleSeparator22,
            this.simpleSeparator23,
            this.simpleSeparator24,
            this.simpleSeparator25,
            this.simpleSeparator27,
            this.simpleSeparator26,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator30,
            this.simpleSeparator31,
            this.simpleSeparator32,
            this.simpleSeparator11,
            this.simpleSeparator33,
            this.simpleSeparator34,
            this.simpleSeparator36,
            this.simpleSeparator35,
            this.simpleSeparator37,
            this.simpleSeparator39,
            this.simpleSeparator38,
            this.simpleSeparator41,
            this.simpleSeparator40,
            this.simpleSeparator42,
            this.ItemForGG_IIG_II_JKwotaA,
            this.simpleSeparator43,
            this.simpleSeparator44,
            this.simpleSeparator45,
            this.simpleSeparator47,
            this.simpleSeparator46,
            this.simpleSeparator48,
            this.simpleSeparator49,
            this.simpleSeparator50,
            this.simpleSeparator51,
            this.simpleSeparator52});
            this.layoutControlGroup115.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup115.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup115.Size = new System.Drawing.Size(1179, 1334);
            this.layoutControlGroup115.Text = "A";
            this.layoutControlGroup115.TextVisible = false;
            // 
            // simpleLabelItem272
            // 
            this.simpleLabelItem272.AllowHotTrack = false;
            this.simpleLabelItem272.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem272.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem272.Location = new System.Drawing.Point(0, 36);
            this.simpleLabelItem272.Name = "simpleLabelItem272";
            this.simpleLabelItem272.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem272.Text = "A. Przychody netto ze sprzedaży i zrównane z nimi, w tym:";
            this.simpleLabelItem272.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem272.TextSize = new System.Drawing.Size(283, 13);
            // 
            // simpleLabelItem273
            // 
            this.simpleLabelItem273.AllowHotTrack = false;
            this.simpleLabelItem273.Location = new System.Drawing.Point(0, 61);
            this.simpleLabelItem273.Name = "simpleLabelItem273";
            this.simpleLabelItem273.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem273.Text = "– od jednostek powiązanych";
            this.simpleLabelItem273.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem273.TextSize = new System.Drawing.Size(136, 13);
            // 
            // simpleLabelItem274
            // 
            this.simpleLabelItem274.AllowHotTrack = false;
        }
    }
}
