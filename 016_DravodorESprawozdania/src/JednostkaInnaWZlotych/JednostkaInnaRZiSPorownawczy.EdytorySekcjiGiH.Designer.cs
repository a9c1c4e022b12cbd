namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSPorownawczy
    {
        private void InitializeComponentPart4()
        {
            this.EE_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_II.KwotaB", true));
            this.EE_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 197);
            this.EE_IIKwotaBTextEdit.Name = "EE_IIKwotaBTextEdit";
            this.EE_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIKwotaBTextEdit.TabIndex = 53;
            this.EE_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
            // 
            // EE_IIIKwotaATextEdit
            // 
            this.EE_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_III.KwotaA", true));
            this.EE_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 223);
            this.EE_IIIKwotaATextEdit.Name = "EE_IIIKwotaATextEdit";
            this.EE_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIIKwotaATextEdit.TabIndex = 54;
            this.EE_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
            // 
            // EE_IIIKwotaBTextEdit
            // 
            this.EE_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_III.KwotaB", true));
            this.EE_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 223);
            this.EE_IIIKwotaBTextEdit.Name = "EE_IIIKwotaBTextEdit";
            this.EE_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIIKwotaBTextEdit.TabIndex = 55;
            this.EE_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
            // 
            // textEdit33
            // 
            this.textEdit33.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.KwotaA", true));
            this.textEdit33.Enabled = false;
            this.textEdit33.Location = new System.Drawing.Point(759, 145);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Properties.AllowMouseWheel = false;
            this.textEdit33.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit33.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit33.Properties.Mask.EditMask = "G";
            this.textEdit33.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit33.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit33.Size = new System.Drawing.Size(136, 20);
            this.textEdit33.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit33.TabIndex = 56;
            // 
            // textEdit34
            // 
            this.textEdit34.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.KwotaB", true));
            this.textEdit34.Enabled = false;
            this.textEdit34.Location = new System.Drawing.Point(899, 145);
            this.textEdit34.Name = "textEdit34";
            this.textEdit34.Properties.AllowMouseWheel = false;
            this.textEdit34.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit34.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit34.Properties.Mask.EditMask = "G";
            this.textEdit34.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit34.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit34.Size = new System.Drawing.Size(136, 20);
            this.textEdit34.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit34.TabIndex = 57;
            // 
            // textEdit35
            // 
            this.textEdit35.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "F.KwotaA", true));
            this.textEdit35.Enabled = false;
            this.textEdit35.Location = new System.Drawing.Point(759, 249);
            this.textEdit35.Name = "textEdit35";
            this.textEdit35.Properties.AllowMouseWheel = false;
            this.textEdit35.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit35.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit35.Properties.Mask.EditMask = "G";
            this.textEdit35.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit35.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit35.Size = new System.Drawing.Size(136, 20);
            this.textEdit35.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit35.TabIndex = 58;
            // 
            // textEdit36
            // 
            this.textEdit36.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "F.KwotaB", true));
            this.textEdit36.Enabled = false;
            this.textEdit36.Location = new System.Drawing.Point(899, 249);
            this.textEdit36.Name = "textEdit36";
            this.textEdit36.Properties.AllowMouseWheel = false;
            this.textEdit36.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit36.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit36.Properties.Mask.EditMask = "G";
            this.textEdit36.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit36.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit36.Size = new System.Drawing.Size(136, 20);
            this.textEdit36.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit36.TabIndex = 59;
            // 
            // GG_IG_I_AG_I_A_1KwotaATextEdit
            // 
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.G_I_A_1.KwotaA", true));
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Location = new System.Drawing.Point(759, 353);
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Name = "GG_IG_I_AG_I_A_1KwotaATextEdit";
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.TabIndex = 60;
            // 
            // GG_IG_I_AG_I_A_1KwotaBTextEdit
            // 
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.G_I_A_1.KwotaB", true));
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 353);
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Name = "GG_IG_I_AG_I_A_1KwotaBTextEdit";
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.TabIndex = 61;
            // 
            // GG_IG_I_AKwotaATextEdit
            // 
            this.GG_IG_I_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.KwotaA", true));
            this.GG_IG_I_AKwotaATextEdit.Location = new System.Drawing.Point(759, 327);
            this.GG_IG_I_AKwotaATextEdit.Name = "GG_IG_I_AKwotaATextEdit";
            this.GG_IG_I_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AKwotaATextEdit.TabIndex = 62;
            this.GG_IG_I_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // GG_IG_I_AKwotaBTextEdit
            // 
            this.GG_IG_I_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.KwotaB", true));
            this.GG_IG_I_AKwotaBTextEdit.Location = new System.Drawing.Point(899, 327);
            this.GG_IG_I_AKwotaBTextEdit.Name = "GG_IG_I_AKwotaBTextEdit";
            this.GG_IG_I_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AKwotaBTextEdit.TabIndex = 63;
            this.GG_IG_I_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // GG_IG_I_BG_I_B_1KwotaATextEdit
            // 
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.G_I_B_1.KwotaA", true));
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Location = new System.Drawing.Point(759, 405);
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Name = "GG_IG_I_BG_I_B_1KwotaATextEdit";
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.TabIndex = 64;
            // 
            // GG_IG_I_BG_I_B_1KwotaBTextEdit
            // 
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.G_I_B_1.KwotaB", true));
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 405);
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Name = "GG_IG_I_BG_I_B_1KwotaBTextEdit";
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.TabIndex = 65;
            // 
            // GG_IG_I_BKwotaATextEdit
            // 
            this.GG_IG_I_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.KwotaA", true));
            this.GG_IG_I_BKwotaATextEdit.Location = new System.Drawing.Point(759, 379);
            this.GG_IG_I_BKwotaATextEdit.Name = "GG_IG_I_BKwotaATextEdit";
            this.GG_IG_I_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BKwotaATextEdit.TabIndex = 66;
            this.GG_IG_I_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // GG_IG_I_BKwotaBTextEdit
            // 
            this.GG_IG_I_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.KwotaB", true));
            this.GG_IG_I_BKwotaBTextEdit.Location = new System.Drawing.Point(899, 379);
            this.GG_IG_I_BKwotaBTextEdit.Name = "GG_IG_I_BKwotaBTextEdit";
            this.GG_IG_I_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BKwotaBTextEdit.TabIndex = 67;
            this.GG_IG_I_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_1_EditValueChanged);
            // 
            // textEdit37
            // 
            this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.KwotaA", true));
            this.textEdit37.Enabled = false;
            this.textEdit37.Location = new System.Drawing.Point(759, 301);
            this.textEdit37.Name = "textEdit37";
            this.textEdit37.Properties.AllowMouseWheel = false;
            this.textEdit37.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit37.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit37.Properties.Mask.EditMask = "G";
            this.textEdit37.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit37.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit37.Size = new System.Drawing.Size(136, 20);
            this.textEdit37.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit37.TabIndex = 68;
            // 
            // textEdit38
            // 
            this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.KwotaB", true));
            this.textEdit38.Enabled = false;
            this.textEdit38.Location = new System.Drawing.Point(899, 301);
            this.textEdit38.Name = "textEdit38";
            this.textEdit38.Properties.AllowMouseWheel = false;
            this.textEdit38.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit38.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit38.Properties.Mask.EditMask = "G";
            this.textEdit38.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit38.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit38.Size = new System.Drawing.Size(136, 20);
            this.textEdit38.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit38.TabIndex = 69;
            // 
            // GG_IIG_II_JKwotaATextEdit
            // 
            this.GG_IIG_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.G_II_J.KwotaA", true));
            this.GG_IIG_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 457);
            this.GG_IIG_II_JKwotaATextEdit.Name = "GG_IIG_II_JKwotaATextEdit";
            this.GG_IIG_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIG_II_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIG_II_JKwotaATextEdit.TabIndex = 70;
            // 
            // GG_IIG_II_JKwotaBTextEdit
            // 
            this.GG_IIG_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.G_II_J.KwotaB", true));
            this.GG_IIG_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 457);
            this.GG_IIG_II_JKwotaBTextEdit.Name = "GG_IIG_II_JKwotaBTextEdit";
            this.GG_IIG_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIG_II_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIG_II_JKwotaBTextEdit.TabIndex = 71;
            // 
            // textEdit39
            // 
            this.textEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.KwotaA", true));
            this.textEdit39.Location = new System.Drawing.Point(759, 431);
            this.textEdit39.Name = "textEdit39";
            this.textEdit39.Properties.AllowMouseWheel = false;
            this.textEdit39.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit39.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit39.Properties.Mask.EditMask = "G";
            this.textEdit39.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit39.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit39.Size = new System.Drawing.Size(136, 20);
            this.textEdit39.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit39.TabIndex = 72;
            this.textEdit39.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit40
            // 
            this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.KwotaB", true));
            this.textEdit40.Location = new System.Drawing.Point(899, 431);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.AllowMouseWheel = false;
            this.textEdit40.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit40.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit40.Properties.Mask.EditMask = "G";
            this.textEdit40.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit40.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit40.Size = new System.Drawing.Size(136, 20);
            this.textEdit40.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit40.TabIndex = 73;
            this.textEdit40.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_IIIG_III_JKwotaATextEdit
            // 
            this.GG_IIIG_III_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.G_III_J.KwotaA", true));
            this.GG_IIIG_III_JKwotaATextEdit.Location = new System.Drawing.Point(759, 509);
            this.GG_IIIG_III_JKwotaATextEdit.Name = "GG_IIIG_III_JKwotaATextEdit";
            this.GG_IIIG_III_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIG_III_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIG_III_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIG_III_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIIG_III_JKwotaATextEdit.TabIndex = 74;
            // 
            // GG_IIIG_III_JKwotaBTextEdit
            // 
            this.GG_IIIG_III_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.G_III_J.KwotaB", true));
            this.GG_IIIG_III_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 509);
            this.GG_IIIG_III_JKwotaBTextEdit.Name = "GG_IIIG_III_JKwotaBTextEdit";
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIG_III_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIG_III_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIG_III_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIIG_III_JKwotaBTextEdit.TabIndex = 75;
            // 
            // textEdit41
            // 
            this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.KwotaA", true));
            this.textEdit41.Location = new System.Drawing.Point(759, 483);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.AllowMouseWheel = false;
            this.textEdit41.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit41.Properties.Mask.EditMask = "G";
            this.textEdit41.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit41.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit41.Size = new System.Drawing.Size(136, 20);
            this.textEdit41.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit41.TabIndex = 76;
            this.textEdit41.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit42
            // 
            this.textEdit42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_III.KwotaB", true));
            this.textEdit42.Location = new System.Drawing.Point(899, 483);
            this.textEdit42.Name = "textEdit42";
            this.textEdit42.Properties.AllowMouseWheel = false;
            this.textEdit42.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit42.Properties.Mask.EditMask = "G";
            this.textEdit42.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit42.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit42.Size = new System.Drawing.Size(136, 20);
            this.textEdit42.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit42.TabIndex = 77;
            this.textEdit42.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit43
            // 
            this.textEdit43.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_IV.KwotaA", true));
            this.textEdit43.Location = new System.Drawing.Point(759, 535);
            this.textEdit43.Name = "textEdit43";
            this.textEdit43.Properties.AllowMouseWheel = false;
            this.textEdit43.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit43.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit43.Properties.Mask.EditMask = "G";
            this.textEdit43.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit43.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit43.Size = new System.Drawing.Size(136, 20);
            this.textEdit43.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit43.TabIndex = 78;
            this.textEdit43.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit44
            // 
            this.textEdit44.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_IV.KwotaB", true));
            this.textEdit44.Location = new System.Drawing.Point(899, 535);
            this.textEdit44.Name = "textEdit44";
            this.textEdit44.Properties.AllowMouseWheel = false;
            this.textEdit44.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit44.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit44.Properties.Mask.EditMask = "G";
            this.textEdit44.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit44.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit44.Size = new System.Drawing.Size(136, 20);
            this.textEdit44.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit44.TabIndex = 79;
            this.textEdit44.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_VKwotaATextEdit
            // 
            this.GG_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_V.KwotaA", true));
            this.GG_VKwotaATextEdit.Location = new System.Drawing.Point(759, 561);
            this.GG_VKwotaATextEdit.Name = "GG_VKwotaATextEdit";
            this.GG_VKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_VKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_VKwotaATextEdit.TabIndex = 80;
            this.GG_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // GG_VKwotaBTextEdit
            // 
            this.GG_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_V.KwotaB", true));
            this.GG_VKwotaBTextEdit.Location = new System.Drawing.Point(899, 561);
            this.GG_VKwotaBTextEdit.Name = "GG_VKwotaBTextEdit";
            this.GG_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_VKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_VKwotaBTextEdit.TabIndex = 81;
            this.GG_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_G_EditValueChanged);
            // 
            // textEdit45
            // 
            this.textEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.KwotaA", true));
            this.textEdit45.Enabled = false;
            this.textEdit45.Location = new System.Drawing.Point(759, 275);
            this.textEdit45.Name = "textEdit45";
            this.textEdit45.Properties.AllowMouseWheel = false;
            this.textEdit45.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit45.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit45.Properties.Mask.EditMask = "G";
            this.textEdit45.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit45.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit45.Size = new System.Drawing.Size(136, 20);
            this.textEdit45.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit45.TabIndex = 82;
            // 
            // textEdit46
            // 
            this.textEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.KwotaB", true));
            this.textEdit46.Enabled = false;
            this.textEdit46.Location = new System.Drawing.Point(899, 275);
            this.textEdit46.Name = "textEdit46";
            this.textEdit46.Properties.AllowMouseWheel = false;
            this.textEdit46.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit46.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit46.Properties.Mask.EditMask = "G";
            this.textEdit46.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit46.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit46.Size = new System.Drawing.Size(136, 20);
            this.textEdit46.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit46.TabIndex = 83;
            // 
            // HH_IH_I_JKwotaATextEdit
            // 
            this.HH_IH_I_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.H_I_J.KwotaA", true));
            this.HH_IH_I_JKwotaATextEdit.Location = new System.Drawing.Point(759, 639);
            this.HH_IH_I_JKwotaATextEdit.Name = "HH_IH_I_JKwotaATextEdit";
            this.HH_IH_I_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IH_I_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IH_I_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IH_I_JKwotaATextEdit.TabIndex = 84;
            // 
            // HH_IH_I_JKwotaBTextEdit
            // 
            this.HH_IH_I_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.H_I_J.KwotaB", true));
            this.HH_IH_I_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 639);
            this.HH_IH_I_JKwotaBTextEdit.Name = "HH_IH_I_JKwotaBTextEdit";
            this.HH_IH_I_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IH_I_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IH_I_JKwotaBTextEdit.TabIndex = 85;
            // 
            // textEdit47
            // 
            this.textEdit47.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.KwotaA", true));
            this.textEdit47.Location = new System.Drawing.Point(759, 613);
            this.textEdit47.Name = "textEdit47";
            this.textEdit47.Properties.AllowMouseWheel = false;
            this.textEdit47.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit47.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit47.Properties.Mask.EditMask = "G";
            this.textEdit47.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit47.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit47.Size = new System.Drawing.Size(136, 20);
            this.textEdit47.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit47.TabIndex = 86;
            this.textEdit47.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit48
            // 
            this.textEdit48.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_I.KwotaB", true));
            this.textEdit48.Location = new System.Drawing.Point(899, 613);
            this.textEdit48.Name = "textEdit48";
            this.textEdit48.Properties.AllowMouseWheel = false;
            this.textEdit48.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit48.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit48.Properties.Mask.EditMask = "G";
            this.textEdit48.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit48.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit48.Size = new System.Drawing.Size(136, 20);
            this.textEdit48.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit48.TabIndex = 87;
            this.textEdit48.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IIH_II_JKwotaATextEdit
            // 
            this.HH_IIH_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.H_II_J.KwotaA", true));
            this.HH_IIH_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 691);
            this.HH_IIH_II_JKwotaATextEdit.Name = "HH_IIH_II_JKwotaATextEdit";
            this.HH_IIH_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIH_II_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IIH_II_JKwotaATextEdit.TabIndex = 88;
            // 
            // HH_IIH_II_JKwotaBTextEdit
            // 
            this.HH_IIH_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.H_II_J.KwotaB", true));
            this.HH_IIH_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 691);
            this.HH_IIH_II_JKwotaBTextEdit.Name = "HH_IIH_II_JKwotaBTextEdit";
            this.HH_IIH_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIH_II_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IIH_II_JKwotaBTextEdit.TabIndex = 89;
            // 
            // textEdit49
            // 
            this.textEdit49.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.KwotaA", true));
            this.textEdit49.Location = new System.Drawing.Point(759, 665);
            this.textEdit49.Name = "textEdit49";
            this.textEdit49.Properties.AllowMouseWheel = false;
            this.textEdit49.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit49.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit49.Properties.Mask.EditMask = "G";
            this.textEdit49.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit49.Properties.Mask.UseMaskAsDisplayFormat = true;
        }
    }
}
