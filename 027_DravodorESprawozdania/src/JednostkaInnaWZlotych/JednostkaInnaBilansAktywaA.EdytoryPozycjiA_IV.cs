/*
 * Sets up numeric-masked, right-aligned text editors, each bound by a nested property path to the
 * balance binding source.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.Data.Filtering;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraLayout;
using System.Security.Cryptography;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Edits in IV_3_A and IV_3_B leaf rows call their group's change handler, while the
        /// group's own KwotaA/KwotaB editors stay disabled and only display the bound values.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.TabIndex = 48;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Location = new System.Drawing.Point(901, 742);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.TabIndex = 49;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Location = new System.Drawing.Point(761, 768);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.TabIndex = 50;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Location = new System.Drawing.Point(901, 768);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.TabIndex = 51;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Location = new System.Drawing.Point(762, 664);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit.TabIndex = 52;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Location = new System.Drawing.Point(902, 664);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit.TabIndex = 53;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Location = new System.Drawing.Point(761, 820);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.TabIndex = 54;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Location = new System.Drawing.Point(901, 820);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.TabIndex = 55;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Location = new System.Drawing.Point(761, 846);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.TabIndex = 56;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Location = new System.Drawing.Point(901, 846);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.TabIndex = 57;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Location = new System.Drawing.Point(761, 872);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.TabIndex = 58;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Location = new System.Drawing.Point(901, 872);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.TabIndex = 59;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Location = new System.Drawing.Point(761, 898);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.TabIndex = 60;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Location = new System.Drawing.Point(901, 898);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.TabIndex = 61;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_B_EditValueChanged);
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Location = new System.Drawing.Point(762, 794);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit.TabIndex = 62;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Location = new System.Drawing.Point(902, 794);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit.TabIndex = 63;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Location = new System.Drawing.Point(636, 1002);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.Size = new System.Drawing.Size(114, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit.TabIndex = 64;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Location = new System.Drawing.Point(798, 1002);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.Size = new System.Drawing.Size(92, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit.TabIndex = 65;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Location = new System.Drawing.Point(636, 1026);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.Size = new System.Drawing.Size(114, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit.TabIndex = 66;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Location = new System.Drawing.Point(798, 1026);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.Size = new System.Drawing.Size(92, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit.TabIndex = 67;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Location = new System.Drawing.Point(636, 1050);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.Size = new System.Drawing.Size(114, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit.TabIndex = 68;
            //
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit
            //
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Location = new System.Drawing.Point(798, 1050);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
