namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB
    {
        private void InitializeComponentPart8()
        {
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -132);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.TabIndex = 107;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -184);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit.TabIndex = 108;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -106);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.TabIndex = 109;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_C.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -80);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.TabIndex = 110;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_D.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -54);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.TabIndex = 111;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -210);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit.TabIndex = 112;
            // 
            // Aktywa_BAktywa_B_IIKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -496);
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIKwotaB1TextEdit.TabIndex = 113;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 52);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.TabIndex = 114;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 78);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.TabIndex = 115;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_3.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 104);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.TabIndex = 116;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_4.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 130);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.TabIndex = 117;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 26);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit.TabIndex = 118;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 182);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.TabIndex = 119;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 208);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.TabIndex = 120;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 234);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.TabIndex = 121;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 260);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.TabIndex = 122;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 156);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit.TabIndex = 123;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 312);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.TabIndex = 124;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 338);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.TabIndex = 125;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 286);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit.TabIndex = 126;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 0);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit";
        }
    }
}
