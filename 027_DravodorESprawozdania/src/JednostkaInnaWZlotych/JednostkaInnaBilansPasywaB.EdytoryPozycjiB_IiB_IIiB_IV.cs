/*
 * Sets up right-aligned numeric-mask editors bound to Pasywa_B amounts; entry fields hook
 * per-section EditValueChanged handlers, while group-total fields are disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Dravodor.ESprawozdania.Controls;
using Newtonsoft.Json;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : System.Windows.Forms.UserControl, IEsprawozdanieDataLayoutControl
    {
        #region On load
        /// <summary>
        /// Continues the tab order from 84 through 108, so the editors keep their sequence across
        /// the other InitializeComponentPart methods.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // Pasywa_B_III_KwotaA
            // 
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.TabIndex = 84;
            // 
            // Pasywa_B_III_KwotaB
            // 
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(903, -312);
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIKwotaBTextEdit.TabIndex = 85;
            // 
            // Pasywa_B_IV_Pasywa_B_IV_1_KwotaA
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Location = new System.Drawing.Point(763, 338);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.TabIndex = 86;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_1_KwotaB
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Location = new System.Drawing.Point(903, 338);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.TabIndex = 87;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_Pasywa_B_IV_2_1_KwotaA
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Location = new System.Drawing.Point(763, 390);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.TabIndex = 88;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_2_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_Pasywa_B_IV_2_1_KwotaB
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Location = new System.Drawing.Point(903, 390);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.TabIndex = 89;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_2_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_Pasywa_B_IV_2_2_KwotaA
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Location = new System.Drawing.Point(763, 416);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.TabIndex = 90;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_2_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_Pasywa_B_IV_2_2_KwotaB
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Location = new System.Drawing.Point(903, 416);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.TabIndex = 91;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_IV_2_EditValueChanged);
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_KwotaA
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Location = new System.Drawing.Point(763, 364);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit.TabIndex = 92;
            // 
            // Pasywa_B_IV_Pasywa_B_IV_2_KwotaB
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Location = new System.Drawing.Point(903, 364);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit.TabIndex = 93;
            // 
            // Pasywa_B_IV_KwotaA
            // 
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.KwotaA", true));
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(763, 312);
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Name = "Pasywa_BPasywa_B_IVKwotaATextEdit";
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVKwotaATextEdit.TabIndex = 94;
            // 
            // Pasywa_B_IV_KwotaB
            // 
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.KwotaB", true));
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(903, 312);
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IVKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVKwotaBTextEdit.TabIndex = 95;
            // 
            // Pasywa_B_KwotaA
            // 
            this.Pasywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.KwotaA", true));
            this.Pasywa_BKwotaATextEdit.Enabled = false;
            this.Pasywa_BKwotaATextEdit.Location = new System.Drawing.Point(763, -780);
            this.Pasywa_BKwotaATextEdit.Name = "Pasywa_BKwotaATextEdit";
            this.Pasywa_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BKwotaATextEdit.TabIndex = 96;
            // 
            // Pasywa_B_KwotaB
            // 
            this.Pasywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.KwotaB", true));
            this.Pasywa_BKwotaBTextEdit.Enabled = false;
            this.Pasywa_BKwotaBTextEdit.Location = new System.Drawing.Point(903, -780);
            this.Pasywa_BKwotaBTextEdit.Name = "Pasywa_BKwotaBTextEdit";
            this.Pasywa_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BKwotaBTextEdit.TabIndex = 97;
            // 
            // Pasywa_B_I_Pasywa_B_I_1_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -728);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.TabIndex = 98;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_I_EditValueChanged);
            // 
            // Pasywa_B_I_Pasywa_B_I_2_Pasywa_B_I_2_1_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -676);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.TabIndex = 99;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_I_2_EditValueChanged);
            // 
            // Pasywa_B_I_Pasywa_B_I_2_Pasywa_B_I_2_2_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -650);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.TabIndex = 100;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_I_2_EditValueChanged);
            // 
            // Pasywa_B_I_Pasywa_B_I_2_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -702);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit.TabIndex = 101;
            // 
            // Pasywa_B_I_Pasywa_B_I_3_Pasywa_B_I_3_1_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -598);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.TabIndex = 102;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_I_3_EditValueChanged);
            // 
            // Pasywa_B_I_Pasywa_B_I_3_Pasywa_B_I_3_2_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, -572);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.TabIndex = 103;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_I_3_EditValueChanged);
            // 
            // Pasywa_B_I_Pasywa_B_I_3_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.KwotaB1", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -624);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit.TabIndex = 104;
            // 
            // Pasywa_B_I_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.KwotaB1", true));
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -754);
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IKwotaB1TextEdit.TabIndex = 105;
            // 
            // Pasywa_B_II_Pasywa_B_II_1_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -520);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.TabIndex = 106;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_B_II_Pasywa_B_II_2_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -494);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.TabIndex = 107;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_B_II_Pasywa_B_II_3_Pasywa_B_II_3_A_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -442);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.TabIndex = 108;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_B_II_Pasywa_B_II_3_Pasywa_B_II_3_B_KwotaB1
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -416);
        }
        #endregion
    }
}
