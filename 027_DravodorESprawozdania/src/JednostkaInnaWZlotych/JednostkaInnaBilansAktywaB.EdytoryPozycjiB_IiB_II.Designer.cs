using System;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB
    { 
        private void InitializeComponentPart7()
        {
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.TabIndex = 83;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Location = new System.Drawing.Point(762, -16);
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIKwotaATextEdit.TabIndex = 84;
            // 
            // Aktywa_BAktywa_B_IIIKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(902, -16);
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIKwotaBTextEdit.TabIndex = 85;
            // 
            // Aktywa_BAktywa_B_IVKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_IV.KwotaA", true));
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(762, 418);
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Name = "Aktywa_BAktywa_B_IVKwotaATextEdit";
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.TabIndex = 86;
            this.Aktywa_BAktywa_B_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IVKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_IV.KwotaB", true));
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(902, 418);
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IVKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.TabIndex = 87;
            this.Aktywa_BAktywa_B_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_EditValueChanged);
            // 
            // Aktywa_BKwotaATextEdit
            // 
            this.Aktywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.KwotaA", true));
            this.Aktywa_BKwotaATextEdit.Enabled = false;
            this.Aktywa_BKwotaATextEdit.Location = new System.Drawing.Point(762, -654);
            this.Aktywa_BKwotaATextEdit.Name = "Aktywa_BKwotaATextEdit";
            this.Aktywa_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BKwotaATextEdit.TabIndex = 88;
            // 
            // Aktywa_BKwotaBTextEdit
            // 
            this.Aktywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.KwotaB", true));
            this.Aktywa_BKwotaBTextEdit.Enabled = false;
            this.Aktywa_BKwotaBTextEdit.Location = new System.Drawing.Point(902, -654);
            this.Aktywa_BKwotaBTextEdit.Name = "Aktywa_BKwotaBTextEdit";
            this.Aktywa_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BKwotaBTextEdit.TabIndex = 89;
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -603);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.TabIndex = 90;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -578);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.TabIndex = 91;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaB1", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -553);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.TabIndex = 92;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaB1", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -528);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.TabIndex = 93;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaB1", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -503);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.TabIndex = 94;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.KwotaB1", true));
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -628);
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IKwotaB1TextEdit.TabIndex = 95;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -399);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.TabIndex = 96;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -374);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.TabIndex = 97;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -425);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit.TabIndex = 98;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -348);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.TabIndex = 99;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -450);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit.TabIndex = 100;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -272);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.TabIndex = 101;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -247);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.TabIndex = 102;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -298);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit.TabIndex = 103;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -221);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.TabIndex = 104;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_2_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -323);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit.TabIndex = 105;
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, -145);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.TabIndex = 106;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_3_A_EditValueChanged);
        }
    }
}
