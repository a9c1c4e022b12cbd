namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaBilansAktywaB {
        private void InitializeComponentPart4()
        {
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Location = new System.Drawing.Point(902, -444);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit.TabIndex = 21;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Location = new System.Drawing.Point(762, -366);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.TabIndex = 22;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Location = new System.Drawing.Point(902, -366);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.TabIndex = 23;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Location = new System.Drawing.Point(762, -470);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit.TabIndex = 24;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Location = new System.Drawing.Point(902, -470);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit.TabIndex = 25;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Location = new System.Drawing.Point(761, -288);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.TabIndex = 26;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Location = new System.Drawing.Point(901, -288);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.TabIndex = 27;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Location = new System.Drawing.Point(761, -262);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.TabIndex = 28;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Location = new System.Drawing.Point(901, -262);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.TabIndex = 29;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Location = new System.Drawing.Point(762, -314);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit.TabIndex = 30;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Location = new System.Drawing.Point(902, -314);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit.TabIndex = 31;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Location = new System.Drawing.Point(762, -236);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.TabIndex = 32;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Location = new System.Drawing.Point(902, -236);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.TabIndex = 33;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Location = new System.Drawing.Point(762, -340);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit.TabIndex = 34;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Location = new System.Drawing.Point(902, -340);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit.TabIndex = 35;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Location = new System.Drawing.Point(761, -158);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.TabIndex = 36;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Location = new System.Drawing.Point(901, -158);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.TabIndex = 37;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Location = new System.Drawing.Point(761, -132);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.TabIndex = 38;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Location = new System.Drawing.Point(901, -132);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.TabIndex = 39;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Location = new System.Drawing.Point(762, -184);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit.TabIndex = 40;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Location = new System.Drawing.Point(902, -184);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit.TabIndex = 41;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit.Location = new System.Drawing.Point(762, -106);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
        }
    }
}
