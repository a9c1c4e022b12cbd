namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
	partial class JednostkaInnaBilansPasywaB
	{
                private void InitializeComponentPart8()
                {
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.TabIndex = 109;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -390);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.TabIndex = 110;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -364);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.TabIndex = 111;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -338);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.TabIndex = 112;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -468);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit.TabIndex = 113;
                    // 
                    // Pasywa_BPasywa_B_IIKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -546);
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIKwotaB1TextEdit.TabIndex = 114;
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -234);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.TabIndex = 115;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -208);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.TabIndex = 116;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -260);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit.TabIndex = 117;
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -182);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.TabIndex = 118;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_B_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -286);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit.TabIndex = 119;
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -104);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.TabIndex = 120;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -78);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.TabIndex = 121;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -130);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit.TabIndex = 122;
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -52);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.TabIndex = 123;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_B_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -156);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit.TabIndex = 124;
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 0);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.TabIndex = 125;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 26);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.TabIndex = 126;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 52);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.TabIndex = 127;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 104);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.TabIndex = 128;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 130);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.TabIndex = 129;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
                    // 
                    // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit
                    // 
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB1", true));
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Enabled = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 78);
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit";
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
                    this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
                }
	}
}
