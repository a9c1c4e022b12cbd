namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl: DevExpress.XtraEditors.XtraUserControl, Dravodor.ESprawozdania.IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart4()
        {
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.TabIndex = 34;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_I.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Location = new System.Drawing.Point(683, -418);
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.TabIndex = 35;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_I.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Location = new System.Drawing.Point(828, -418);
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.TabIndex = 36;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Location = new System.Drawing.Point(538, -346);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.TabIndex = 37;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Location = new System.Drawing.Point(683, -346);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.TabIndex = 38;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(828, -346);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.TabIndex = 39;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Location = new System.Drawing.Point(538, -322);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.TabIndex = 40;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Location = new System.Drawing.Point(683, -322);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.TabIndex = 41;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(828, -322);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.TabIndex = 42;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Location = new System.Drawing.Point(538, -370);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.TabIndex = 43;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Location = new System.Drawing.Point(683, -370);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.TabIndex = 44;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Location = new System.Drawing.Point(828, -370);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.TabIndex = 45;
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Location = new System.Drawing.Point(538, -394);
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.TabIndex = 46;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Location = new System.Drawing.Point(683, -394);
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.TabIndex = 47;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Location = new System.Drawing.Point(828, -394);
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.TabIndex = 48;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Location = new System.Drawing.Point(538, -250);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.TabIndex = 49;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Location = new System.Drawing.Point(683, -250);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.TabIndex = 50;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(828, -250);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.TabIndex = 51;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Location = new System.Drawing.Point(538, -274);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.TabIndex = 52;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Location = new System.Drawing.Point(683, -274);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.TabIndex = 53;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Location = new System.Drawing.Point(828, -274);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.TabIndex = 54;
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Location = new System.Drawing.Point(538, -298);
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.TabIndex = 55;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(683, -298);
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.TabIndex = 56;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(828, -298);
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.TabIndex = 57;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(538, -226);
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.TabIndex = 58;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(683, -226);
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.TabIndex = 59;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(828, -226);
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.TabIndex = 60;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BKwotaATextEdit
            // 
            this.AktywaAktywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaA", true));
            this.AktywaAktywa_BKwotaATextEdit.Enabled = false;
            this.AktywaAktywa_BKwotaATextEdit.Location = new System.Drawing.Point(538, -442);
            this.AktywaAktywa_BKwotaATextEdit.Name = "AktywaAktywa_BKwotaATextEdit";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaATextEdit.TabIndex = 61;
            // 
            // AktywaAktywa_BKwotaBTextEdit
            // 
            this.AktywaAktywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaB", true));
            this.AktywaAktywa_BKwotaBTextEdit.Enabled = false;
            this.AktywaAktywa_BKwotaBTextEdit.Location = new System.Drawing.Point(683, -442);
            this.AktywaAktywa_BKwotaBTextEdit.Name = "AktywaAktywa_BKwotaBTextEdit";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaBTextEdit.TabIndex = 62;
            // 
            // AktywaAktywa_BKwotaB1TextEdit
            // 
            this.AktywaAktywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaB1", true));
            this.AktywaAktywa_BKwotaB1TextEdit.Enabled = false;
        }
    }
}
