/*
 * Sets up two-decimal numeric editors bound to nested Pasywa amounts; the disabled editors cannot
 * be typed into, and some editable ones attach change handlers.
 */
using System;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The editor fields and the binding source must already exist, because every statement
        /// dereferences them.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // PasywaPasywa_APasywa_A_VIIKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.TabIndex = 97;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            //
            // PasywaPasywa_APasywa_A_VIIKwotaBTextEdit
            //
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB", true));
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Location = new System.Drawing.Point(690, 868);
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_VIIKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.TabIndex = 98;
            this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            //
            // PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit
            //
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 868);
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.TabIndex = 99;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_AKwotaATextEdit
            // 
            this.PasywaPasywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.KwotaA", true));
            this.PasywaPasywa_AKwotaATextEdit.Enabled = false;
            this.PasywaPasywa_AKwotaATextEdit.Location = new System.Drawing.Point(545, 652);
            this.PasywaPasywa_AKwotaATextEdit.Name = "PasywaPasywa_AKwotaATextEdit";
            this.PasywaPasywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaATextEdit.TabIndex = 100;
            //
            // PasywaPasywa_AKwotaBTextEdit
            //
            this.PasywaPasywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.KwotaB", true));
            this.PasywaPasywa_AKwotaBTextEdit.Enabled = false;
            this.PasywaPasywa_AKwotaBTextEdit.Location = new System.Drawing.Point(690, 652);
            this.PasywaPasywa_AKwotaBTextEdit.Name = "PasywaPasywa_AKwotaBTextEdit";
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaBTextEdit.TabIndex = 101;
            //
            // PasywaPasywa_AKwotaB1TextEdit
            //
            this.PasywaPasywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.KwotaB1", true));
            this.PasywaPasywa_AKwotaB1TextEdit.Enabled = false;
            this.PasywaPasywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(835, 652);
            this.PasywaPasywa_AKwotaB1TextEdit.Name = "PasywaPasywa_AKwotaB1TextEdit";
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaB1TextEdit.TabIndex = 102;
            // 
            // PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Location = new System.Drawing.Point(545, 940);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.TabIndex = 103;
            //
            // PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 940);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.TabIndex = 104;
            //
            // PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 940);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.TabIndex = 105;
            // 
            // PasywaPasywa_BPasywa_B_IKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Location = new System.Drawing.Point(545, 916);
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.TabIndex = 106;
            this.PasywaPasywa_BPasywa_B_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IKwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Location = new System.Drawing.Point(690, 916);
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.TabIndex = 107;
            this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IKwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_I.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Location = new System.Drawing.Point(835, 916);
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.TabIndex = 108;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Location = new System.Drawing.Point(545, 988);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.TabIndex = 109;
            //
            // PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 988);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.TabIndex = 110;
            //
            // PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 988);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.TabIndex = 111;
            // 
            // PasywaPasywa_BPasywa_B_IIKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Location = new System.Drawing.Point(545, 964);
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.TabIndex = 112;
            this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIKwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Location = new System.Drawing.Point(690, 964);
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.TabIndex = 113;
            this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_II.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 964);
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.TabIndex = 114;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Location = new System.Drawing.Point(545, 1036);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit.TabIndex = 115;
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Location = new System.Drawing.Point(690, 1036);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit.TabIndex = 116;
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Location = new System.Drawing.Point(835, 1036);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.TabIndex = 117;
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Location = new System.Drawing.Point(545, 1084);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.TabIndex = 118;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 1084);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.TabIndex = 119;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 1084);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.TabIndex = 120;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Location = new System.Drawing.Point(545, 1108);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.TabIndex = 121;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Location = new System.Drawing.Point(690, 1108);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.TabIndex = 122;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(835, 1108);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.TabIndex = 123;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaB_3_B_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Enabled = false;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Location = new System.Drawing.Point(545, 1060);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit.TabIndex = 124;
            //
            // PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit
            //
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Enabled = false;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Location = new System.Drawing.Point(690, 1060);
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        }
    }
}
