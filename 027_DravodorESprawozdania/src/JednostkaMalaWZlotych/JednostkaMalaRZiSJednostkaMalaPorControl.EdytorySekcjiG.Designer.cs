namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl { private void InitializeComponentPart5() {
            this.FKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.KwotaB1Specified", true));
            this.FKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 508);
            this.FKwotaB1SpecifiedCheckEdit.Name = "FKwotaB1SpecifiedCheckEdit";
            this.FKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaB1SpecifiedCheckEdit.TabIndex = 107;
            // 
            // GG_IG_I_1KwotaATextEdit
            // 
            this.GG_IG_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.G_I_1.KwotaA", true));
            this.GG_IG_I_1KwotaATextEdit.Location = new System.Drawing.Point(573, 730);
            this.GG_IG_I_1KwotaATextEdit.Name = "GG_IG_I_1KwotaATextEdit";
            this.GG_IG_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GG_IG_I_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IG_I_1KwotaATextEdit.TabIndex = 108;
            // 
            // GG_IG_I_1KwotaBTextEdit
            // 
            this.GG_IG_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.G_I_1.KwotaB", true));
            this.GG_IG_I_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 730);
            this.GG_IG_I_1KwotaBTextEdit.Name = "GG_IG_I_1KwotaBTextEdit";
            this.GG_IG_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IG_I_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IG_I_1KwotaBTextEdit.TabIndex = 109;
            // 
            // GG_IG_I_1KwotaB1TextEdit
            // 
            this.GG_IG_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.G_I_1.KwotaB1", true));
            this.GG_IG_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 730);
            this.GG_IG_I_1KwotaB1TextEdit.Name = "GG_IG_I_1KwotaB1TextEdit";
            this.GG_IG_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IG_I_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IG_I_1KwotaB1TextEdit.TabIndex = 110;
            // 
            // GG_IG_I_1KwotaB1SpecifiedCheckEdit
            // 
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.G_I_1.KwotaB1Specified", true));
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 748);
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Name = "GG_IG_I_1KwotaB1SpecifiedCheckEdit";
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.TabIndex = 111;
            // 
            // GG_IKwotaATextEdit
            // 
            this.GG_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.KwotaA", true));
            this.GG_IKwotaATextEdit.Location = new System.Drawing.Point(573, 706);
            this.GG_IKwotaATextEdit.Name = "GG_IKwotaATextEdit";
            this.GG_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GG_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IKwotaATextEdit.TabIndex = 112;
            this.GG_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IKwotaBTextEdit
            // 
            this.GG_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.KwotaB", true));
            this.GG_IKwotaBTextEdit.Location = new System.Drawing.Point(769, 706);
            this.GG_IKwotaBTextEdit.Name = "GG_IKwotaBTextEdit";
            this.GG_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IKwotaBTextEdit.TabIndex = 113;
            this.GG_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IKwotaB1TextEdit
            // 
            this.GG_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.KwotaB1", true));
            this.GG_IKwotaB1TextEdit.Location = new System.Drawing.Point(966, 706);
            this.GG_IKwotaB1TextEdit.Name = "GG_IKwotaB1TextEdit";
            this.GG_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IKwotaB1TextEdit.TabIndex = 114;
            this.GG_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IKwotaB1SpecifiedCheckEdit
            // 
            this.GG_IKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_I.KwotaB1Specified", true));
            this.GG_IKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 724);
            this.GG_IKwotaB1SpecifiedCheckEdit.Name = "GG_IKwotaB1SpecifiedCheckEdit";
            this.GG_IKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GG_IKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GG_IKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GG_IKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GG_IKwotaB1SpecifiedCheckEdit.TabIndex = 115;
            // 
            // GG_IIG_II_1KwotaATextEdit
            // 
            this.GG_IIG_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.G_II_1.KwotaA", true));
            this.GG_IIG_II_1KwotaATextEdit.Location = new System.Drawing.Point(573, 778);
            this.GG_IIG_II_1KwotaATextEdit.Name = "GG_IIG_II_1KwotaATextEdit";
            this.GG_IIG_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GG_IIG_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIG_II_1KwotaATextEdit.TabIndex = 116;
            // 
            // GG_IIG_II_1KwotaBTextEdit
            // 
            this.GG_IIG_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.G_II_1.KwotaB", true));
            this.GG_IIG_II_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 778);
            this.GG_IIG_II_1KwotaBTextEdit.Name = "GG_IIG_II_1KwotaBTextEdit";
            this.GG_IIG_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIG_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIG_II_1KwotaBTextEdit.TabIndex = 117;
            // 
            // GG_IIG_II_1KwotaB1TextEdit
            // 
            this.GG_IIG_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.G_II_1.KwotaB1", true));
            this.GG_IIG_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 778);
            this.GG_IIG_II_1KwotaB1TextEdit.Name = "GG_IIG_II_1KwotaB1TextEdit";
            this.GG_IIG_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIG_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIG_II_1KwotaB1TextEdit.TabIndex = 118;
            // 
            // GG_IIG_II_1KwotaB1SpecifiedCheckEdit
            // 
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.G_II_1.KwotaB1Specified", true));
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 796);
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Name = "GG_IIG_II_1KwotaB1SpecifiedCheckEdit";
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.TabIndex = 119;
            // 
            // GG_IIKwotaATextEdit
            // 
            this.GG_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.KwotaA", true));
            this.GG_IIKwotaATextEdit.Location = new System.Drawing.Point(573, 754);
            this.GG_IIKwotaATextEdit.Name = "GG_IIKwotaATextEdit";
            this.GG_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GG_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIKwotaATextEdit.TabIndex = 120;
            this.GG_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIKwotaBTextEdit
            // 
            this.GG_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.KwotaB", true));
            this.GG_IIKwotaBTextEdit.Location = new System.Drawing.Point(769, 754);
            this.GG_IIKwotaBTextEdit.Name = "GG_IIKwotaBTextEdit";
            this.GG_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIKwotaBTextEdit.TabIndex = 121;
            this.GG_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIKwotaB1TextEdit
            // 
            this.GG_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.KwotaB1", true));
            this.GG_IIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 754);
            this.GG_IIKwotaB1TextEdit.Name = "GG_IIKwotaB1TextEdit";
            this.GG_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIKwotaB1TextEdit.TabIndex = 122;
            this.GG_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIKwotaB1SpecifiedCheckEdit
            // 
            this.GG_IIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_II.KwotaB1Specified", true));
            this.GG_IIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 772);
            this.GG_IIKwotaB1SpecifiedCheckEdit.Name = "GG_IIKwotaB1SpecifiedCheckEdit";
            this.GG_IIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GG_IIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GG_IIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GG_IIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIKwotaB1SpecifiedCheckEdit.TabIndex = 123;
            // 
            // GG_IIIKwotaATextEdit
            // 
            this.GG_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_III.KwotaA", true));
            this.GG_IIIKwotaATextEdit.Location = new System.Drawing.Point(573, 802);
            this.GG_IIIKwotaATextEdit.Name = "GG_IIIKwotaATextEdit";
            this.GG_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GG_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIIKwotaATextEdit.TabIndex = 124;
            this.GG_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIIKwotaBTextEdit
            // 
            this.GG_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_III.KwotaB", true));
            this.GG_IIIKwotaBTextEdit.Location = new System.Drawing.Point(769, 802);
            this.GG_IIIKwotaBTextEdit.Name = "GG_IIIKwotaBTextEdit";
            this.GG_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIIKwotaBTextEdit.TabIndex = 125;
            this.GG_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIIKwotaB1TextEdit
            // 
            this.GG_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_III.KwotaB1", true));
            this.GG_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 802);
            this.GG_IIIKwotaB1TextEdit.Name = "GG_IIIKwotaB1TextEdit";
            this.GG_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GG_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIIKwotaB1TextEdit.TabIndex = 126;
            this.GG_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_G_ditValueChanged);
            // 
            // GG_IIIKwotaB1SpecifiedCheckEdit
            // 
            this.GG_IIIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.G_III.KwotaB1Specified", true));
            this.GG_IIIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 820);
            this.GG_IIIKwotaB1SpecifiedCheckEdit.Name = "GG_IIIKwotaB1SpecifiedCheckEdit";
            this.GG_IIIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GG_IIIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GG_IIIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GG_IIIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GG_IIIKwotaB1SpecifiedCheckEdit.TabIndex = 127;
            // 
            // GKwotaATextEdit
            // 
            this.GKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.KwotaA", true));
            this.GKwotaATextEdit.Enabled = false;
            this.GKwotaATextEdit.Location = new System.Drawing.Point(573, 682);
            this.GKwotaATextEdit.Name = "GKwotaATextEdit";
            this.GKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.GKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaATextEdit.TabIndex = 128;
            // 
            // GKwotaBTextEdit
            // 
            this.GKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.KwotaB", true));
            this.GKwotaBTextEdit.Enabled = false;
            this.GKwotaBTextEdit.Location = new System.Drawing.Point(769, 682);
            this.GKwotaBTextEdit.Name = "GKwotaBTextEdit";
            this.GKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.GKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaBTextEdit.TabIndex = 129;
            // 
            // GKwotaB1TextEdit
            // 
            this.GKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.KwotaB1", true));
            this.GKwotaB1TextEdit.Enabled = false;
            this.GKwotaB1TextEdit.Location = new System.Drawing.Point(966, 682);
            this.GKwotaB1TextEdit.Name = "GKwotaB1TextEdit";
            this.GKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.GKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaB1TextEdit.TabIndex = 130;
            // 
            // GKwotaB1SpecifiedCheckEdit
            // 
            this.GKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "G.KwotaB1Specified", true));
            this.GKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 700);
            this.GKwotaB1SpecifiedCheckEdit.Name = "GKwotaB1SpecifiedCheckEdit";
            this.GKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.GKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.GKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaB1SpecifiedCheckEdit.TabIndex = 131;
            // 
            // HKwotaATextEdit
            // 
            this.HKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "H.KwotaA", true));
            this.HKwotaATextEdit.Enabled = false;
            this.HKwotaATextEdit.Location = new System.Drawing.Point(573, 826);
            this.HKwotaATextEdit.Name = "HKwotaATextEdit";
            this.HKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.HKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaATextEdit.TabIndex = 132;
            // 
            // HKwotaBTextEdit
            // 
            this.HKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "H.KwotaB", true));
            this.HKwotaBTextEdit.Enabled = false;
            this.HKwotaBTextEdit.Location = new System.Drawing.Point(769, 826);
            this.HKwotaBTextEdit.Name = "HKwotaBTextEdit";
            this.HKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.HKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaBTextEdit.TabIndex = 133;
            // 
            // HKwotaB1TextEdit
            // 
            this.HKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "H.KwotaB1", true));
            this.HKwotaB1TextEdit.Enabled = false;
            this.HKwotaB1TextEdit.Location = new System.Drawing.Point(966, 826);
            this.HKwotaB1TextEdit.Name = "HKwotaB1TextEdit";
            this.HKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.HKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaB1TextEdit.TabIndex = 134;
            // 
            // HKwotaB1SpecifiedCheckEdit
            // 
            this.HKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "H.KwotaB1Specified", true));
            this.HKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 844);
            this.HKwotaB1SpecifiedCheckEdit.Name = "HKwotaB1SpecifiedCheckEdit";
            this.HKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.HKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.HKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaB1SpecifiedCheckEdit.TabIndex = 135;
            // 
            // IKwotaATextEdit
            // 
            this.IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "I.KwotaA", true));
            this.IKwotaATextEdit.Location = new System.Drawing.Point(573, 850);
            this.IKwotaATextEdit.Name = "IKwotaATextEdit";
            this.IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaATextEdit.TabIndex = 136;
            this.IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_J_ditValueChanged);
            // 
            // IKwotaBTextEdit
            // 
            this.IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "I.KwotaB", true));
            this.IKwotaBTextEdit.Location = new System.Drawing.Point(769, 850);
            this.IKwotaBTextEdit.Name = "IKwotaBTextEdit";
            this.IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaBTextEdit.TabIndex = 137;
            this.IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_J_ditValueChanged);
            // 
            // IKwotaB1TextEdit
            // 
            this.IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "I.KwotaB1", true));
            this.IKwotaB1TextEdit.Location = new System.Drawing.Point(966, 850);
            this.IKwotaB1TextEdit.Name = "IKwotaB1TextEdit";
            this.IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaB1TextEdit.TabIndex = 138;
            this.IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_J_ditValueChanged);
            // 
            // IKwotaB1SpecifiedCheckEdit
            // 
            this.IKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "I.KwotaB1Specified", true));
            this.IKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 868);
            this.IKwotaB1SpecifiedCheckEdit.Name = "IKwotaB1SpecifiedCheckEdit";
            this.IKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.IKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.IKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaB1SpecifiedCheckEdit.TabIndex = 139;
            // 
            // JKwotaATextEdit
            // 
            this.JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "J.KwotaA", true));
            this.JKwotaATextEdit.Enabled = false;
            this.JKwotaATextEdit.Location = new System.Drawing.Point(573, 874);
            this.JKwotaATextEdit.Name = "JKwotaATextEdit";
            this.JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.JKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaATextEdit.TabIndex = 140;
            // 
            // JKwotaBTextEdit
            // 
            this.JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "J.KwotaB", true));
            this.JKwotaBTextEdit.Enabled = false;
            this.JKwotaBTextEdit.Location = new System.Drawing.Point(769, 874);
            this.JKwotaBTextEdit.Name = "JKwotaBTextEdit";
            this.JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.JKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaBTextEdit.TabIndex = 141;
            // 
            // JKwotaB1TextEdit
            // 
            this.JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "J.KwotaB1", true));
            this.JKwotaB1TextEdit.Enabled = false;
            this.JKwotaB1TextEdit.Location = new System.Drawing.Point(966, 874);
            this.JKwotaB1TextEdit.Name = "JKwotaB1TextEdit";
            this.JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.JKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaB1TextEdit.TabIndex = 142;
            // 
            // JKwotaB1SpecifiedCheckEdit
            // 
            this.JKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "J.KwotaB1Specified", true));
            this.JKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 892);
            this.JKwotaB1SpecifiedCheckEdit.Name = "JKwotaB1SpecifiedCheckEdit";
            this.JKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.JKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.JKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaB1SpecifiedCheckEdit.TabIndex = 143;
            // 
            // ItemForAA_IKwotaB1Specified
            // 
            this.ItemForAA_IKwotaB1Specified.Control = this.AA_IKwotaB1SpecifiedCheckEdit;
            this.ItemForAA_IKwotaB1Specified.Location = new System.Drawing.Point(979, 58);
            this.ItemForAA_IKwotaB1Specified.Name = "ItemForAA_IKwotaB1Specified";
            this.ItemForAA_IKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAA_IKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAA_IKwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForAA_IKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForAA_IKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForAA_IKwotaB1Specified.TextVisible = false;
            // 
            // ItemForAA_IIKwotaB1Specified
            // 
            this.ItemForAA_IIKwotaB1Specified.Control = this.AA_IIKwotaB1SpecifiedCheckEdit;
            this.ItemForAA_IIKwotaB1Specified.Location = new System.Drawing.Point(979, 58);
            this.ItemForAA_IIKwotaB1Specified.Name = "ItemForAA_IIKwotaB1Specified";
            this.ItemForAA_IIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAA_IIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAA_IIKwotaB1Specified.Size = new System.Drawing.Size(215, 48);
            this.ItemForAA_IIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForAA_IIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForAA_IIKwotaB1Specified.TextVisible = false;
            // 
            // ItemForAA_IIIKwotaB1Specified
            // 
            this.ItemForAA_IIIKwotaB1Specified.Control = this.AA_IIIKwotaB1SpecifiedCheckEdit;
            this.ItemForAA_IIIKwotaB1Specified.Location = new System.Drawing.Point(979, 58);
            this.ItemForAA_IIIKwotaB1Specified.Name = "ItemForAA_IIIKwotaB1Specified";
            this.ItemForAA_IIIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAA_IIIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAA_IIIKwotaB1Specified.Size = new System.Drawing.Size(215, 72);
            this.ItemForAA_IIIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForAA_IIIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForAA_IIIKwotaB1Specified.TextVisible = false;
            // 
            // ItemForAKwotaB1Specified
            // 
            this.ItemForAKwotaB1Specified.Control = this.AKwotaB1SpecifiedCheckEdit;
            this.ItemForAKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForAKwotaB1Specified.Name = "ItemForAKwotaB1Specified";
            this.ItemForAKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 1;
            this.ItemForAKwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForAKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForAKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForAKwotaB1Specified.TextVisible = false;
            // 
            // ItemForBB_IKwotaB1Specified
            // 
            this.ItemForBB_IKwotaB1Specified.Control = this.BB_IKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_IKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_IKwotaB1Specified.Name = "ItemForBB_IKwotaB1Specified";
            this.ItemForBB_IKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
        }
    }
}
