namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaKalkControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {

        void InitializeComponentPart3()
        {
            this.HH_IVKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IVKwotaB1TextEdit.TabIndex = 66;
            this.HH_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HKwotaATextEdit
            // 
            this.HKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.KwotaA", true));
            this.HKwotaATextEdit.Enabled = false;
            this.HKwotaATextEdit.Location = new System.Drawing.Point(650, 274);
            this.HKwotaATextEdit.Name = "HKwotaATextEdit";
            this.HKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaATextEdit.TabIndex = 68;
            // 
            // HKwotaBTextEdit
            // 
            this.HKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.KwotaB", true));
            this.HKwotaBTextEdit.Enabled = false;
            this.HKwotaBTextEdit.Location = new System.Drawing.Point(821, 274);
            this.HKwotaBTextEdit.Name = "HKwotaBTextEdit";
            this.HKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaBTextEdit.TabIndex = 69;
            // 
            // HKwotaB1TextEdit
            // 
            this.HKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.KwotaB1", true));
            this.HKwotaB1TextEdit.Enabled = false;
            this.HKwotaB1TextEdit.Location = new System.Drawing.Point(992, 274);
            this.HKwotaB1TextEdit.Name = "HKwotaB1TextEdit";
            this.HKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HKwotaB1TextEdit.TabIndex = 70;
            // 
            // II_II_I_1KwotaATextEdit
            // 
            this.II_II_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.I_I_1.KwotaA", true));
            this.II_II_I_1KwotaATextEdit.Location = new System.Drawing.Point(650, 514);
            this.II_II_I_1KwotaATextEdit.Name = "II_II_I_1KwotaATextEdit";
            this.II_II_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_II_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_II_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.II_II_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_II_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_II_I_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_II_I_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.II_II_I_1KwotaATextEdit.TabIndex = 72;
            // 
            // II_II_I_1KwotaBTextEdit
            // 
            this.II_II_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.I_I_1.KwotaB", true));
            this.II_II_I_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 514);
            this.II_II_I_1KwotaBTextEdit.Name = "II_II_I_1KwotaBTextEdit";
            this.II_II_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_II_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_II_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.II_II_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_II_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_II_I_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_II_I_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.II_II_I_1KwotaBTextEdit.TabIndex = 73;
            // 
            // II_II_I_1KwotaB1TextEdit
            // 
            this.II_II_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.I_I_1.KwotaB1", true));
            this.II_II_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 514);
            this.II_II_I_1KwotaB1TextEdit.Name = "II_II_I_1KwotaB1TextEdit";
            this.II_II_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_II_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_II_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.II_II_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_II_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_II_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_II_I_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.II_II_I_1KwotaB1TextEdit.TabIndex = 74;
            // 
            // II_IKwotaATextEdit
            // 
            this.II_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.KwotaA", true));
            this.II_IKwotaATextEdit.Location = new System.Drawing.Point(650, 490);
            this.II_IKwotaATextEdit.Name = "II_IKwotaATextEdit";
            this.II_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.II_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.II_IKwotaATextEdit.TabIndex = 76;
            this.II_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IKwotaBTextEdit
            // 
            this.II_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.KwotaB", true));
            this.II_IKwotaBTextEdit.Location = new System.Drawing.Point(821, 490);
            this.II_IKwotaBTextEdit.Name = "II_IKwotaBTextEdit";
            this.II_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.II_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.II_IKwotaBTextEdit.TabIndex = 77;
            this.II_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IKwotaB1TextEdit
            // 
            this.II_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_I.KwotaB1", true));
            this.II_IKwotaB1TextEdit.Location = new System.Drawing.Point(992, 490);
            this.II_IKwotaB1TextEdit.Name = "II_IKwotaB1TextEdit";
            this.II_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.II_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.II_IKwotaB1TextEdit.TabIndex = 78;
            this.II_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_III_II_1KwotaATextEdit
            // 
            this.II_III_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.I_II_1.KwotaA", true));
            this.II_III_II_1KwotaATextEdit.Location = new System.Drawing.Point(650, 562);
            this.II_III_II_1KwotaATextEdit.Name = "II_III_II_1KwotaATextEdit";
            this.II_III_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_III_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_III_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.II_III_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_III_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_III_II_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_III_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.II_III_II_1KwotaATextEdit.TabIndex = 80;
            // 
            // II_III_II_1KwotaBTextEdit
            // 
            this.II_III_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.I_II_1.KwotaB", true));
            this.II_III_II_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 562);
            this.II_III_II_1KwotaBTextEdit.Name = "II_III_II_1KwotaBTextEdit";
            this.II_III_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_III_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_III_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.II_III_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_III_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_III_II_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_III_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.II_III_II_1KwotaBTextEdit.TabIndex = 81;
            // 
            // II_III_II_1KwotaB1TextEdit
            // 
            this.II_III_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.I_II_1.KwotaB1", true));
            this.II_III_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 562);
            this.II_III_II_1KwotaB1TextEdit.Name = "II_III_II_1KwotaB1TextEdit";
            this.II_III_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_III_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_III_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.II_III_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_III_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_III_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_III_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.II_III_II_1KwotaB1TextEdit.TabIndex = 82;
            // 
            // II_IIKwotaATextEdit
            // 
            this.II_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.KwotaA", true));
            this.II_IIKwotaATextEdit.Location = new System.Drawing.Point(650, 538);
            this.II_IIKwotaATextEdit.Name = "II_IIKwotaATextEdit";
            this.II_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.II_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIKwotaATextEdit.TabIndex = 84;
            this.II_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IIKwotaBTextEdit
            // 
            this.II_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.KwotaB", true));
            this.II_IIKwotaBTextEdit.Location = new System.Drawing.Point(821, 538);
            this.II_IIKwotaBTextEdit.Name = "II_IIKwotaBTextEdit";
            this.II_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.II_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIKwotaBTextEdit.TabIndex = 85;
            this.II_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IIKwotaB1TextEdit
            // 
            this.II_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_II.KwotaB1", true));
            this.II_IIKwotaB1TextEdit.Location = new System.Drawing.Point(992, 538);
            this.II_IIKwotaB1TextEdit.Name = "II_IIKwotaB1TextEdit";
            this.II_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.II_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIKwotaB1TextEdit.TabIndex = 86;
            this.II_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IIIKwotaATextEdit
            // 
            this.II_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_III.KwotaA", true));
            this.II_IIIKwotaATextEdit.Location = new System.Drawing.Point(650, 586);
            this.II_IIIKwotaATextEdit.Name = "II_IIIKwotaATextEdit";
            this.II_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.II_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIIKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIIKwotaATextEdit.TabIndex = 88;
            this.II_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IIIKwotaBTextEdit
            // 
            this.II_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_III.KwotaB", true));
            this.II_IIIKwotaBTextEdit.Location = new System.Drawing.Point(821, 586);
            this.II_IIIKwotaBTextEdit.Name = "II_IIIKwotaBTextEdit";
            this.II_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.II_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIIKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIIKwotaBTextEdit.TabIndex = 89;
            this.II_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // II_IIIKwotaB1TextEdit
            // 
            this.II_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.I_III.KwotaB1", true));
            this.II_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(992, 586);
            this.II_IIIKwotaB1TextEdit.Name = "II_IIIKwotaB1TextEdit";
            this.II_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.II_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.II_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.II_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.II_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.II_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.II_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.II_IIIKwotaB1TextEdit.TabIndex = 90;
            this.II_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_I_EditValueChanged);
            // 
            // IKwotaATextEdit
            // 
            this.IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.KwotaA", true));
            this.IKwotaATextEdit.Enabled = false;
            this.IKwotaATextEdit.Location = new System.Drawing.Point(650, 466);
            this.IKwotaATextEdit.Name = "IKwotaATextEdit";
            this.IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaATextEdit.TabIndex = 92;
            // 
            // IKwotaBTextEdit
            // 
            this.IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.KwotaB", true));
            this.IKwotaBTextEdit.Enabled = false;
            this.IKwotaBTextEdit.Location = new System.Drawing.Point(821, 466);
            this.IKwotaBTextEdit.Name = "IKwotaBTextEdit";
            this.IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaBTextEdit.TabIndex = 93;
            // 
            // IKwotaB1TextEdit
            // 
            this.IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "I.KwotaB1", true));
            this.IKwotaB1TextEdit.Enabled = false;
            this.IKwotaB1TextEdit.Location = new System.Drawing.Point(992, 466);
            this.IKwotaB1TextEdit.Name = "IKwotaB1TextEdit";
            this.IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.IKwotaB1TextEdit.TabIndex = 94;
            // 
            // JKwotaATextEdit
            // 
            this.JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "J.KwotaA", true));
            this.JKwotaATextEdit.Enabled = false;
            this.JKwotaATextEdit.Location = new System.Drawing.Point(650, 610);
            this.JKwotaATextEdit.Name = "JKwotaATextEdit";
            this.JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.JKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaATextEdit.TabIndex = 96;
            // 
            // JKwotaBTextEdit
            // 
            this.JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "J.KwotaB", true));
            this.JKwotaBTextEdit.Enabled = false;
            this.JKwotaBTextEdit.Location = new System.Drawing.Point(821, 610);
            this.JKwotaBTextEdit.Name = "JKwotaBTextEdit";
            this.JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.JKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaBTextEdit.TabIndex = 97;
            // 
            // JKwotaB1TextEdit
            // 
            this.JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "J.KwotaB1", true));
            this.JKwotaB1TextEdit.Enabled = false;
            this.JKwotaB1TextEdit.Location = new System.Drawing.Point(992, 610);
            this.JKwotaB1TextEdit.Name = "JKwotaB1TextEdit";
            this.JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.JKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.JKwotaB1TextEdit.TabIndex = 98;
            // 
            // KKwotaATextEdit
            // 
            this.KKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "K.KwotaA", true));
            this.KKwotaATextEdit.Location = new System.Drawing.Point(650, 634);
            this.KKwotaATextEdit.Name = "KKwotaATextEdit";
            this.KKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.KKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.KKwotaATextEdit.TabIndex = 100;
            this.KKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_L_EditValueChanged);
            // 
            // KKwotaBTextEdit
            // 
            this.KKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "K.KwotaB", true));
            this.KKwotaBTextEdit.Location = new System.Drawing.Point(821, 634);
            this.KKwotaBTextEdit.Name = "KKwotaBTextEdit";
            this.KKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.KKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.KKwotaBTextEdit.TabIndex = 101;
            this.KKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_L_EditValueChanged);
            // 
            // KKwotaB1TextEdit
            // 
            this.KKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "K.KwotaB1", true));
            this.KKwotaB1TextEdit.Location = new System.Drawing.Point(992, 634);
            this.KKwotaB1TextEdit.Name = "KKwotaB1TextEdit";
            this.KKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.KKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.KKwotaB1TextEdit.TabIndex = 102;
            this.KKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_L_EditValueChanged);
            // 
            // LKwotaATextEdit
            // 
            this.LKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "L.KwotaA", true));
            this.LKwotaATextEdit.Enabled = false;
            this.LKwotaATextEdit.Location = new System.Drawing.Point(650, 658);
            this.LKwotaATextEdit.Name = "LKwotaATextEdit";
            this.LKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.LKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.LKwotaATextEdit.TabIndex = 104;
            // 
            // LKwotaBTextEdit
            // 
            this.LKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "L.KwotaB", true));
            this.LKwotaBTextEdit.Enabled = false;
            this.LKwotaBTextEdit.Location = new System.Drawing.Point(821, 658);
            this.LKwotaBTextEdit.Name = "LKwotaBTextEdit";
            this.LKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.LKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.LKwotaBTextEdit.TabIndex = 105;
            // 
            // LKwotaB1TextEdit
            // 
            this.LKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "L.KwotaB1", true));
            this.LKwotaB1TextEdit.Enabled = false;
            this.LKwotaB1TextEdit.Location = new System.Drawing.Point(992, 658);
            this.LKwotaB1TextEdit.Name = "LKwotaB1TextEdit";
            this.LKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.LKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.LKwotaB1TextEdit.TabIndex = 106;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem27});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1183, 739);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAKwotaA,
            this.ItemForAKwotaB,
            this.ItemForAKwotaB1,
            this.ItemForBKwotaA,
            this.ItemForBKwotaB,
            this.ItemForBKwotaB1,
            this.ItemForCKwotaA,
            this.ItemForCKwotaB,
            this.ItemForCKwotaB1,
            this.ItemForDKwotaA,
            this.ItemForDKwotaB,
            this.ItemForDKwotaB1,
            this.ItemForEKwotaA,
            this.ItemForEKwotaB,
            this.ItemForEKwotaB1,
            this.ItemForFKwotaA,
            this.ItemForFKwotaB,
            this.ItemForFKwotaB1,
            this.ItemForFF_1KwotaA,
            this.ItemForFF_1KwotaB,
            this.ItemForFF_1KwotaB1,
            this.ItemForGKwotaA,
            this.ItemForGKwotaB,
            this.ItemForGKwotaB1,
            this.ItemForGG_1KwotaA,
            this.ItemForGG_1KwotaB,
            this.ItemForGG_1KwotaB1,
            this.ItemForHKwotaA,
            this.ItemForHKwotaB,
            this.ItemForHKwotaB1,
            this.ItemForHH_IKwotaA,
            this.ItemForHH_IKwotaB,
            this.ItemForHH_IKwotaB1,
            this.ItemForHH_IH_I_1KwotaA,
            this.ItemForHH_IH_I_1KwotaB,
            this.ItemForHH_IH_I_1KwotaB1,
            this.ItemForHH_IIKwotaA,
            this.ItemForHH_IIKwotaB,
            this.ItemForHH_IIKwotaB1,
            this.ItemForHH_IIH_II_1KwotaA,
            this.ItemForHH_IIH_II_1KwotaB,
            this.ItemForHH_IIH_II_1KwotaB1,
            this.ItemForHH_IIIKwotaA,
            this.ItemForHH_IIIKwotaB,
            this.ItemForHH_IIIKwotaB1,
            this.ItemForHH_IIIH_III_1KwotaA,
            this.ItemForHH_IIIH_III_1KwotaB,
            this.ItemForHH_IIIH_III_1KwotaB1,
            this.ItemForHH_IVKwotaA,
            this.ItemForHH_IVKwotaB,
            this.ItemForHH_IVKwotaB1,
            this.ItemForIKwotaA,
            this.ItemForIKwotaB,
            this.ItemForIKwotaB1,
            this.ItemForII_IKwotaA,
            this.ItemForII_IKwotaB,
            this.ItemForII_IKwotaB1,
            this.ItemForII_II_I_1KwotaA,
            this.ItemForII_II_I_1KwotaB,
            this.ItemForII_II_I_1KwotaB1,
            this.ItemForII_IIKwotaA,
            this.ItemForII_IIKwotaB,
            this.ItemForII_IIKwotaB1,
            this.ItemForII_III_II_1KwotaA,
            this.ItemForII_III_II_1KwotaB,
            this.ItemForII_III_II_1KwotaB1,
            this.ItemForII_IIIKwotaA,
            this.ItemForII_IIIKwotaB,
            this.ItemForII_IIIKwotaB1,
            this.ItemForJKwotaA,
            this.ItemForJKwotaB,
            this.ItemForJKwotaB1,
            this.ItemForKKwotaA,
            this.ItemForKKwotaB,
            this.ItemForKKwotaB1,
            this.ItemForLKwotaA,
            this.ItemForLKwotaB,
            this.ItemForLKwotaB1,
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.simpleLabelItem4,
            this.simpleLabelItem5,
            this.simpleLabelItem6,
            this.simpleLabelItem7,
            this.simpleLabelItem8,
            this.simpleLabelItem9,
            this.simpleLabelItem10,
            this.simpleLabelItem11,
            this.simpleLabelItem12,
            this.simpleLabelItem13,
            this.simpleLabelItem14,
            this.simpleLabelItem15,
            this.simpleLabelItem16,
            this.simpleLabelItem17,
            this.simpleLabelItem18,
            this.simpleLabelItem19,
            this.simpleLabelItem20,
            this.simpleLabelItem21,
            this.simpleLabelItem22,
            this.simpleLabelItem23,
            this.simpleLabelItem24,
            this.simpleLabelItem25,
            this.simpleLabelItem26,
            this.simpleLabelItem28,
            this.simpleLabelItem29,
            this.simpleLabelItem30,
            this.simpleLabelItem31});
            this.layoutControlGroup2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 55D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D}});
            this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
                new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize},
                new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.AutoSize}});
            this.layoutControlGroup2.Size = new System.Drawing.Size(1163, 702);
            this.layoutControlGroup2.Text = "Rachunek zysków i strat (wariant kalkulacyjny)";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // ItemForAKwotaA
            // 
            this.ItemForAKwotaA.Control = this.AKwotaATextEdit;
            this.ItemForAKwotaA.Location = new System.Drawing.Point(626, 34);
            this.ItemForAKwotaA.Name = "ItemForAKwotaA";
            this.ItemForAKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAKwotaA.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAKwotaA.Size = new System.Drawing.Size(171, 24);
            this.ItemForAKwotaA.Text = "Kwota A";
            this.ItemForAKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaA.TextVisible = false;
            // 
            // ItemForAKwotaB
            // 
            this.ItemForAKwotaB.Control = this.AKwotaBTextEdit;
            this.ItemForAKwotaB.Location = new System.Drawing.Point(797, 34);
            this.ItemForAKwotaB.Name = "ItemForAKwotaB";
            this.ItemForAKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAKwotaB.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAKwotaB.Size = new System.Drawing.Size(171, 24);
            this.ItemForAKwotaB.Text = "Kwota B";
            this.ItemForAKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB.TextVisible = false;
            // 
            // ItemForAKwotaB1
            // 
            this.ItemForAKwotaB1.Control = this.AKwotaB1TextEdit;
            this.ItemForAKwotaB1.Location = new System.Drawing.Point(968, 34);
            this.ItemForAKwotaB1.Name = "ItemForAKwotaB1";
            this.ItemForAKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAKwotaB1.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAKwotaB1.Size = new System.Drawing.Size(171, 24);
            this.ItemForAKwotaB1.Text = "Kwota B1";
            this.ItemForAKwotaB1.TextSize = new System.Drawing.Size(0, 0);
        }
    }
}
