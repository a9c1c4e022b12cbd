/*
 * Sets up right-aligned two-decimal numeric editors, each bound to one nested amount path of the
 * balance sheet.
 */
using DevExpress.XtraEditors;
using System;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Only section-level editors raise the shared change handlers; the Aktywa_A total editors
        /// are disabled.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.TabIndex = 8;
            // 
            // AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 118);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.TabIndex = 9;
            // 
            // AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Location = new System.Drawing.Point(545, 142);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.TabIndex = 10;
            // 
            // AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Location = new System.Drawing.Point(690, 142);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.TabIndex = 11;
            // 
            // AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(835, 142);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.TabIndex = 12;
            // 
            // AktywaAktywa_AAktywa_A_IIKwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Location = new System.Drawing.Point(545, 94);
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IIKwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.TabIndex = 13;
            this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IIKwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Location = new System.Drawing.Point(690, 94);
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IIKwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.TabIndex = 14;
            this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_II.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 94);
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.TabIndex = 15;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IIIKwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_III.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Location = new System.Drawing.Point(545, 166);
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IIIKwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.TabIndex = 16;
            this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_III.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Location = new System.Drawing.Point(690, 166);
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.TabIndex = 17;
            this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_III.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 166);
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.TabIndex = 18;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Location = new System.Drawing.Point(545, 214);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.TabIndex = 19;
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 214);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.TabIndex = 20;
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 214);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.TabIndex = 21;
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Location = new System.Drawing.Point(545, 238);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.TabIndex = 22;
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Location = new System.Drawing.Point(690, 238);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.TabIndex = 23;
            // 
            // AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Location = new System.Drawing.Point(835, 238);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.TabIndex = 24;
            // 
            // AktywaAktywa_AAktywa_A_IVKwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Location = new System.Drawing.Point(545, 190);
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_IVKwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.TabIndex = 25;
            this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IVKwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Location = new System.Drawing.Point(690, 190);
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_IVKwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.TabIndex = 26;
            this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Location = new System.Drawing.Point(835, 190);
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.TabIndex = 27;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_VKwotaATextEdit
            // 
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_V.KwotaA", true));
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Location = new System.Drawing.Point(545, 262);
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Name = "AktywaAktywa_AAktywa_A_VKwotaATextEdit";
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.TabIndex = 28;
            this.AktywaAktywa_AAktywa_A_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_VKwotaBTextEdit
            // 
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_V.KwotaB", true));
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Location = new System.Drawing.Point(690, 262);
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Name = "AktywaAktywa_AAktywa_A_VKwotaBTextEdit";
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.TabIndex = 29;
            this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AAktywa_A_VKwotaB1TextEdit
            // 
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.Aktywa_A_V.KwotaB1", true));
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Location = new System.Drawing.Point(835, 262);
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Name = "AktywaAktywa_AAktywa_A_VKwotaB1TextEdit";
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.TabIndex = 30;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaA_EditValueChanged);
            // 
            // AktywaAktywa_AKwotaATextEdit
            // 
            this.AktywaAktywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.KwotaA", true));
            this.AktywaAktywa_AKwotaATextEdit.Enabled = false;
            this.AktywaAktywa_AKwotaATextEdit.Location = new System.Drawing.Point(545, 46);
            this.AktywaAktywa_AKwotaATextEdit.Name = "AktywaAktywa_AKwotaATextEdit";
            this.AktywaAktywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaATextEdit.TabIndex = 31;
            // 
            // AktywaAktywa_AKwotaBTextEdit
            // 
            this.AktywaAktywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.KwotaB", true));
            this.AktywaAktywa_AKwotaBTextEdit.Enabled = false;
            this.AktywaAktywa_AKwotaBTextEdit.Location = new System.Drawing.Point(690, 46);
            this.AktywaAktywa_AKwotaBTextEdit.Name = "AktywaAktywa_AKwotaBTextEdit";
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaBTextEdit.TabIndex = 32;
            // 
            // AktywaAktywa_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_A.KwotaB1", true));
            this.AktywaAktywa_AKwotaB1TextEdit.Enabled = false;
            this.AktywaAktywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(835, 46);
            this.AktywaAktywa_AKwotaB1TextEdit.Name = "AktywaAktywa_AKwotaB1TextEdit";
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaB1TextEdit.TabIndex = 33;
            // 
            // AktywaAktywa_BAktywa_B_IKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_I.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Location = new System.Drawing.Point(545, 310);
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.TabIndex = 34;
            this.AktywaAktywa_BAktywa_B_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_I.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Location = new System.Drawing.Point(690, 310);
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.TabIndex = 35;
            this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_I.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Location = new System.Drawing.Point(835, 310);
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.TabIndex = 36;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Location = new System.Drawing.Point(545, 382);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit.TabIndex = 37;
        }
    }
}
