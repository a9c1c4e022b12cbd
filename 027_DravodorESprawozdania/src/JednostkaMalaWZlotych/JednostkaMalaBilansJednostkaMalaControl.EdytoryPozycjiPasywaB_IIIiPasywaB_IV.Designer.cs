namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    /// <summary>
    /// JednostkaMalaBilansJednostkaMalaControl
    /// </summary>

    partial class JednostkaMalaBilansJednostkaMalaControl {
        private void InitializeComponentPart7() {

            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.TabIndex = 125;
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Enabled = false;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1060);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.TabIndex = 126;
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Location = new System.Drawing.Point(545, 1132);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.TabIndex = 127;
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Location = new System.Drawing.Point(690, 1132);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.TabIndex = 128;
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1132);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.TabIndex = 129;
            // 
            // PasywaPasywa_BPasywa_B_IIIKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Location = new System.Drawing.Point(545, 1012);
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.TabIndex = 130;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(690, 1012);
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.TabIndex = 131;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1012);
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.TabIndex = 132;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IVKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(545, 1156);
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.TabIndex = 133;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IVKwotaBTextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(690, 1156);
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.TabIndex = 134;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1156);
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.TabIndex = 135;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BKwotaATextEdit
            // 
            this.PasywaPasywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaA", true));
            this.PasywaPasywa_BKwotaATextEdit.Enabled = false;
            this.PasywaPasywa_BKwotaATextEdit.Location = new System.Drawing.Point(545, 892);
            this.PasywaPasywa_BKwotaATextEdit.Name = "PasywaPasywa_BKwotaATextEdit";
            this.PasywaPasywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaATextEdit.TabIndex = 136;
            // 
            // PasywaPasywa_BKwotaBTextEdit
            // 
            this.PasywaPasywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaB", true));
            this.PasywaPasywa_BKwotaBTextEdit.Enabled = false;
            this.PasywaPasywa_BKwotaBTextEdit.Location = new System.Drawing.Point(690, 892);
            this.PasywaPasywa_BKwotaBTextEdit.Name = "PasywaPasywa_BKwotaBTextEdit";
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaBTextEdit.TabIndex = 137;
            // 
            // PasywaPasywa_BKwotaB1TextEdit
            // 
            this.PasywaPasywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaB1", true));
            this.PasywaPasywa_BKwotaB1TextEdit.Enabled = false;
            this.PasywaPasywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(835, 892);
            this.PasywaPasywa_BKwotaB1TextEdit.Name = "PasywaPasywa_BKwotaB1TextEdit";
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaB1TextEdit.TabIndex = 138;
            // 
            // PasywaKwotaATextEdit
            // 
            this.PasywaKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaA", true));
            this.PasywaKwotaATextEdit.Enabled = false;
            this.PasywaKwotaATextEdit.Location = new System.Drawing.Point(545, 1180);
            this.PasywaKwotaATextEdit.Name = "PasywaKwotaATextEdit";
            this.PasywaKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaATextEdit.TabIndex = 139;
            // 
            // PasywaKwotaBTextEdit
            // 
            this.PasywaKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaB", true));
            this.PasywaKwotaBTextEdit.Enabled = false;
            this.PasywaKwotaBTextEdit.Location = new System.Drawing.Point(690, 1180);
            this.PasywaKwotaBTextEdit.Name = "PasywaKwotaBTextEdit";
            this.PasywaKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaBTextEdit.TabIndex = 140;
            // 
            // PasywaKwotaB1TextEdit
            // 
            this.PasywaKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaB1", true));
            this.PasywaKwotaB1TextEdit.Enabled = false;
            this.PasywaKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1180);
            this.PasywaKwotaB1TextEdit.Name = "PasywaKwotaB1TextEdit";
            this.PasywaKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaB1TextEdit.TabIndex = 141;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem50});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(990, 1229);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.simpleLabelItem4,
            this.simpleLabelItem5,
            this.simpleLabelItem6,
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1,
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1,
            this.simpleLabelItem7,
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1,
            this.simpleLabelItem8,
            this.simpleLabelItem9,
            this.simpleLabelItem10,
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA,
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB,
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1,
            this.simpleLabelItem11,
            this.ItemForAktywaAktywa_AKwotaA,
            this.ItemForAktywaAktywa_AKwotaB1,
            this.ItemForAktywaAktywa_AKwotaB,
            this.ItemForAktywaAktywa_BKwotaA,
            this.ItemForAktywaAktywa_BKwotaB,
            this.ItemForAktywaAktywa_BKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1,
            this.ItemForAktywaKwotaA,
            this.ItemForAktywaKwotaB,
            this.ItemForAktywaKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1,
            this.ItemForAktywaAktywa_CKwotaA,
            this.ItemForAktywaAktywa_CKwotaB,
            this.ItemForAktywaAktywa_CKwotaB1,
            this.ItemForAktywaAktywa_DKwotaA,
            this.ItemForAktywaAktywa_DKwotaB,
            this.ItemForAktywaAktywa_DKwotaB1,
            this.ItemForPasywaPasywa_AKwotaA,
            this.ItemForPasywaPasywa_AKwotaB,
            this.ItemForPasywaPasywa_AKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1,
            this.ItemForPasywaKwotaA,
            this.ItemForPasywaKwotaB,
            this.ItemForPasywaKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IIKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IIKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_IVKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_IVKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_VKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_VKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_VKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_VIKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_VIKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA,
            this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB,
            this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1,
            this.ItemForPasywaPasywa_BKwotaA,
            this.ItemForPasywaPasywa_BKwotaB,
            this.ItemForPasywaPasywa_BKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1,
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
            this.simpleLabelItem25,
            this.simpleLabelItem26,
            this.simpleLabelItem27,
            this.simpleLabelItem28,
            this.simpleLabelItem29,
            this.simpleLabelItem30,
            this.simpleLabelItem31,
            this.simpleLabelItem32,
            this.simpleLabelItem33,
            this.simpleLabelItem34,
            this.simpleLabelItem35,
            this.simpleLabelItem36,
            this.simpleLabelItem37,
            this.simpleLabelItem38,
            this.simpleLabelItem39,
            this.simpleLabelItem40,
            this.simpleLabelItem41,
            this.simpleLabelItem42,
            this.simpleLabelItem43,
            this.simpleLabelItem44,
            this.simpleLabelItem45,
            this.simpleLabelItem46,
            this.simpleLabelItem47,
            this.simpleLabelItem48,
            this.simpleLabelItem51,
            this.simpleLabelItem52,
            this.simpleLabelItem53,
            this.simpleLabelItem54,
            this.simpleLabelItem1,
            this.simpleLabelItem55,
            this.simpleLabelItem56,
            this.simpleLabelItem57,
            this.simpleLabelItem58,
            this.simpleLabelItem24});
            this.layoutControlGroup2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() { Width = 55D, SizeType = System.Windows.Forms.SizeType.Percent },
            new DevExpress.XtraLayout.ColumnDefinition() { Width = 15D, SizeType = System.Windows.Forms.SizeType.Percent },
            new DevExpress.XtraLayout.ColumnDefinition() { Width = 15D, SizeType = System.Windows.Forms.SizeType.Percent },
            new DevExpress.XtraLayout.ColumnDefinition() { Width = 15D, SizeType = System.Windows.Forms.SizeType.Percent }});
            this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 20D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 17D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize },
            new DevExpress.XtraLayout.RowDefinition() { Height = 24D, SizeType = System.Windows.Forms.SizeType.AutoSize }});
            this.layoutControlGroup2.Size = new System.Drawing.Size(970, 1192);
            // 
            // ItemForAktywaAktywa_AAktywa_A_IKwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Control = this.AktywaAktywa_AAktywa_A_IKwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Location = new System.Drawing.Point(533, 58);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IKwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Control = this.AktywaAktywa_AAktywa_A_IKwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Location = new System.Drawing.Point(678, 58);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IKwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Location = new System.Drawing.Point(823, 58);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Location = new System.Drawing.Point(533, 106);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 5;
        }
    }
}
