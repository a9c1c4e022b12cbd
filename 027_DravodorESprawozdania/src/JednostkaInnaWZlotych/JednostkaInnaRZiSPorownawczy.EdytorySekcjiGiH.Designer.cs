namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSPorownawczy
    {
        #region Kod generowany przez Projektanta składników

        /// <summary> 

        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 

        /// jej zawartości w edytorze kodu.

        /// </summary>

        private void InitializeComponentPart5()
        {
            this.textEdit39.Properties.AllowMouseWheel = false;
            this.textEdit39.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit39.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit39.Properties.Mask.EditMask = "G";
            this.textEdit39.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit39.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit39.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit39.Properties.MaskSettings.Set("mask", "G");
            this.textEdit39.Size = new System.Drawing.Size(136, 20);
            this.textEdit39.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit39.TabIndex = 72;
            this.textEdit39.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit40
            // 
            this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.KwotaB", true));
            this.textEdit40.Location = new System.Drawing.Point(899, 910);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.AllowMouseWheel = false;
            this.textEdit40.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit40.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit40.Properties.Mask.EditMask = "G";
            this.textEdit40.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit40.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit40.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit40.Properties.MaskSettings.Set("mask", "G");
            this.textEdit40.Size = new System.Drawing.Size(136, 20);
            this.textEdit40.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit40.TabIndex = 73;
            this.textEdit40.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_IIIG_III_JKwotaATextEdit
            // 
            this.GG_IIIG_III_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.G_III_J.KwotaA", true));
            this.GG_IIIG_III_JKwotaATextEdit.Location = new System.Drawing.Point(759, 985);
            this.GG_IIIG_III_JKwotaATextEdit.Name = "GG_IIIG_III_JKwotaATextEdit";
            this.GG_IIIG_III_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IIIG_III_JKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IIIG_III_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIG_III_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIIG_III_JKwotaATextEdit.TabIndex = 74;
            // 
            // GG_IIIG_III_JKwotaBTextEdit
            // 
            this.GG_IIIG_III_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.G_III_J.KwotaB", true));
            this.GG_IIIG_III_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 985);
            this.GG_IIIG_III_JKwotaBTextEdit.Name = "GG_IIIG_III_JKwotaBTextEdit";
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IIIG_III_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIG_III_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIIG_III_JKwotaBTextEdit.TabIndex = 75;
            // 
            // textEdit41
            // 
            this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.KwotaA", true));
            this.textEdit41.Location = new System.Drawing.Point(759, 960);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.AllowMouseWheel = false;
            this.textEdit41.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit41.Properties.Mask.EditMask = "G";
            this.textEdit41.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit41.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit41.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit41.Properties.MaskSettings.Set("mask", "G");
            this.textEdit41.Size = new System.Drawing.Size(136, 20);
            this.textEdit41.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit41.TabIndex = 76;
            this.textEdit41.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit42
            // 
            this.textEdit42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.KwotaB", true));
            this.textEdit42.Location = new System.Drawing.Point(899, 960);
            this.textEdit42.Name = "textEdit42";
            this.textEdit42.Properties.AllowMouseWheel = false;
            this.textEdit42.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit42.Properties.Mask.EditMask = "G";
            this.textEdit42.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit42.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit42.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit42.Properties.MaskSettings.Set("mask", "G");
            this.textEdit42.Size = new System.Drawing.Size(136, 20);
            this.textEdit42.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit42.TabIndex = 77;
            this.textEdit42.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit43
            // 
            this.textEdit43.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_IV.KwotaA", true));
            this.textEdit43.Location = new System.Drawing.Point(759, 1010);
            this.textEdit43.Name = "textEdit43";
            this.textEdit43.Properties.AllowMouseWheel = false;
            this.textEdit43.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit43.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit43.Properties.Mask.EditMask = "G";
            this.textEdit43.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit43.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit43.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit43.Properties.MaskSettings.Set("mask", "G");
            this.textEdit43.Size = new System.Drawing.Size(136, 20);
            this.textEdit43.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit43.TabIndex = 78;
            this.textEdit43.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit44
            // 
            this.textEdit44.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_IV.KwotaB", true));
            this.textEdit44.Location = new System.Drawing.Point(899, 1010);
            this.textEdit44.Name = "textEdit44";
            this.textEdit44.Properties.AllowMouseWheel = false;
            this.textEdit44.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit44.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit44.Properties.Mask.EditMask = "G";
            this.textEdit44.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit44.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit44.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit44.Properties.MaskSettings.Set("mask", "G");
            this.textEdit44.Size = new System.Drawing.Size(136, 20);
            this.textEdit44.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit44.TabIndex = 79;
            this.textEdit44.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_VKwotaATextEdit
            // 
            this.GG_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_V.KwotaA", true));
            this.GG_VKwotaATextEdit.Location = new System.Drawing.Point(759, 1035);
            this.GG_VKwotaATextEdit.Name = "GG_VKwotaATextEdit";
            this.GG_VKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_VKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_VKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_VKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_VKwotaATextEdit.TabIndex = 80;
            this.GG_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_VKwotaBTextEdit
            // 
            this.GG_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_V.KwotaB", true));
            this.GG_VKwotaBTextEdit.Location = new System.Drawing.Point(899, 1035);
            this.GG_VKwotaBTextEdit.Name = "GG_VKwotaBTextEdit";
            this.GG_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_VKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_VKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_VKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_VKwotaBTextEdit.TabIndex = 81;
            this.GG_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit45
            // 
            this.textEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.KwotaA", true));
            this.textEdit45.Enabled = false;
            this.textEdit45.Location = new System.Drawing.Point(759, 760);
            this.textEdit45.Name = "textEdit45";
            this.textEdit45.Properties.AllowMouseWheel = false;
            this.textEdit45.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit45.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit45.Properties.Mask.EditMask = "G";
            this.textEdit45.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit45.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit45.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit45.Properties.MaskSettings.Set("mask", "G");
            this.textEdit45.Size = new System.Drawing.Size(136, 20);
            this.textEdit45.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit45.TabIndex = 82;
            // 
            // textEdit46
            // 
            this.textEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.KwotaB", true));
            this.textEdit46.Enabled = false;
            this.textEdit46.Location = new System.Drawing.Point(899, 760);
            this.textEdit46.Name = "textEdit46";
            this.textEdit46.Properties.AllowMouseWheel = false;
            this.textEdit46.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit46.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit46.Properties.Mask.EditMask = "G";
            this.textEdit46.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit46.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit46.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit46.Properties.MaskSettings.Set("mask", "G");
            this.textEdit46.Size = new System.Drawing.Size(136, 20);
            this.textEdit46.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit46.TabIndex = 83;
            // 
            // HH_IH_I_JKwotaATextEdit
            // 
            this.HH_IH_I_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.H_I_J.KwotaA", true));
            this.HH_IH_I_JKwotaATextEdit.Location = new System.Drawing.Point(759, 1110);
            this.HH_IH_I_JKwotaATextEdit.Name = "HH_IH_I_JKwotaATextEdit";
            this.HH_IH_I_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IH_I_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_JKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IH_I_JKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IH_I_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IH_I_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IH_I_JKwotaATextEdit.TabIndex = 84;
            // 
            // HH_IH_I_JKwotaBTextEdit
            // 
            this.HH_IH_I_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.H_I_J.KwotaB", true));
            this.HH_IH_I_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 1110);
            this.HH_IH_I_JKwotaBTextEdit.Name = "HH_IH_I_JKwotaBTextEdit";
            this.HH_IH_I_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_JKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IH_I_JKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IH_I_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IH_I_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IH_I_JKwotaBTextEdit.TabIndex = 85;
            // 
            // textEdit47
            // 
            this.textEdit47.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.KwotaA", true));
            this.textEdit47.Location = new System.Drawing.Point(759, 1085);
            this.textEdit47.Name = "textEdit47";
            this.textEdit47.Properties.AllowMouseWheel = false;
            this.textEdit47.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit47.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit47.Properties.Mask.EditMask = "G";
            this.textEdit47.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit47.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit47.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit47.Properties.MaskSettings.Set("mask", "G");
            this.textEdit47.Size = new System.Drawing.Size(136, 20);
            this.textEdit47.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit47.TabIndex = 86;
            this.textEdit47.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit48
            // 
            this.textEdit48.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.KwotaB", true));
            this.textEdit48.Location = new System.Drawing.Point(899, 1085);
            this.textEdit48.Name = "textEdit48";
            this.textEdit48.Properties.AllowMouseWheel = false;
            this.textEdit48.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit48.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit48.Properties.Mask.EditMask = "G";
            this.textEdit48.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit48.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit48.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit48.Properties.MaskSettings.Set("mask", "G");
            this.textEdit48.Size = new System.Drawing.Size(136, 20);
            this.textEdit48.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit48.TabIndex = 87;
            this.textEdit48.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IIH_II_JKwotaATextEdit
            // 
            this.HH_IIH_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.H_II_J.KwotaA", true));
            this.HH_IIH_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 1160);
            this.HH_IIH_II_JKwotaATextEdit.Name = "HH_IIH_II_JKwotaATextEdit";
            this.HH_IIH_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_JKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IIH_II_JKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IIH_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIH_II_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IIH_II_JKwotaATextEdit.TabIndex = 88;
            // 
            // HH_IIH_II_JKwotaBTextEdit
            // 
            this.HH_IIH_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.H_II_J.KwotaB", true));
            this.HH_IIH_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 1160);
            this.HH_IIH_II_JKwotaBTextEdit.Name = "HH_IIH_II_JKwotaBTextEdit";
            this.HH_IIH_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IIH_II_JKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IIH_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIH_II_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IIH_II_JKwotaBTextEdit.TabIndex = 89;
            // 
            // textEdit49
            // 
            this.textEdit49.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.KwotaA", true));
            this.textEdit49.Location = new System.Drawing.Point(759, 1135);
            this.textEdit49.Name = "textEdit49";
            this.textEdit49.Properties.AllowMouseWheel = false;
            this.textEdit49.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit49.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit49.Properties.Mask.EditMask = "G";
            this.textEdit49.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit49.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit49.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit49.Properties.MaskSettings.Set("mask", "G");
            this.textEdit49.Size = new System.Drawing.Size(136, 20);
            this.textEdit49.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit49.TabIndex = 90;
            this.textEdit49.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit50
            // 
            this.textEdit50.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.KwotaB", true));
            this.textEdit50.Location = new System.Drawing.Point(899, 1135);
            this.textEdit50.Name = "textEdit50";
            this.textEdit50.Properties.AllowMouseWheel = false;
            this.textEdit50.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit50.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit50.Properties.Mask.EditMask = "G";
            this.textEdit50.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit50.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit50.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit50.Properties.MaskSettings.Set("mask", "G");
            this.textEdit50.Size = new System.Drawing.Size(136, 20);
            this.textEdit50.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit50.TabIndex = 91;
            this.textEdit50.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit51
            // 
            this.textEdit51.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_III.KwotaA", true));
            this.textEdit51.Location = new System.Drawing.Point(759, 1185);
            this.textEdit51.Name = "textEdit51";
            this.textEdit51.Properties.AllowMouseWheel = false;
            this.textEdit51.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit51.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit51.Properties.Mask.EditMask = "G";
            this.textEdit51.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit51.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit51.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit51.Properties.MaskSettings.Set("mask", "G");
            this.textEdit51.Size = new System.Drawing.Size(136, 20);
            this.textEdit51.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit51.TabIndex = 92;
            this.textEdit51.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit52
            // 
            this.textEdit52.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_III.KwotaB", true));
            this.textEdit52.Location = new System.Drawing.Point(899, 1185);
            this.textEdit52.Name = "textEdit52";
            this.textEdit52.Properties.AllowMouseWheel = false;
            this.textEdit52.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit52.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit52.Properties.Mask.EditMask = "G";
            this.textEdit52.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit52.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit52.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit52.Properties.MaskSettings.Set("mask", "G");
            this.textEdit52.Size = new System.Drawing.Size(136, 20);
            this.textEdit52.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit52.TabIndex = 93;
            this.textEdit52.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IVKwotaATextEdit
            // 
            this.HH_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_IV.KwotaA", true));
            this.HH_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 1210);
            this.HH_IVKwotaATextEdit.Name = "HH_IVKwotaATextEdit";
            this.HH_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IVKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IVKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IVKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IVKwotaATextEdit.TabIndex = 94;
            this.HH_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IVKwotaBTextEdit
            // 
            this.HH_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_IV.KwotaB", true));
            this.HH_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 1210);
            this.HH_IVKwotaBTextEdit.Name = "HH_IVKwotaBTextEdit";
            this.HH_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IVKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.HH_IVKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.HH_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IVKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IVKwotaBTextEdit.TabIndex = 95;
            this.HH_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit53
            // 
            this.textEdit53.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.KwotaA", true));
            this.textEdit53.Enabled = false;
            this.textEdit53.Location = new System.Drawing.Point(759, 1060);
            this.textEdit53.Name = "textEdit53";
            this.textEdit53.Properties.AllowMouseWheel = false;
            this.textEdit53.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit53.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit53.Properties.Mask.EditMask = "G";
            this.textEdit53.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit53.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit53.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit53.Properties.MaskSettings.Set("mask", "G");
            this.textEdit53.Size = new System.Drawing.Size(136, 20);
            this.textEdit53.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit53.TabIndex = 96;
            // 
            // textEdit54
            // 
            this.textEdit54.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.KwotaB", true));
            this.textEdit54.Enabled = false;
            this.textEdit54.Location = new System.Drawing.Point(899, 1060);
            this.textEdit54.Name = "textEdit54";
            this.textEdit54.Properties.AllowMouseWheel = false;
            this.textEdit54.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit54.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit54.Properties.Mask.EditMask = "G";
            this.textEdit54.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit54.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit54.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit54.Properties.MaskSettings.Set("mask", "G");
            this.textEdit54.Size = new System.Drawing.Size(136, 20);
            this.textEdit54.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit54.TabIndex = 97;
            // 
            // textEdit55
            // 
            this.textEdit55.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "I.KwotaA", true));
            this.textEdit55.Enabled = false;
            this.textEdit55.Location = new System.Drawing.Point(759, 1235);
            this.textEdit55.Name = "textEdit55";
            this.textEdit55.Properties.AllowMouseWheel = false;
            this.textEdit55.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit55.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit55.Properties.Mask.EditMask = "G";
            this.textEdit55.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit55.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit55.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit55.Properties.MaskSettings.Set("mask", "G");
            this.textEdit55.Size = new System.Drawing.Size(136, 20);
            this.textEdit55.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit55.TabIndex = 98;
            // 
            // textEdit56
            // 
            this.textEdit56.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "I.KwotaB", true));
            this.textEdit56.Enabled = false;
            this.textEdit56.Location = new System.Drawing.Point(899, 1235);
            this.textEdit56.Name = "textEdit56";
            this.textEdit56.Properties.AllowMouseWheel = false;
            this.textEdit56.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit56.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit56.Properties.Mask.EditMask = "G";
            this.textEdit56.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit56.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit56.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit56.Properties.MaskSettings.Set("mask", "G");
            this.textEdit56.Size = new System.Drawing.Size(136, 20);
            this.textEdit56.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit56.TabIndex = 99;
            // 
            // textEdit57
            // 
            this.textEdit57.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "J.KwotaA", true));
            this.textEdit57.Location = new System.Drawing.Point(759, 1260);
            this.textEdit57.Name = "textEdit57";
            this.textEdit57.Properties.AllowMouseWheel = false;
            this.textEdit57.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit57.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit57.Properties.Mask.EditMask = "G";
            this.textEdit57.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit57.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit57.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit57.Properties.MaskSettings.Set("mask", "G");
            this.textEdit57.Size = new System.Drawing.Size(136, 20);
            this.textEdit57.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit57.TabIndex = 100;
            this.textEdit57.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit58
            // 
            this.textEdit58.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "J.KwotaB", true));
            this.textEdit58.Location = new System.Drawing.Point(899, 1260);
            this.textEdit58.Name = "textEdit58";
            this.textEdit58.Properties.AllowMouseWheel = false;
            this.textEdit58.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit58.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit58.Properties.Mask.EditMask = "G";
            this.textEdit58.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit58.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit58.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit58.Properties.MaskSettings.Set("mask", "G");
            this.textEdit58.Size = new System.Drawing.Size(136, 20);
            this.textEdit58.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit58.TabIndex = 101;
            this.textEdit58.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit59
            // 
            this.textEdit59.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "K.KwotaA", true));
            this.textEdit59.Location = new System.Drawing.Point(759, 1285);
            this.textEdit59.Name = "textEdit59";
            this.textEdit59.Properties.AllowMouseWheel = false;
            this.textEdit59.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit59.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit59.Properties.Mask.EditMask = "G";
            this.textEdit59.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit59.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit59.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        }

        #endregion

    }
}
