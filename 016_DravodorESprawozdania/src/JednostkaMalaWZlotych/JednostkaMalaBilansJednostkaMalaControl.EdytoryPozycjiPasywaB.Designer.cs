namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    public partial class JednostkaMalaBilansJednostkaMalaControl {
        private void InitializeComponentPart7() {
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB1", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(828, 362);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.TabIndex = 123;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.EditValueChanged += PasywaB_3_B_EditValueChanged;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Enabled = false;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Location = new System.Drawing.Point(538, 314);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.TabIndex = 124;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Enabled = false;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Location = new System.Drawing.Point(683, 314);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.TabIndex = 125;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Enabled = false;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Location = new System.Drawing.Point(828, 314);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit.TabIndex = 126;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaA", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Location = new System.Drawing.Point(538, 386);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit.TabIndex = 127;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Location = new System.Drawing.Point(683, 386);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit.TabIndex = 128;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB1", true));
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Location = new System.Drawing.Point(828, 386);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit";
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.TabIndex = 129;
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaA", true));
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Location = new System.Drawing.Point(538, 266);
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaATextEdit";
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.TabIndex = 130;
            this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaB", true));
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(683, 266);
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit";
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.TabIndex = 131;
            this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1", true));
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(828, 266);
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit";
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.TabIndex = 132;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA", true));
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(538, 410);
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaATextEdit";
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IVKwotaATextEdit.TabIndex = 133;
            this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB", true));
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(683, 410);
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaBTextEdit";
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.TabIndex = 134;
            this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB1", true));
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(828, 410);
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit";
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.TabIndex = 135;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.EditValueChanged += PasywaB_EditValueChanged;
            PasywaPasywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaA", true));
            PasywaPasywa_BKwotaATextEdit.Enabled = false;
            PasywaPasywa_BKwotaATextEdit.Location = new System.Drawing.Point(538, 146);
            PasywaPasywa_BKwotaATextEdit.Name = "PasywaPasywa_BKwotaATextEdit";
            PasywaPasywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BKwotaATextEdit.TabIndex = 136;
            PasywaPasywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaB", true));
            PasywaPasywa_BKwotaBTextEdit.Enabled = false;
            PasywaPasywa_BKwotaBTextEdit.Location = new System.Drawing.Point(683, 146);
            PasywaPasywa_BKwotaBTextEdit.Name = "PasywaPasywa_BKwotaBTextEdit";
            PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaPasywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BKwotaBTextEdit.TabIndex = 137;
            PasywaPasywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.KwotaB1", true));
            PasywaPasywa_BKwotaB1TextEdit.Enabled = false;
            PasywaPasywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(828, 146);
            PasywaPasywa_BKwotaB1TextEdit.Name = "PasywaPasywa_BKwotaB1TextEdit";
            PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaPasywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaPasywa_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaPasywa_BKwotaB1TextEdit.TabIndex = 138;
            PasywaKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaA", true));
            PasywaKwotaATextEdit.Enabled = false;
            PasywaKwotaATextEdit.Location = new System.Drawing.Point(538, 434);
            PasywaKwotaATextEdit.Name = "PasywaKwotaATextEdit";
            PasywaKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaKwotaATextEdit.StyleController = this.dataLayoutControl1;
            PasywaKwotaATextEdit.TabIndex = 139;
            PasywaKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaB", true));
            PasywaKwotaBTextEdit.Enabled = false;
            PasywaKwotaBTextEdit.Location = new System.Drawing.Point(683, 434);
            PasywaKwotaBTextEdit.Name = "PasywaKwotaBTextEdit";
            PasywaKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            PasywaKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            PasywaKwotaBTextEdit.TabIndex = 140;
            PasywaKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.KwotaB1", true));
            PasywaKwotaB1TextEdit.Enabled = false;
            PasywaKwotaB1TextEdit.Location = new System.Drawing.Point(828, 434);
            PasywaKwotaB1TextEdit.Name = "PasywaKwotaB1TextEdit";
            PasywaKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            PasywaKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            PasywaKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            PasywaKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            PasywaKwotaB1TextEdit.TabIndex = 141;
            // 
            // Root
            //
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem50});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(990, 1211);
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
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator11,
            this.simpleSeparator12,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleSeparator15,
            this.simpleSeparator16,
            this.simpleSeparator17,
            this.simpleSeparator18,
            this.simpleSeparator19,
            this.simpleSeparator20,
            this.simpleSeparator21,
            this.simpleSeparator22,
            this.simpleSeparator23,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.simpleSeparator27,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator30,
            this.simpleSeparator31,
            this.simpleSeparator32,
            this.simpleSeparator33,
            this.simpleSeparator34,
            this.simpleSeparator35,
            this.simpleSeparator36,
            this.simpleSeparator37,
            this.simpleSeparator38,
            this.simpleSeparator39,
            this.simpleSeparator40,
            this.simpleSeparator41,
            this.simpleSeparator42,
            this.simpleSeparator43,
            this.simpleSeparator44,
            this.simpleSeparator45,
            this.simpleSeparator46,
            this.simpleSeparator47,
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
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 55D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D},
            new DevExpress.XtraLayout.ColumnDefinition() { SizeType = System.Windows.Forms.SizeType.Percent, Width = 15D}});
        }
    }
}
