namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansAktywaA
    {
	    private void InitializeComponentPart6()
	    {
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Size = new System.Drawing.Size(92, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.TabIndex = 69;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaA", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Location = new System.Drawing.Point(636, 1074);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.Size = new System.Drawing.Size(114, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit.TabIndex = 70;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Location = new System.Drawing.Point(798, 1074);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.Size = new System.Drawing.Size(92, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit.TabIndex = 71;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaA", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Location = new System.Drawing.Point(762, 924);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit.TabIndex = 72;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Location = new System.Drawing.Point(902, 924);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit.TabIndex = 73;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Location = new System.Drawing.Point(762, 638);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit.TabIndex = 74;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Location = new System.Drawing.Point(902, 638);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit.TabIndex = 75;
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Location = new System.Drawing.Point(762, 1054);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.TabIndex = 76;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_IV_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB", true));
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Location = new System.Drawing.Point(902, 1054);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.TabIndex = 77;
		    Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_IV_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_IVKwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.KwotaA", true));
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Location = new System.Drawing.Point(762, 560);
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Name = "Aktywa_AAktywa_A_IVKwotaATextEdit";
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVKwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVKwotaATextEdit.TabIndex = 78;
		    // 
		    // Aktywa_AAktywa_A_IVKwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.KwotaB", true));
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Enabled = false;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Location = new System.Drawing.Point(902, 560);
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVKwotaBTextEdit";
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_IVKwotaBTextEdit.TabIndex = 79;
		    // 
		    // Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_1.KwotaA", true));
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Location = new System.Drawing.Point(762, 1108);
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit";
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.TabIndex = 80;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_V_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_1.KwotaB", true));
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Location = new System.Drawing.Point(902, 1108);
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit";
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.TabIndex = 81;
		    Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_V_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_2.KwotaA", true));
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Location = new System.Drawing.Point(762, 1134);
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit";
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.TabIndex = 82;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_V_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_2.KwotaB", true));
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Location = new System.Drawing.Point(902, 1134);
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit";
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.TabIndex = 83;
		    Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(Aktywa_A_V_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_VKwotaATextEdit
		    // 
		    Aktywa_AAktywa_A_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.KwotaA", true));
		    Aktywa_AAktywa_A_VKwotaATextEdit.Enabled = false;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Location = new System.Drawing.Point(762, 1082);
		    Aktywa_AAktywa_A_VKwotaATextEdit.Name = "Aktywa_AAktywa_A_VKwotaATextEdit";
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VKwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VKwotaATextEdit.TabIndex = 84;
		    // 
		    // Aktywa_AAktywa_A_VKwotaBTextEdit
		    // 
		    Aktywa_AAktywa_A_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.KwotaB", true));
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Enabled = false;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Location = new System.Drawing.Point(902, 1082);
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Name = "Aktywa_AAktywa_A_VKwotaBTextEdit";
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AAktywa_A_VKwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AAktywa_A_VKwotaBTextEdit.TabIndex = 85;
		    // 
		    // Aktywa_AKwotaATextEdit
		    // 
		    Aktywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.KwotaA", true));
		    Aktywa_AKwotaATextEdit.Enabled = false;
		    Aktywa_AKwotaATextEdit.Location = new System.Drawing.Point(762, 60);
		    Aktywa_AKwotaATextEdit.Name = "Aktywa_AKwotaATextEdit";
		    Aktywa_AKwotaATextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AKwotaATextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AKwotaATextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AKwotaATextEdit.TabIndex = 86;
		    // 
		    // Aktywa_AKwotaBTextEdit
		    // 
		    Aktywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.KwotaB", true));
		    Aktywa_AKwotaBTextEdit.Enabled = false;
		    Aktywa_AKwotaBTextEdit.Location = new System.Drawing.Point(902, 60);
		    Aktywa_AKwotaBTextEdit.Name = "Aktywa_AKwotaBTextEdit";
		    Aktywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		    Aktywa_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
		    Aktywa_AKwotaBTextEdit.StyleController = bilansAktywaADataLayoutControl;
		    Aktywa_AKwotaBTextEdit.TabIndex = 87;
		    // 
		    // textEdit1
		    // 
		    textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaA", true));
		    textEdit1.Location = new System.Drawing.Point(761, 950);
		    textEdit1.Name = "textEdit1";
		    textEdit1.Properties.AllowMouseWheel = false;
		    textEdit1.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit1.Properties.Mask.EditMask = "G";
		    textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit1.Size = new System.Drawing.Size(136, 20);
		    textEdit1.StyleController = bilansAktywaADataLayoutControl;
		    textEdit1.TabIndex = 88;
		    textEdit1.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit2
		    // 
		    textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB", true));
		    textEdit2.Location = new System.Drawing.Point(901, 950);
		    textEdit2.Name = "textEdit2";
		    textEdit2.Properties.AllowMouseWheel = false;
		    textEdit2.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit2.Properties.Mask.EditMask = "G";
		    textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit2.Size = new System.Drawing.Size(136, 20);
		    textEdit2.StyleController = bilansAktywaADataLayoutControl;
		    textEdit2.TabIndex = 89;
		    textEdit2.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit3
		    // 
		    textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaA", true));
		    textEdit3.Location = new System.Drawing.Point(761, 976);
		    textEdit3.Name = "textEdit3";
		    textEdit3.Properties.AllowMouseWheel = false;
		    textEdit3.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit3.Properties.Mask.EditMask = "G";
		    textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit3.Size = new System.Drawing.Size(136, 20);
		    textEdit3.StyleController = bilansAktywaADataLayoutControl;
		    textEdit3.TabIndex = 90;
		    textEdit3.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit4
		    // 
		    textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB", true));
		    textEdit4.Location = new System.Drawing.Point(901, 976);
		    textEdit4.Name = "textEdit4";
		    textEdit4.Properties.AllowMouseWheel = false;
		    textEdit4.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit4.Properties.Mask.EditMask = "G";
		    textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit4.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit4.Size = new System.Drawing.Size(136, 20);
		    textEdit4.StyleController = bilansAktywaADataLayoutControl;
		    textEdit4.TabIndex = 91;
		    textEdit4.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit5
		    // 
		    textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaA", true));
		    textEdit5.Location = new System.Drawing.Point(761, 1002);
		    textEdit5.Name = "textEdit5";
		    textEdit5.Properties.AllowMouseWheel = false;
		    textEdit5.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit5.Properties.Mask.EditMask = "G";
		    textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit5.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit5.Size = new System.Drawing.Size(136, 20);
		    textEdit5.StyleController = bilansAktywaADataLayoutControl;
		    textEdit5.TabIndex = 92;
		    textEdit5.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit6
		    // 
		    textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB", true));
		    textEdit6.Location = new System.Drawing.Point(901, 1002);
		    textEdit6.Name = "textEdit6";
		    textEdit6.Properties.AllowMouseWheel = false;
		    textEdit6.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit6.Properties.Mask.EditMask = "G";
		    textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit6.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit6.Size = new System.Drawing.Size(136, 20);
		    textEdit6.StyleController = bilansAktywaADataLayoutControl;
		    textEdit6.TabIndex = 93;
		    textEdit6.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit7
		    // 
		    textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaA", true));
		    textEdit7.Location = new System.Drawing.Point(761, 1028);
		    textEdit7.Name = "textEdit7";
		    textEdit7.Properties.AllowMouseWheel = false;
		    textEdit7.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit7.Properties.Mask.EditMask = "G";
		    textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit7.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit7.Size = new System.Drawing.Size(136, 20);
		    textEdit7.StyleController = bilansAktywaADataLayoutControl;
		    textEdit7.TabIndex = 94;
		    textEdit7.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // textEdit8
		    // 
		    textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB", true));
		    textEdit8.Location = new System.Drawing.Point(901, 1028);
		    textEdit8.Name = "textEdit8";
		    textEdit8.Properties.AllowMouseWheel = false;
		    textEdit8.Properties.Appearance.Options.UseTextOptions = true;
		    textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    textEdit8.Properties.Mask.EditMask = "G";
		    textEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    textEdit8.Properties.Mask.UseMaskAsDisplayFormat = true;
		    textEdit8.Size = new System.Drawing.Size(136, 20);
		    textEdit8.StyleController = bilansAktywaADataLayoutControl;
		    textEdit8.TabIndex = 95;
		    textEdit8.EditValueChanged += new System.EventHandler(Aktywa_A_IV_3_C_EditValueChanged);
		    // 
		    // Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit
		    // 
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_1.KwotaB1", true));
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 112);
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit";
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		    Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
	    }
    }
}
