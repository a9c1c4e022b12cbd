using System;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart6()
        {
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.TabIndex = 63;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Location = new System.Drawing.Point(761, 212);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.TabIndex = 64;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Location = new System.Drawing.Point(901, 212);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.TabIndex = 65;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Location = new System.Drawing.Point(761, 237);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.TabIndex = 66;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Location = new System.Drawing.Point(901, 237);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.TabIndex = 67;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Location = new System.Drawing.Point(761, 262);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.TabIndex = 68;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Location = new System.Drawing.Point(901, 262);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.TabIndex = 69;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_B_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Location = new System.Drawing.Point(762, 161);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit.TabIndex = 70;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Location = new System.Drawing.Point(902, 161);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit.TabIndex = 71;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Location = new System.Drawing.Point(761, 314);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.TabIndex = 72;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Location = new System.Drawing.Point(901, 314);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.TabIndex = 73;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Location = new System.Drawing.Point(761, 339);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.TabIndex = 74;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Location = new System.Drawing.Point(901, 339);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.TabIndex = 75;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Location = new System.Drawing.Point(761, 364);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.TabIndex = 76;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Location = new System.Drawing.Point(901, 364);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.TabIndex = 77;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_1_C_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Location = new System.Drawing.Point(762, 288);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit.TabIndex = 78;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Location = new System.Drawing.Point(902, 288);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit.TabIndex = 79;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Location = new System.Drawing.Point(762, 9);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit.TabIndex = 80;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Location = new System.Drawing.Point(902, 9);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit.TabIndex = 81;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Location = new System.Drawing.Point(762, 390);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.TabIndex = 82;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_III_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Location = new System.Drawing.Point(902, 390);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
        }
    }
}
