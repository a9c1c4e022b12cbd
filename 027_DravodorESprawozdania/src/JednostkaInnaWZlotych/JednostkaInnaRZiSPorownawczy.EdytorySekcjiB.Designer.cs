namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSPorownawczy
    {
        private void InitializeComponentPart3()
        {
            this.AA_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IVKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.AA_IVKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.AA_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IVKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.AA_IVKwotaBTextEdit.TabIndex = 13;
            this.AA_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
            // 
            // textEdit21
            // 
            this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.KwotaA", true));
            this.textEdit21.Enabled = false;
            this.textEdit21.Location = new System.Drawing.Point(759, 60);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.AllowMouseWheel = false;
            this.textEdit21.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit21.Properties.Mask.EditMask = "G";
            this.textEdit21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit21.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit21.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit21.Properties.MaskSettings.Set("mask", "G");
            this.textEdit21.Size = new System.Drawing.Size(136, 20);
            this.textEdit21.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit21.TabIndex = 14;
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.KwotaB", true));
            this.textEdit22.Enabled = false;
            this.textEdit22.Location = new System.Drawing.Point(899, 60);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.AllowMouseWheel = false;
            this.textEdit22.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit22.Properties.Mask.EditMask = "G";
            this.textEdit22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit22.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit22.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit22.Properties.MaskSettings.Set("mask", "G");
            this.textEdit22.Size = new System.Drawing.Size(136, 20);
            this.textEdit22.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit22.TabIndex = 15;
            // 
            // textEdit23
            // 
            this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_I.KwotaA", true));
            this.textEdit23.Location = new System.Drawing.Point(759, 235);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.AllowMouseWheel = false;
            this.textEdit23.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit23.Properties.Mask.EditMask = "G";
            this.textEdit23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit23.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit23.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit23.Properties.MaskSettings.Set("mask", "G");
            this.textEdit23.Size = new System.Drawing.Size(136, 20);
            this.textEdit23.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit23.TabIndex = 16;
            this.textEdit23.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit24
            // 
            this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_I.KwotaB", true));
            this.textEdit24.Location = new System.Drawing.Point(899, 235);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.AllowMouseWheel = false;
            this.textEdit24.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit24.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit24.Properties.Mask.EditMask = "G";
            this.textEdit24.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit24.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit24.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit24.Properties.MaskSettings.Set("mask", "G");
            this.textEdit24.Size = new System.Drawing.Size(136, 20);
            this.textEdit24.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit24.TabIndex = 17;
            this.textEdit24.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_II.KwotaA", true));
            this.textEdit25.Location = new System.Drawing.Point(759, 260);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.AllowMouseWheel = false;
            this.textEdit25.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit25.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit25.Properties.Mask.EditMask = "G";
            this.textEdit25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit25.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit25.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit25.Properties.MaskSettings.Set("mask", "G");
            this.textEdit25.Size = new System.Drawing.Size(136, 20);
            this.textEdit25.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit25.TabIndex = 18;
            this.textEdit25.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit26
            // 
            this.textEdit26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_II.KwotaB", true));
            this.textEdit26.Location = new System.Drawing.Point(899, 260);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Properties.AllowMouseWheel = false;
            this.textEdit26.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit26.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit26.Properties.Mask.EditMask = "G";
            this.textEdit26.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit26.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit26.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit26.Properties.MaskSettings.Set("mask", "G");
            this.textEdit26.Size = new System.Drawing.Size(136, 20);
            this.textEdit26.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit26.TabIndex = 19;
            this.textEdit26.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IIIKwotaATextEdit
            // 
            this.BB_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_III.KwotaA", true));
            this.BB_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 285);
            this.BB_IIIKwotaATextEdit.Name = "BB_IIIKwotaATextEdit";
            this.BB_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IIIKwotaATextEdit.TabIndex = 20;
            this.BB_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IIIKwotaBTextEdit
            // 
            this.BB_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_III.KwotaB", true));
            this.BB_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 285);
            this.BB_IIIKwotaBTextEdit.Name = "BB_IIIKwotaBTextEdit";
            this.BB_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IIIKwotaBTextEdit.TabIndex = 21;
            this.BB_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IVB_IV_1KwotaATextEdit
            // 
            this.BB_IVB_IV_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.B_IV_1.KwotaA", true));
            this.BB_IVB_IV_1KwotaATextEdit.Location = new System.Drawing.Point(759, 335);
            this.BB_IVB_IV_1KwotaATextEdit.Name = "BB_IVB_IV_1KwotaATextEdit";
            this.BB_IVB_IV_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVB_IV_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVB_IV_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVB_IV_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVB_IV_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVB_IV_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVB_IV_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IVB_IV_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IVB_IV_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVB_IV_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVB_IV_1KwotaATextEdit.TabIndex = 22;
            // 
            // BB_IVB_IV_1KwotaBTextEdit
            // 
            this.BB_IVB_IV_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.B_IV_1.KwotaB", true));
            this.BB_IVB_IV_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 335);
            this.BB_IVB_IV_1KwotaBTextEdit.Name = "BB_IVB_IV_1KwotaBTextEdit";
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IVB_IV_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IVB_IV_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVB_IV_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVB_IV_1KwotaBTextEdit.TabIndex = 23;
            // 
            // BB_IVKwotaATextEdit
            // 
            this.BB_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.KwotaA", true));
            this.BB_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 310);
            this.BB_IVKwotaATextEdit.Name = "BB_IVKwotaATextEdit";
            this.BB_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IVKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVKwotaATextEdit.TabIndex = 24;
            this.BB_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IVKwotaBTextEdit
            // 
            this.BB_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.KwotaB", true));
            this.BB_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 310);
            this.BB_IVKwotaBTextEdit.Name = "BB_IVKwotaBTextEdit";
            this.BB_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_IVKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVKwotaBTextEdit.TabIndex = 25;
            this.BB_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VKwotaATextEdit
            // 
            this.BB_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_V.KwotaA", true));
            this.BB_VKwotaATextEdit.Location = new System.Drawing.Point(759, 360);
            this.BB_VKwotaATextEdit.Name = "BB_VKwotaATextEdit";
            this.BB_VKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VKwotaATextEdit.TabIndex = 26;
            this.BB_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VKwotaBTextEdit
            // 
            this.BB_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_V.KwotaB", true));
            this.BB_VKwotaBTextEdit.Location = new System.Drawing.Point(899, 360);
            this.BB_VKwotaBTextEdit.Name = "BB_VKwotaBTextEdit";
            this.BB_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VKwotaBTextEdit.TabIndex = 27;
            this.BB_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIB_VI_1KwotaATextEdit
            // 
            this.BB_VIB_VI_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaA", true));
            this.BB_VIB_VI_1KwotaATextEdit.Location = new System.Drawing.Point(759, 410);
            this.BB_VIB_VI_1KwotaATextEdit.Name = "BB_VIB_VI_1KwotaATextEdit";
            this.BB_VIB_VI_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIB_VI_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIB_VI_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIB_VI_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIB_VI_1KwotaATextEdit.TabIndex = 28;
            // 
            // BB_VIB_VI_1KwotaBTextEdit
            // 
            this.BB_VIB_VI_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB", true));
            this.BB_VIB_VI_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 410);
            this.BB_VIB_VI_1KwotaBTextEdit.Name = "BB_VIB_VI_1KwotaBTextEdit";
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIB_VI_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIB_VI_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIB_VI_1KwotaBTextEdit.TabIndex = 29;
            // 
            // BB_VIKwotaATextEdit
            // 
            this.BB_VIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.KwotaA", true));
            this.BB_VIKwotaATextEdit.Location = new System.Drawing.Point(759, 385);
            this.BB_VIKwotaATextEdit.Name = "BB_VIKwotaATextEdit";
            this.BB_VIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIKwotaATextEdit.TabIndex = 30;
            this.BB_VIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIKwotaBTextEdit
            // 
            this.BB_VIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.KwotaB", true));
            this.BB_VIKwotaBTextEdit.Location = new System.Drawing.Point(899, 385);
            this.BB_VIKwotaBTextEdit.Name = "BB_VIKwotaBTextEdit";
            this.BB_VIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIKwotaBTextEdit.TabIndex = 31;
            this.BB_VIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIKwotaATextEdit
            // 
            this.BB_VIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VII.KwotaA", true));
            this.BB_VIIKwotaATextEdit.Location = new System.Drawing.Point(759, 435);
            this.BB_VIIKwotaATextEdit.Name = "BB_VIIKwotaATextEdit";
            this.BB_VIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIKwotaATextEdit.TabIndex = 32;
            this.BB_VIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIKwotaBTextEdit
            // 
            this.BB_VIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VII.KwotaB", true));
            this.BB_VIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 435);
            this.BB_VIIKwotaBTextEdit.Name = "BB_VIIKwotaBTextEdit";
            this.BB_VIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIKwotaBTextEdit.TabIndex = 33;
            this.BB_VIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIIKwotaATextEdit
            // 
            this.BB_VIIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VIII.KwotaA", true));
            this.BB_VIIIKwotaATextEdit.Location = new System.Drawing.Point(759, 460);
            this.BB_VIIIKwotaATextEdit.Name = "BB_VIIIKwotaATextEdit";
            this.BB_VIIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIIKwotaATextEdit.TabIndex = 34;
            this.BB_VIIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIIKwotaBTextEdit
            // 
            this.BB_VIIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VIII.KwotaB", true));
            this.BB_VIIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 460);
            this.BB_VIIIKwotaBTextEdit.Name = "BB_VIIIKwotaBTextEdit";
            this.BB_VIIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.BB_VIIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.BB_VIIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIIKwotaBTextEdit.TabIndex = 35;
            this.BB_VIIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.KwotaA", true));
            this.textEdit27.Enabled = false;
            this.textEdit27.Location = new System.Drawing.Point(759, 210);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.AllowMouseWheel = false;
            this.textEdit27.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit27.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit27.Properties.Mask.EditMask = "G";
            this.textEdit27.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit27.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit27.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit27.Properties.MaskSettings.Set("mask", "G");
            this.textEdit27.Size = new System.Drawing.Size(136, 20);
            this.textEdit27.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit27.TabIndex = 36;
            // 
            // textEdit28
            // 
            this.textEdit28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.KwotaB", true));
            this.textEdit28.Enabled = false;
            this.textEdit28.Location = new System.Drawing.Point(899, 210);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Properties.AllowMouseWheel = false;
            this.textEdit28.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit28.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit28.Properties.Mask.EditMask = "G";
            this.textEdit28.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit28.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit28.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit28.Properties.MaskSettings.Set("mask", "G");
            this.textEdit28.Size = new System.Drawing.Size(136, 20);
            this.textEdit28.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit28.TabIndex = 37;
            // 
            // textEdit29
            // 
            this.textEdit29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "C.KwotaA", true));
            this.textEdit29.Enabled = false;
            this.textEdit29.Location = new System.Drawing.Point(759, 485);
            this.textEdit29.Name = "textEdit29";
            this.textEdit29.Properties.AllowMouseWheel = false;
            this.textEdit29.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit29.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit29.Properties.Mask.EditMask = "G";
            this.textEdit29.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit29.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit29.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit29.Properties.MaskSettings.Set("mask", "G");
            this.textEdit29.Size = new System.Drawing.Size(136, 20);
            this.textEdit29.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit29.TabIndex = 38;
            // 
            // textEdit30
            // 
            this.textEdit30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "C.KwotaB", true));
            this.textEdit30.Enabled = false;
            this.textEdit30.Location = new System.Drawing.Point(899, 485);
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Properties.AllowMouseWheel = false;
            this.textEdit30.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit30.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit30.Properties.Mask.EditMask = "G";
            this.textEdit30.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit30.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit30.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit30.Properties.MaskSettings.Set("mask", "G");
            this.textEdit30.Size = new System.Drawing.Size(136, 20);
            this.textEdit30.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit30.TabIndex = 39;
            // 
            // DD_IKwotaATextEdit
            // 
            this.DD_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_I.KwotaA", true));
            this.DD_IKwotaATextEdit.Location = new System.Drawing.Point(759, 535);
            this.DD_IKwotaATextEdit.Name = "DD_IKwotaATextEdit";
            this.DD_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.DD_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DD_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IKwotaATextEdit.TabIndex = 40;
            this.DD_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // DD_IKwotaBTextEdit
            // 
            this.DD_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_I.KwotaB", true));
            this.DD_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 535);
            this.DD_IKwotaBTextEdit.Name = "DD_IKwotaBTextEdit";
            this.DD_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.DD_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DD_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IKwotaBTextEdit.TabIndex = 41;
            this.DD_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // DD_IIKwotaATextEdit
            // 
            this.DD_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_II.KwotaA", true));
            this.DD_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 560);
            this.DD_IIKwotaATextEdit.Name = "DD_IIKwotaATextEdit";
            this.DD_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
        }
    }
}
