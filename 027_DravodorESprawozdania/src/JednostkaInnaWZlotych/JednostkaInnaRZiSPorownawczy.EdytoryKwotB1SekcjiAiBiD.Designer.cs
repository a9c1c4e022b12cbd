namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSPorownawczy : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
    private void InitializeComponentPart6()
    {
      // 
      // textEdit59
      // 
      this.textEdit59.Properties.MaskSettings.Set("mask", "G");
      this.textEdit59.Size = new System.Drawing.Size(136, 20);
      this.textEdit59.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit59.TabIndex = 102;
      this.textEdit59.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
      // 
      // textEdit60
      // 
      this.textEdit60.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "K.KwotaB", true));
      this.textEdit60.Location = new System.Drawing.Point(899, 1285);
      this.textEdit60.Name = "textEdit60";

      this.textEdit60.Properties.AllowMouseWheel = false;
      this.textEdit60.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit60.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit60.Properties.Mask.EditMask = @"G";
      this.textEdit60.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit60.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit60.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit60.Properties.MaskSettings.Set("mask", "G");
      this.textEdit60.Size = new System.Drawing.Size(136, 20);
      this.textEdit60.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit60.TabIndex = 103;
      this.textEdit60.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
      // 
      // textEdit61
      // 
      this.textEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "L.KwotaA", true));
      this.textEdit61.Enabled = false;
      this.textEdit61.Location = new System.Drawing.Point(759, 1310);
      this.textEdit61.Name = "textEdit61";

      this.textEdit61.Properties.AllowMouseWheel = false;
      this.textEdit61.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit61.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit61.Properties.Mask.EditMask = @"G";
      this.textEdit61.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit61.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit61.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit61.Properties.MaskSettings.Set("mask", "G");
      this.textEdit61.Size = new System.Drawing.Size(136, 20);
      this.textEdit61.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit61.TabIndex = 104;
      // 
      // textEdit62
      // 
      this.textEdit62.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "L.KwotaB", true));
      this.textEdit62.Enabled = false;
      this.textEdit62.Location = new System.Drawing.Point(899, 1310);
      this.textEdit62.Name = "textEdit62";

      this.textEdit62.Properties.AllowMouseWheel = false;
      this.textEdit62.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit62.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit62.Properties.Mask.EditMask = @"G";
      this.textEdit62.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit62.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit62.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit62.Properties.MaskSettings.Set("mask", "G");
      this.textEdit62.Size = new System.Drawing.Size(136, 20);
      this.textEdit62.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit62.TabIndex = 105;
      // 
      // textEdit200
      // 
      this.textEdit200.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_J.KwotaB1", true));
      this.textEdit200.Location = new System.Drawing.Point(1039, 85);
      this.textEdit200.Name = "textEdit200";

      this.textEdit200.Properties.AllowMouseWheel = false;
      this.textEdit200.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit200.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit200.Properties.Mask.EditMask = @"G";
      this.textEdit200.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit200.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit200.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit200.Properties.MaskSettings.Set("mask", "G");
      this.textEdit200.Size = new System.Drawing.Size(136, 20);
      this.textEdit200.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit200.TabIndex = 106;
      // 
      // textEdit201
      // 
      this.textEdit201.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_I.KwotaB1", true));
      this.textEdit201.Location = new System.Drawing.Point(1039, 110);
      this.textEdit201.Name = "textEdit201";

      this.textEdit201.Properties.AllowMouseWheel = false;
      this.textEdit201.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit201.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit201.Properties.Mask.EditMask = @"G";
      this.textEdit201.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit201.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit201.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit201.Properties.MaskSettings.Set("mask", "G");
      this.textEdit201.Size = new System.Drawing.Size(136, 20);
      this.textEdit201.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit201.TabIndex = 107;
      this.textEdit201.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
      // 
      // textEdit202
      // 
      this.textEdit202.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_II.KwotaB1", true));
      this.textEdit202.Location = new System.Drawing.Point(1039, 135);
      this.textEdit202.Name = "textEdit202";

      this.textEdit202.Properties.AllowMouseWheel = false;
      this.textEdit202.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit202.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit202.Properties.Mask.EditMask = @"G";
      this.textEdit202.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit202.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit202.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit202.Properties.MaskSettings.Set("mask", "G");
      this.textEdit202.Size = new System.Drawing.Size(136, 20);
      this.textEdit202.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit202.TabIndex = 108;
      this.textEdit202.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
      // 
      // AA_IIIKwotaB1TextEdit
      // 
      this.AA_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_III.KwotaB1", true));
      this.AA_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 160);
      this.AA_IIIKwotaB1TextEdit.Name = "AA_IIIKwotaB1TextEdit";

      this.AA_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.AA_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.AA_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.AA_IIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.AA_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.AA_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.AA_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.AA_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.AA_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.AA_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.AA_IIIKwotaB1TextEdit.TabIndex = 109;
      this.AA_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
      // 
      // AA_IVKwotaB1TextEdit
      // 
      this.AA_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_IV.KwotaB1", true));
      this.AA_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 185);
      this.AA_IVKwotaB1TextEdit.Name = "AA_IVKwotaB1TextEdit";

      this.AA_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.AA_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.AA_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.AA_IVKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.AA_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.AA_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.AA_IVKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.AA_IVKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.AA_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.AA_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.AA_IVKwotaB1TextEdit.TabIndex = 110;
      this.AA_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
      // 
      // textEdit203
      // 
      this.textEdit203.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.KwotaB1", true));
      this.textEdit203.Enabled = false;
      this.textEdit203.Location = new System.Drawing.Point(1039, 60);
      this.textEdit203.Name = "textEdit203";

      this.textEdit203.Properties.AllowMouseWheel = false;
      this.textEdit203.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit203.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit203.Properties.Mask.EditMask = @"G";
      this.textEdit203.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit203.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit203.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit203.Properties.MaskSettings.Set("mask", "G");
      this.textEdit203.Size = new System.Drawing.Size(136, 20);
      this.textEdit203.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit203.TabIndex = 111;
      // 
      // textEdit204
      // 
      this.textEdit204.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_I.KwotaB1", true));
      this.textEdit204.Location = new System.Drawing.Point(1039, 235);
      this.textEdit204.Name = "textEdit204";

      this.textEdit204.Properties.AllowMouseWheel = false;
      this.textEdit204.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit204.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit204.Properties.Mask.EditMask = @"G";
      this.textEdit204.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit204.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit204.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit204.Properties.MaskSettings.Set("mask", "G");
      this.textEdit204.Size = new System.Drawing.Size(136, 20);
      this.textEdit204.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit204.TabIndex = 112;
      this.textEdit204.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // textEdit205
      // 
      this.textEdit205.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_II.KwotaB1", true));
      this.textEdit205.Location = new System.Drawing.Point(1039, 260);
      this.textEdit205.Name = "textEdit205";

      this.textEdit205.Properties.AllowMouseWheel = false;
      this.textEdit205.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit205.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit205.Properties.Mask.EditMask = @"G";
      this.textEdit205.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit205.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit205.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit205.Properties.MaskSettings.Set("mask", "G");
      this.textEdit205.Size = new System.Drawing.Size(136, 20);
      this.textEdit205.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit205.TabIndex = 113;
      this.textEdit205.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_IIIKwotaB1TextEdit
      // 
      this.BB_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_III.KwotaB1", true));
      this.BB_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 285);
      this.BB_IIIKwotaB1TextEdit.Name = "BB_IIIKwotaB1TextEdit";

      this.BB_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_IIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_IIIKwotaB1TextEdit.TabIndex = 114;
      this.BB_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_IVB_IV_1KwotaB1TextEdit
      // 
      this.BB_IVB_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.B_IV_1.KwotaB1", true));
      this.BB_IVB_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 335);
      this.BB_IVB_IV_1KwotaB1TextEdit.Name = "BB_IVB_IV_1KwotaB1TextEdit";

      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_IVB_IV_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_IVB_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_IVB_IV_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_IVB_IV_1KwotaB1TextEdit.TabIndex = 115;
      // 
      // BB_IVKwotaB1TextEdit
      // 
      this.BB_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.KwotaB1", true));
      this.BB_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 310);
      this.BB_IVKwotaB1TextEdit.Name = "BB_IVKwotaB1TextEdit";

      this.BB_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_IVKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_IVKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_IVKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_IVKwotaB1TextEdit.TabIndex = 116;
      this.BB_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_VKwotaB1TextEdit
      // 
      this.BB_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_V.KwotaB1", true));
      this.BB_VKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 360);
      this.BB_VKwotaB1TextEdit.Name = "BB_VKwotaB1TextEdit";

      this.BB_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_VKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_VKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_VKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_VKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_VKwotaB1TextEdit.TabIndex = 117;
      this.BB_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_VIB_VI_1KwotaB1TextEdit
      // 
      this.BB_VIB_VI_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB1", true));
      this.BB_VIB_VI_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 410);
      this.BB_VIB_VI_1KwotaB1TextEdit.Name = "BB_VIB_VI_1KwotaB1TextEdit";

      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_VIB_VI_1KwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_VIB_VI_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_VIB_VI_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_VIB_VI_1KwotaB1TextEdit.TabIndex = 118;
      // 
      // BB_VIKwotaB1TextEdit
      // 
      this.BB_VIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.KwotaB1", true));
      this.BB_VIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 385);
      this.BB_VIKwotaB1TextEdit.Name = "BB_VIKwotaB1TextEdit";

      this.BB_VIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_VIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_VIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_VIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_VIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_VIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_VIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_VIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_VIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_VIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_VIKwotaB1TextEdit.TabIndex = 119;
      this.BB_VIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_VIIKwotaB1TextEdit
      // 
      this.BB_VIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VII.KwotaB1", true));
      this.BB_VIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 435);
      this.BB_VIIKwotaB1TextEdit.Name = "BB_VIIKwotaB1TextEdit";

      this.BB_VIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_VIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_VIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_VIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_VIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_VIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_VIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_VIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_VIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_VIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_VIIKwotaB1TextEdit.TabIndex = 120;
      this.BB_VIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // BB_VIIIKwotaB1TextEdit
      // 
      this.BB_VIIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VIII.KwotaB1", true));
      this.BB_VIIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 460);
      this.BB_VIIIKwotaB1TextEdit.Name = "BB_VIIIKwotaB1TextEdit";

      this.BB_VIIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.BB_VIIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.BB_VIIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.BB_VIIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.BB_VIIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.BB_VIIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BB_VIIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.BB_VIIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.BB_VIIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.BB_VIIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.BB_VIIIKwotaB1TextEdit.TabIndex = 121;
      this.BB_VIIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
      // 
      // textEdit206
      // 
      this.textEdit206.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.KwotaB1", true));
      this.textEdit206.Enabled = false;
      this.textEdit206.Location = new System.Drawing.Point(1039, 210);
      this.textEdit206.Name = "textEdit206";

      this.textEdit206.Properties.AllowMouseWheel = false;
      this.textEdit206.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit206.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit206.Properties.Mask.EditMask = @"G";
      this.textEdit206.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit206.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit206.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit206.Properties.MaskSettings.Set("mask", "G");
      this.textEdit206.Size = new System.Drawing.Size(136, 20);
      this.textEdit206.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit206.TabIndex = 122;
      // 
      // textEdit207
      // 
      this.textEdit207.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "C.KwotaB1", true));
      this.textEdit207.Enabled = false;
      this.textEdit207.Location = new System.Drawing.Point(1039, 485);
      this.textEdit207.Name = "textEdit207";

      this.textEdit207.Properties.AllowMouseWheel = false;
      this.textEdit207.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit207.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit207.Properties.Mask.EditMask = @"G";
      this.textEdit207.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit207.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit207.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit207.Properties.MaskSettings.Set("mask", "G");
      this.textEdit207.Size = new System.Drawing.Size(136, 20);
      this.textEdit207.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit207.TabIndex = 123;
      // 
      // DD_IKwotaB1TextEdit
      // 
      this.DD_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_I.KwotaB1", true));
      this.DD_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 535);
      this.DD_IKwotaB1TextEdit.Name = "DD_IKwotaB1TextEdit";

      this.DD_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.DD_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.DD_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.DD_IKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.DD_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.DD_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.DD_IKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.DD_IKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.DD_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.DD_IKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.DD_IKwotaB1TextEdit.TabIndex = 124;
      this.DD_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
      // 
      // DD_IIKwotaB1TextEdit
      // 
      this.DD_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_II.KwotaB1", true));
      this.DD_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 560);
      this.DD_IIKwotaB1TextEdit.Name = "DD_IIKwotaB1TextEdit";

      this.DD_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.DD_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.DD_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.DD_IIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.DD_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.DD_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.DD_IIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.DD_IIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.DD_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.DD_IIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.DD_IIKwotaB1TextEdit.TabIndex = 125;
      this.DD_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
      // 
      // DD_IIIKwotaB1TextEdit
      // 
      this.DD_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_III.KwotaB1", true));
      this.DD_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 585);
      this.DD_IIIKwotaB1TextEdit.Name = "DD_IIIKwotaB1TextEdit";

      this.DD_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.DD_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.DD_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.DD_IIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.DD_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.DD_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.DD_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.DD_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.DD_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.DD_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.DD_IIIKwotaB1TextEdit.TabIndex = 126;
      this.DD_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
      // 
      // DD_IVKwotaB1TextEdit
      // 
      this.DD_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_IV.KwotaB1", true));
      this.DD_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 610);
      this.DD_IVKwotaB1TextEdit.Name = "DD_IVKwotaB1TextEdit";

      this.DD_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.DD_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.DD_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.DD_IVKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.DD_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.DD_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.DD_IVKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.DD_IVKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.DD_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.DD_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.DD_IVKwotaB1TextEdit.TabIndex = 127;
      this.DD_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
      // 
      // textEdit208
      // 
      this.textEdit208.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.KwotaB1", true));
      this.textEdit208.Enabled = false;
      this.textEdit208.Location = new System.Drawing.Point(1039, 510);
      this.textEdit208.Name = "textEdit208";

      this.textEdit208.Properties.AllowMouseWheel = false;
      this.textEdit208.Properties.Appearance.Options.UseTextOptions = true;
      this.textEdit208.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.textEdit208.Properties.Mask.EditMask = @"G";
      this.textEdit208.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.textEdit208.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.textEdit208.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.textEdit208.Properties.MaskSettings.Set("mask", "G");
      this.textEdit208.Size = new System.Drawing.Size(136, 20);
      this.textEdit208.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.textEdit208.TabIndex = 128;
      // 
      // EE_IKwotaB1TextEdit
      // 
      this.EE_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_I.KwotaB1", true));
      this.EE_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 660);
      this.EE_IKwotaB1TextEdit.Name = "EE_IKwotaB1TextEdit";

      this.EE_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.EE_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.EE_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.EE_IKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.EE_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.EE_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.EE_IKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.EE_IKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.EE_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.EE_IKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.EE_IKwotaB1TextEdit.TabIndex = 129;
      this.EE_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
      // 
      // EE_IIKwotaB1TextEdit
      // 
      this.EE_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_II.KwotaB1", true));
      this.EE_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 685);
      this.EE_IIKwotaB1TextEdit.Name = "EE_IIKwotaB1TextEdit";

      this.EE_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.EE_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.EE_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.EE_IIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.EE_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.EE_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.EE_IIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.EE_IIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.EE_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.EE_IIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.EE_IIKwotaB1TextEdit.TabIndex = 130;
      this.EE_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
      // 
      // EE_IIIKwotaB1TextEdit
      // 
      this.EE_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_III.KwotaB1", true));
      this.EE_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 710);
      this.EE_IIIKwotaB1TextEdit.Name = "EE_IIIKwotaB1TextEdit";

      this.EE_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
      this.EE_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.EE_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.EE_IIIKwotaB1TextEdit.Properties.Mask.EditMask = @"G";
      this.EE_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.EE_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.EE_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
      this.EE_IIIKwotaB1TextEdit.Properties.MaskSettings.Set("mask", "G");
      this.EE_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
      this.EE_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
      this.EE_IIIKwotaB1TextEdit.TabIndex = 131;
      this.EE_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_E_EditValueChanged);
      // 
      // textEdit209
      // 
      this.textEdit209.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.KwotaB1", true));
      this.textEdit209.Enabled = false;
      this.textEdit209.Location = new System.Drawing.Point(1039, 635);
      this.textEdit209.Name = "textEdit209";
    }
}
}
