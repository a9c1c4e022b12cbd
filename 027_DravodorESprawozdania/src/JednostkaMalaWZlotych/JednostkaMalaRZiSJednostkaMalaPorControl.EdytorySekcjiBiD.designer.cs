namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        void InitializeComponentPart3() {
            this.BB_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIKwotaBTextEdit.TabIndex = 25;
            this.BB_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IIKwotaB1TextEdit
            // 
            this.BB_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_II.KwotaB1", true));
            this.BB_IIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 202);
            this.BB_IIKwotaB1TextEdit.Name = "BB_IIKwotaB1TextEdit";
            this.BB_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIKwotaB1TextEdit.TabIndex = 26;
            this.BB_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IIKwotaB1SpecifiedCheckEdit
            // 
            this.BB_IIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_II.KwotaB1Specified", true));
            this.BB_IIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 220);
            this.BB_IIKwotaB1SpecifiedCheckEdit.Name = "BB_IIKwotaB1SpecifiedCheckEdit";
            this.BB_IIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_IIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_IIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_IIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIKwotaB1SpecifiedCheckEdit.TabIndex = 27;
            // 
            // BB_IIIKwotaATextEdit
            // 
            this.BB_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_III.KwotaA", true));
            this.BB_IIIKwotaATextEdit.Location = new System.Drawing.Point(573, 226);
            this.BB_IIIKwotaATextEdit.Name = "BB_IIIKwotaATextEdit";
            this.BB_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIIKwotaATextEdit.TabIndex = 28;
            this.BB_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IIIKwotaBTextEdit
            // 
            this.BB_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_III.KwotaB", true));
            this.BB_IIIKwotaBTextEdit.Location = new System.Drawing.Point(769, 226);
            this.BB_IIIKwotaBTextEdit.Name = "BB_IIIKwotaBTextEdit";
            this.BB_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIIKwotaBTextEdit.TabIndex = 29;
            this.BB_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IIIKwotaB1TextEdit
            // 
            this.BB_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_III.KwotaB1", true));
            this.BB_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 226);
            this.BB_IIIKwotaB1TextEdit.Name = "BB_IIIKwotaB1TextEdit";
            this.BB_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIIKwotaB1TextEdit.TabIndex = 30;
            this.BB_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IIIKwotaB1SpecifiedCheckEdit
            // 
            this.BB_IIIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_III.KwotaB1Specified", true));
            this.BB_IIIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 244);
            this.BB_IIIKwotaB1SpecifiedCheckEdit.Name = "BB_IIIKwotaB1SpecifiedCheckEdit";
            this.BB_IIIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_IIIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_IIIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_IIIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_IIIKwotaB1SpecifiedCheckEdit.TabIndex = 31;
            // 
            // BB_IVKwotaATextEdit
            // 
            this.BB_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_IV.KwotaA", true));
            this.BB_IVKwotaATextEdit.Location = new System.Drawing.Point(573, 250);
            this.BB_IVKwotaATextEdit.Name = "BB_IVKwotaATextEdit";
            this.BB_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IVKwotaATextEdit.TabIndex = 32;
            this.BB_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IVKwotaBTextEdit
            // 
            this.BB_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_IV.KwotaB", true));
            this.BB_IVKwotaBTextEdit.Location = new System.Drawing.Point(769, 250);
            this.BB_IVKwotaBTextEdit.Name = "BB_IVKwotaBTextEdit";
            this.BB_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IVKwotaBTextEdit.TabIndex = 33;
            this.BB_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IVKwotaB1TextEdit
            // 
            this.BB_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_IV.KwotaB1", true));
            this.BB_IVKwotaB1TextEdit.Location = new System.Drawing.Point(966, 250);
            this.BB_IVKwotaB1TextEdit.Name = "BB_IVKwotaB1TextEdit";
            this.BB_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_IVKwotaB1TextEdit.TabIndex = 34;
            this.BB_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_IVKwotaB1SpecifiedCheckEdit
            // 
            this.BB_IVKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_IV.KwotaB1Specified", true));
            this.BB_IVKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 268);
            this.BB_IVKwotaB1SpecifiedCheckEdit.Name = "BB_IVKwotaB1SpecifiedCheckEdit";
            this.BB_IVKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_IVKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_IVKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_IVKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_IVKwotaB1SpecifiedCheckEdit.TabIndex = 35;
            // 
            // BB_VB_V_1KwotaATextEdit
            // 
            this.BB_VB_V_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.B_V_1.KwotaA", true));
            this.BB_VB_V_1KwotaATextEdit.Location = new System.Drawing.Point(573, 298);
            this.BB_VB_V_1KwotaATextEdit.Name = "BB_VB_V_1KwotaATextEdit";
            this.BB_VB_V_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VB_V_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VB_V_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VB_V_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VB_V_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VB_V_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_VB_V_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VB_V_1KwotaATextEdit.TabIndex = 36;
            // 
            // BB_VB_V_1KwotaBTextEdit
            // 
            this.BB_VB_V_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.B_V_1.KwotaB", true));
            this.BB_VB_V_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 298);
            this.BB_VB_V_1KwotaBTextEdit.Name = "BB_VB_V_1KwotaBTextEdit";
            this.BB_VB_V_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VB_V_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VB_V_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VB_V_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VB_V_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VB_V_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VB_V_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VB_V_1KwotaBTextEdit.TabIndex = 37;
            // 
            // BB_VB_V_1KwotaB1TextEdit
            // 
            this.BB_VB_V_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.B_V_1.KwotaB1", true));
            this.BB_VB_V_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 298);
            this.BB_VB_V_1KwotaB1TextEdit.Name = "BB_VB_V_1KwotaB1TextEdit";
            this.BB_VB_V_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VB_V_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VB_V_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VB_V_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VB_V_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VB_V_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VB_V_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VB_V_1KwotaB1TextEdit.TabIndex = 38;
            // 
            // BB_VB_V_1KwotaB1SpecifiedCheckEdit
            // 
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.B_V_1.KwotaB1Specified", true));
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 316);
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Name = "BB_VB_V_1KwotaB1SpecifiedCheckEdit";
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.TabIndex = 39;
            // 
            // BB_VKwotaATextEdit
            // 
            this.BB_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.KwotaA", true));
            this.BB_VKwotaATextEdit.Location = new System.Drawing.Point(573, 274);
            this.BB_VKwotaATextEdit.Name = "BB_VKwotaATextEdit";
            this.BB_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_VKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VKwotaATextEdit.TabIndex = 40;
            this.BB_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VKwotaBTextEdit
            // 
            this.BB_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.KwotaB", true));
            this.BB_VKwotaBTextEdit.Location = new System.Drawing.Point(769, 274);
            this.BB_VKwotaBTextEdit.Name = "BB_VKwotaBTextEdit";
            this.BB_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VKwotaBTextEdit.TabIndex = 41;
            this.BB_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VKwotaB1TextEdit
            // 
            this.BB_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.KwotaB1", true));
            this.BB_VKwotaB1TextEdit.Location = new System.Drawing.Point(966, 274);
            this.BB_VKwotaB1TextEdit.Name = "BB_VKwotaB1TextEdit";
            this.BB_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VKwotaB1TextEdit.TabIndex = 42;
            this.BB_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VKwotaB1SpecifiedCheckEdit
            // 
            this.BB_VKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_V.KwotaB1Specified", true));
            this.BB_VKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 292);
            this.BB_VKwotaB1SpecifiedCheckEdit.Name = "BB_VKwotaB1SpecifiedCheckEdit";
            this.BB_VKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_VKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_VKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_VKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_VKwotaB1SpecifiedCheckEdit.TabIndex = 43;
            // 
            // BB_VIB_VI_1KwotaATextEdit
            // 
            this.BB_VIB_VI_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaA", true));
            this.BB_VIB_VI_1KwotaATextEdit.Location = new System.Drawing.Point(573, 346);
            this.BB_VIB_VI_1KwotaATextEdit.Name = "BB_VIB_VI_1KwotaATextEdit";
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_VIB_VI_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIB_VI_1KwotaATextEdit.TabIndex = 44;
            // 
            // BB_VIB_VI_1KwotaBTextEdit
            // 
            this.BB_VIB_VI_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB", true));
            this.BB_VIB_VI_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 346);
            this.BB_VIB_VI_1KwotaBTextEdit.Name = "BB_VIB_VI_1KwotaBTextEdit";
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VIB_VI_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIB_VI_1KwotaBTextEdit.TabIndex = 45;
            // 
            // BB_VIB_VI_1KwotaB1TextEdit
            // 
            this.BB_VIB_VI_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB1", true));
            this.BB_VIB_VI_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 346);
            this.BB_VIB_VI_1KwotaB1TextEdit.Name = "BB_VIB_VI_1KwotaB1TextEdit";
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VIB_VI_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIB_VI_1KwotaB1TextEdit.TabIndex = 46;
            // 
            // BB_VIB_VI_1KwotaB1SpecifiedCheckEdit
            // 
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB1Specified", true));
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 364);
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Name = "BB_VIB_VI_1KwotaB1SpecifiedCheckEdit";
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.TabIndex = 47;
            // 
            // BB_VIKwotaATextEdit
            // 
            this.BB_VIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.KwotaA", true));
            this.BB_VIKwotaATextEdit.Location = new System.Drawing.Point(573, 322);
            this.BB_VIKwotaATextEdit.Name = "BB_VIKwotaATextEdit";
            this.BB_VIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BB_VIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIKwotaATextEdit.TabIndex = 48;
            this.BB_VIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VIKwotaBTextEdit
            // 
            this.BB_VIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.KwotaB", true));
            this.BB_VIKwotaBTextEdit.Location = new System.Drawing.Point(769, 322);
            this.BB_VIKwotaBTextEdit.Name = "BB_VIKwotaBTextEdit";
            this.BB_VIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIKwotaBTextEdit.TabIndex = 49;
            this.BB_VIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VIKwotaB1TextEdit
            // 
            this.BB_VIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.KwotaB1", true));
            this.BB_VIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 322);
            this.BB_VIKwotaB1TextEdit.Name = "BB_VIKwotaB1TextEdit";
            this.BB_VIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BB_VIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIKwotaB1TextEdit.TabIndex = 50;
            this.BB_VIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
            // 
            // BB_VIKwotaB1SpecifiedCheckEdit
            // 
            this.BB_VIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_VI.KwotaB1Specified", true));
            this.BB_VIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 340);
            this.BB_VIKwotaB1SpecifiedCheckEdit.Name = "BB_VIKwotaB1SpecifiedCheckEdit";
            this.BB_VIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BB_VIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BB_VIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BB_VIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BB_VIKwotaB1SpecifiedCheckEdit.TabIndex = 51;
            // 
            // BKwotaATextEdit
            // 
            this.BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.KwotaA", true));
            this.BKwotaATextEdit.Enabled = false;
            this.BKwotaATextEdit.Location = new System.Drawing.Point(573, 154);
            this.BKwotaATextEdit.Name = "BKwotaATextEdit";
            this.BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.BKwotaATextEdit.TabIndex = 52;
            // 
            // BKwotaBTextEdit
            // 
            this.BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.KwotaB", true));
            this.BKwotaBTextEdit.Enabled = false;
            this.BKwotaBTextEdit.Location = new System.Drawing.Point(769, 154);
            this.BKwotaBTextEdit.Name = "BKwotaBTextEdit";
            this.BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.BKwotaBTextEdit.TabIndex = 53;
            // 
            // BKwotaB1TextEdit
            // 
            this.BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.KwotaB1", true));
            this.BKwotaB1TextEdit.Enabled = false;
            this.BKwotaB1TextEdit.Location = new System.Drawing.Point(966, 154);
            this.BKwotaB1TextEdit.Name = "BKwotaB1TextEdit";
            this.BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BKwotaB1TextEdit.TabIndex = 54;
            // 
            // BKwotaB1SpecifiedCheckEdit
            // 
            this.BKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.KwotaB1Specified", true));
            this.BKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 172);
            this.BKwotaB1SpecifiedCheckEdit.Name = "BKwotaB1SpecifiedCheckEdit";
            this.BKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.BKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.BKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.BKwotaB1SpecifiedCheckEdit.TabIndex = 55;
            // 
            // CKwotaATextEdit
            // 
            this.CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "C.KwotaA", true));
            this.CKwotaATextEdit.Enabled = false;
            this.CKwotaATextEdit.Location = new System.Drawing.Point(573, 370);
            this.CKwotaATextEdit.Name = "CKwotaATextEdit";
            this.CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaATextEdit.TabIndex = 56;
            // 
            // CKwotaBTextEdit
            // 
            this.CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "C.KwotaB", true));
            this.CKwotaBTextEdit.Enabled = false;
            this.CKwotaBTextEdit.Location = new System.Drawing.Point(769, 370);
            this.CKwotaBTextEdit.Name = "CKwotaBTextEdit";
            this.CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaBTextEdit.TabIndex = 57;
            // 
            // CKwotaB1TextEdit
            // 
            this.CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "C.KwotaB1", true));
            this.CKwotaB1TextEdit.Enabled = false;
            this.CKwotaB1TextEdit.Location = new System.Drawing.Point(966, 370);
            this.CKwotaB1TextEdit.Name = "CKwotaB1TextEdit";
            this.CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaB1TextEdit.TabIndex = 58;
            // 
            // CKwotaB1SpecifiedCheckEdit
            // 
            this.CKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "C.KwotaB1Specified", true));
            this.CKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 388);
            this.CKwotaB1SpecifiedCheckEdit.Name = "CKwotaB1SpecifiedCheckEdit";
            this.CKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.CKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.CKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaB1SpecifiedCheckEdit.TabIndex = 59;
            // 
            // DD_1KwotaATextEdit
            // 
            this.DD_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.D_1.KwotaA", true));
            this.DD_1KwotaATextEdit.Location = new System.Drawing.Point(573, 418);
            this.DD_1KwotaATextEdit.Name = "DD_1KwotaATextEdit";
            this.DD_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DD_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.DD_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.DD_1KwotaATextEdit.TabIndex = 60;
            // 
            // DD_1KwotaBTextEdit
            // 
            this.DD_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.D_1.KwotaB", true));
            this.DD_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 418);
            this.DD_1KwotaBTextEdit.Name = "DD_1KwotaBTextEdit";
            this.DD_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DD_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.DD_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.DD_1KwotaBTextEdit.TabIndex = 61;
            // 
            // DD_1KwotaB1TextEdit
            // 
            this.DD_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.D_1.KwotaB1", true));
            this.DD_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 418);
            this.DD_1KwotaB1TextEdit.Name = "DD_1KwotaB1TextEdit";
            this.DD_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DD_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.DD_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.DD_1KwotaB1TextEdit.TabIndex = 62;
            // 
            // DD_1KwotaB1SpecifiedCheckEdit
            // 
            this.DD_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.D_1.KwotaB1Specified", true));
            this.DD_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 436);
            this.DD_1KwotaB1SpecifiedCheckEdit.Name = "DD_1KwotaB1SpecifiedCheckEdit";
            this.DD_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.DD_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DD_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.DD_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.DD_1KwotaB1SpecifiedCheckEdit.TabIndex = 63;
            // 
            // DKwotaATextEdit
            // 
            this.DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.KwotaA", true));
            this.DKwotaATextEdit.Location = new System.Drawing.Point(573, 394);
            this.DKwotaATextEdit.Name = "DKwotaATextEdit";
            this.DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.DKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaATextEdit.TabIndex = 64;
            this.DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // DKwotaBTextEdit
            // 
            this.DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.KwotaB", true));
            this.DKwotaBTextEdit.Location = new System.Drawing.Point(769, 394);
            this.DKwotaBTextEdit.Name = "DKwotaBTextEdit";
            this.DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.DKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaBTextEdit.TabIndex = 65;
            this.DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // DKwotaB1TextEdit
            // 
            this.DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.KwotaB1", true));
            this.DKwotaB1TextEdit.Location = new System.Drawing.Point(966, 394);
            this.DKwotaB1TextEdit.Name = "DKwotaB1TextEdit";
            this.DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
