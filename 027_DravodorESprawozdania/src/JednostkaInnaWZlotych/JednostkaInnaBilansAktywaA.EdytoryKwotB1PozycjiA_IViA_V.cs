/*
 * Binds numeric amount editors to nested data paths and arranges part of the layout.
 */
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA
    {
        /// <summary>
        /// Parent-level editors are disabled, while child editors raise their group's
        /// EditValueChanged handler.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 664);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit.TabIndex = 120;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 820);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.TabIndex = 121;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 846);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.TabIndex = 122;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 872);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.TabIndex = 123;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 898);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.TabIndex = 124;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 794);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit.TabIndex = 125;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 950);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.TabIndex = 126;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_C_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 976);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.TabIndex = 127;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_C_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 1002);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.TabIndex = 128;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_C_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 1028);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.TabIndex = 129;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_C_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 924);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit.TabIndex = 130;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 638);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit.TabIndex = 131;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 1054);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.TabIndex = 132;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.KwotaB1", true));
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 560);
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_IVKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVKwotaB1TextEdit.TabIndex = 133;
            // 
            // Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_1.KwotaB1", true));
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 1108);
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.TabIndex = 134;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_V_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.Aktywa_A_V_2.KwotaB1", true));
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 1134);
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Name = "Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit";
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.TabIndex = 135;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_V_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_VKwotaB1TextEdit
            // 
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_V.KwotaB1", true));
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 1082);
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Name = "Aktywa_AAktywa_A_VKwotaB1TextEdit";
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_VKwotaB1TextEdit.TabIndex = 136;
            // 
            // Aktywa_AKwotaB1TextEdit
            // 
            this.Aktywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.KwotaB1", true));
            this.Aktywa_AKwotaB1TextEdit.Enabled = false;
            this.Aktywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 60);
            this.Aktywa_AKwotaB1TextEdit.Name = "Aktywa_AKwotaB1TextEdit";
            this.Aktywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(137, 20);
            this.Aktywa_AKwotaB1TextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AKwotaB1TextEdit.TabIndex = 137;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup32,
            this.simpleLabelItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1203, 1197);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup32
            // 
            this.layoutControlGroup32.AllowDrawBackground = false;
            this.layoutControlGroup32.GroupBordersVisible = false;
            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup33});
            this.layoutControlGroup32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup32.Name = "autoGeneratedGroup0";
            this.layoutControlGroup32.Size = new System.Drawing.Size(1183, 1160);
            // 
            // layoutControlGroup33
            // 
            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup48,
            this.layoutControlGroup52,
            this.layoutControlGroup72,
            this.simpleLabelItem21,
            this.layoutControlGroup34,
            this.layoutControlGroup35,
            this.ItemForAktywa_AKwotaA,
            this.ItemForAktywa_AKwotaB,
            this.ItemForAktywa_AKwotaB1,
            this.simpleLabelItem460,
            this.kwotaALabel1,
            this.kwotaBLabel1,
            this.simpleLabelItem463,
            this.simpleLabelItem464,
            this.simpleSeparator32});
            this.layoutControlGroup33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup33.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup33.Size = new System.Drawing.Size(1183, 1160);
            this.layoutControlGroup33.Text = "Aktywa_A";
            this.layoutControlGroup33.TextVisible = false;
            // 
            // layoutControlGroup48
            // 
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem37,
            this.simpleLabelItem38,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB,
            this.simpleLabelItem39,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB,
            this.simpleLabelItem40,
            this.ItemForAktywa_AAktywa_A_IIIKwotaA,
            this.ItemForAktywa_AAktywa_A_IIIKwotaB,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1,
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1,
            this.ItemForAktywa_AAktywa_A_IIIKwotaB1,
            this.simpleSeparator16,
            this.simpleSeparator17,
            this.simpleSeparator18});
            this.layoutControlGroup48.Location = new System.Drawing.Point(0, 428);
            this.layoutControlGroup48.Name = "innerAutoGeneratedGroup16";
            this.layoutControlGroup48.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup48.Size = new System.Drawing.Size(1159, 106);
            this.layoutControlGroup48.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup48.Text = "Aktywa_A_III";
            this.layoutControlGroup48.TextVisible = false;
            // 
            // simpleLabelItem37
            // 
            this.simpleLabelItem37.AllowHotTrack = false;
            this.simpleLabelItem37.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem37.Name = "simpleLabelItem37";
            this.simpleLabelItem37.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem37.Text = "III. Należności długoterminowe";
            this.simpleLabelItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem37.TextSize = new System.Drawing.Size(149, 13);
            // 
            // simpleLabelItem38
            // 
            this.simpleLabelItem38.AllowHotTrack = false;
            this.simpleLabelItem38.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem38.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem38.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem38.Name = "simpleLabelItem38";
            this.simpleLabelItem38.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem38.Text = "1. Od jednostek powiązanych";
            this.simpleLabelItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem38.TextSize = new System.Drawing.Size(142, 13);
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem39
            // 
            this.simpleLabelItem39.AllowHotTrack = false;
            this.simpleLabelItem39.Location = new System.Drawing.Point(0, 52);
            this.simpleLabelItem39.Name = "simpleLabelItem39";
            this.simpleLabelItem39.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem39.Text = "2. Od pozostałych jednostek, w których jednostka posiada zaangażowanie w kapitale" +
    "";
            this.simpleLabelItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem39.TextSize = new System.Drawing.Size(410, 13);
            // 
            // ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.Control = this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.Location = new System.Drawing.Point(877, 52);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.Name = "ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB.TextVisible = false;
        }
    }
}
