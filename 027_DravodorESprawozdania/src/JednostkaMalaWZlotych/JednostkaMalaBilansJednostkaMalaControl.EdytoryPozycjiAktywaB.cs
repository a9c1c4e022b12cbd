/*
 * Binds right-aligned, two-decimal numeric editors for asset sections B and C to
 * bilansJednostkaMalaBindingSource.
 */
using DevExpress.XtraEditors;
using System;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {

        /// <summary>
        /// Section B total editors are disabled; edits to B_II, B_III, B_IV and C raise change
        /// handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {

            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 382);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit.TabIndex = 38;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_1.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 382);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.TabIndex = 39;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Location = new System.Drawing.Point(545, 406);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit.TabIndex = 40;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Location = new System.Drawing.Point(690, 406);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit.TabIndex = 41;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.Aktywa_B_II_A_2.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Location = new System.Drawing.Point(835, 406);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.TabIndex = 42;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Location = new System.Drawing.Point(545, 358);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit.TabIndex = 43;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Location = new System.Drawing.Point(690, 358);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit.TabIndex = 44;
            // 
            // AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_A.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Location = new System.Drawing.Point(835, 358);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.TabIndex = 45;
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Location = new System.Drawing.Point(545, 334);
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.TabIndex = 46;
            this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Location = new System.Drawing.Point(690, 334);
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.TabIndex = 47;
            this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_II.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 334);
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.TabIndex = 48;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Location = new System.Drawing.Point(545, 478);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit.TabIndex = 49;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 478);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit.TabIndex = 50;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.Aktywa_B_III_A_1.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 478);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.TabIndex = 51;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Location = new System.Drawing.Point(545, 454);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit.TabIndex = 52;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Location = new System.Drawing.Point(690, 454);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit.TabIndex = 53;
            // 
            // AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_A.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Location = new System.Drawing.Point(835, 454);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.TabIndex = 54;
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Location = new System.Drawing.Point(545, 430);
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.TabIndex = 55;
            this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Location = new System.Drawing.Point(690, 430);
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.TabIndex = 56;
            this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_III.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 430);
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.TabIndex = 57;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Location = new System.Drawing.Point(545, 502);
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.TabIndex = 58;
            this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Location = new System.Drawing.Point(690, 502);
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.TabIndex = 59;
            this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(835, 502);
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.TabIndex = 60;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaB_EditValueChanged);
            // 
            // AktywaAktywa_BKwotaATextEdit
            // 
            this.AktywaAktywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaA", true));
            this.AktywaAktywa_BKwotaATextEdit.Enabled = false;
            this.AktywaAktywa_BKwotaATextEdit.Location = new System.Drawing.Point(545, 286);
            this.AktywaAktywa_BKwotaATextEdit.Name = "AktywaAktywa_BKwotaATextEdit";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaATextEdit.TabIndex = 61;
            // 
            // AktywaAktywa_BKwotaBTextEdit
            // 
            this.AktywaAktywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaB", true));
            this.AktywaAktywa_BKwotaBTextEdit.Enabled = false;
            this.AktywaAktywa_BKwotaBTextEdit.Location = new System.Drawing.Point(690, 286);
            this.AktywaAktywa_BKwotaBTextEdit.Name = "AktywaAktywa_BKwotaBTextEdit";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaBTextEdit.TabIndex = 62;
            // 
            // AktywaAktywa_BKwotaB1TextEdit
            // 
            this.AktywaAktywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_B.KwotaB1", true));
            this.AktywaAktywa_BKwotaB1TextEdit.Enabled = false;
            this.AktywaAktywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(835, 286);
            this.AktywaAktywa_BKwotaB1TextEdit.Name = "AktywaAktywa_BKwotaB1TextEdit";
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaB1TextEdit.TabIndex = 63;
            // 
            // AktywaAktywa_CKwotaATextEdit
            // 
            this.AktywaAktywa_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_C.KwotaA", true));
            this.AktywaAktywa_CKwotaATextEdit.Location = new System.Drawing.Point(545, 526);
            this.AktywaAktywa_CKwotaATextEdit.Name = "AktywaAktywa_CKwotaATextEdit";
            this.AktywaAktywa_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaATextEdit.TabIndex = 64;
            this.AktywaAktywa_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaAktywa_CKwotaBTextEdit
            // 
            this.AktywaAktywa_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_C.KwotaB", true));
            this.AktywaAktywa_CKwotaBTextEdit.Location = new System.Drawing.Point(690, 526);
            this.AktywaAktywa_CKwotaBTextEdit.Name = "AktywaAktywa_CKwotaBTextEdit";
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaBTextEdit.TabIndex = 65;
            this.AktywaAktywa_CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaAktywa_CKwotaB1TextEdit
            // 
            this.AktywaAktywa_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_C.KwotaB1", true));
            this.AktywaAktywa_CKwotaB1TextEdit.Location = new System.Drawing.Point(835, 526);
            this.AktywaAktywa_CKwotaB1TextEdit.Name = "AktywaAktywa_CKwotaB1TextEdit";
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaB1TextEdit.TabIndex = 66;
            this.AktywaAktywa_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaATextEdit
            // 
            this.AktywaAktywa_DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_D.KwotaA", true));
        }
    }
}
