/*
 * Sets up the bound numeric KwotaB1 editors: entry fields notify their group's handler on change,
 * while disabled subtotal fields only display.
 */
using DevExpress.XtraEditors;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Assumes every editor field, the binding source and the layout control are already
        /// created, since it only sets their properties.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.TabIndex = 96;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_I_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 138);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.TabIndex = 97;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_I_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 164);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.TabIndex = 98;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_I_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_4.KwotaB1", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 190);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.TabIndex = 99;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_I_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.KwotaB1", true));
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 86);
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IKwotaB1TextEdit.TabIndex = 100;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 270);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.TabIndex = 101;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_1_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 296);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.TabIndex = 102;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_1_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 322);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.TabIndex = 103;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_1_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 348);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.TabIndex = 104;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_1_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 374);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.TabIndex = 105;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_1_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 244);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.TabIndex = 106;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 400);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.TabIndex = 107;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 426);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.TabIndex = 108;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 218);
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIKwotaB1TextEdit.TabIndex = 109;
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 480);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.TabIndex = 110;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 506);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.TabIndex = 111;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 532);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.TabIndex = 112;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.KwotaB1", true));
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 454);
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IIIKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit.TabIndex = 113;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 586);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.TabIndex = 114;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 612);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.TabIndex = 115;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 690);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.TabIndex = 116;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 716);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.TabIndex = 117;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 742);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.TabIndex = 118;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 768);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.TabIndex = 119;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
        }
    }
}
