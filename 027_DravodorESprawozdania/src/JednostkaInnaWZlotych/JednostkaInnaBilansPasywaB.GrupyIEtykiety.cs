/*
 * Sets up numeric KwotaB1 editors bound to nested data paths, plus layout groups and row labels.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : UserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Editable fields hook their group's EditValueChanged handler, while the disabled
        /// parent-level fields hook none.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit.TabIndex = 130;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 156);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.TabIndex = 131;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.EditValueChanged += Pasywa_B_III_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 182);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.TabIndex = 132;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.EditValueChanged += Pasywa_B_III_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 234);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.TabIndex = 134;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.EditValueChanged += Pasywa_B_III_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 260);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.TabIndex = 135;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.EditValueChanged += Pasywa_B_III_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Location = new System.Drawing.Point(1043, -26);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit.TabIndex = 136;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_4.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Location = new System.Drawing.Point(1043, 286);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.TabIndex = 137;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.EditValueChanged += Pasywa_B_III_4_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IIIKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -312);
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit.TabIndex = 138;
            // 
            // Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, 390);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.TabIndex = 140;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.EditValueChanged += Pasywa_B_IV_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, 416);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.TabIndex = 141;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.EditValueChanged += Pasywa_B_IV_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB1", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Location = new System.Drawing.Point(1043, 364);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit.TabIndex = 142;
            // 
            // Pasywa_BPasywa_B_IVKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.KwotaB1", true));
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 312);
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IVKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVKwotaB1TextEdit.TabIndex = 143;
            // 
            // Pasywa_BKwotaB1TextEdit
            // 
            this.Pasywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.KwotaB1", true));
            this.Pasywa_BKwotaB1TextEdit.Enabled = false;
            this.Pasywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(1043, -780);
            this.Pasywa_BKwotaB1TextEdit.Name = "Pasywa_BKwotaB1TextEdit";
            this.Pasywa_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BKwotaB1TextEdit.TabIndex = 144;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaB1", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Location = new System.Drawing.Point(1043, 208);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.TabIndex = 145;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.EditValueChanged += Pasywa_B_III_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit
            // 
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_1.KwotaB1", true));
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(1043, 338);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Name = "Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.TabIndex = 146;
            this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.EditValueChanged += Pasywa_B_IV_EditValueChanged;
            // 
            // layoutControlGroup68
            // 
            this.layoutControlGroup68.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup68.GroupBordersVisible = false;
            this.layoutControlGroup68.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup70,
            this.layoutControlGroup209,
            this.layoutControlGroup240,
            this.layoutControlGroup210,
            this.layoutControlGroup231});
            this.layoutControlGroup68.Name = "Root";
            this.layoutControlGroup68.Size = new System.Drawing.Size(1203, 1321);
            this.layoutControlGroup68.TextVisible = false;
            // 
            // layoutControlGroup70
            // 
            this.layoutControlGroup70.AllowDrawBackground = false;
            this.layoutControlGroup70.GroupBordersVisible = false;
            this.layoutControlGroup70.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup71,
            this.simpleLabelItem1});
            this.layoutControlGroup70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup70.Name = "autoGeneratedGroup0";
            this.layoutControlGroup70.Size = new System.Drawing.Size(1183, 1297);
            // 
            // layoutControlGroup71
            // 
            this.layoutControlGroup71.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem123,
            this.simpleLabelItem124,
            this.simpleLabelItem125,
            this.simpleLabelItem126,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB,
            this.simpleLabelItem129,
            this.layoutControlGroup122,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB,
            this.simpleLabelItem132,
            this.layoutControlGroup74,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB,
            this.ItemForPasywa_BPasywa_B_IKwotaB,
            this.simpleLabelItem134,
            this.simpleLabelItem135,
            this.simpleLabelItem133,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB,
            this.simpleLabelItem141,
            this.layoutControlGroup73,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB,
            this.ItemForPasywa_BPasywa_B_IIKwotaB,
            this.simpleLabelItem142,
            this.simpleLabelItem143,
            this.simpleLabelItem146,
            this.layoutControlGroup75,
            this.simpleLabelItem147,
            this.simpleLabelItem148,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB,
            this.simpleLabelItem149,
            this.simpleLabelItem150,
            this.simpleLabelItem151,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB,
            this.simpleLabelItem152,
            this.simpleLabelItem153,
            this.simpleLabelItem154,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB,
            this.simpleLabelItem155,
            this.simpleLabelItem156,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB,
            this.simpleLabelItem159,
            this.layoutControlGroup76,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB,
            this.simpleLabelItem160,
            this.simpleLabelItem161,
            this.simpleLabelItem162,
            this.simpleLabelItem163,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB,
            this.simpleLabelItem164,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB,
            this.simpleLabelItem165,
            this.simpleLabelItem166,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB,
            this.ItemForPasywa_BPasywa_B_IIIKwotaB,
            this.simpleLabelItem167,
            this.simpleLabelItem168,
            this.simpleLabelItem169,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IVKwotaB,
            this.ItemForPasywa_BKwotaB,
            this.ItemForPasywa_BPasywa_B_IKwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA,
            this.ItemForPasywa_BPasywa_B_IIKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA,
            this.ItemForPasywa_BPasywa_B_IVKwotaA,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB,
            this.ItemForPasywa_BKwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1,
            this.ItemForPasywa_BPasywa_B_IKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1,
            this.ItemForPasywa_BPasywa_B_IVKwotaB1,
            this.ItemForPasywa_BKwotaB1,
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1,
            this.simpleLabelItem490,
            this.kwotaALabel7,
            this.kwotaBLabel7,
            this.simpleLabelItem493,
            this.simpleLabelItem494,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator10,
            this.simpleSeparator9,
            this.simpleSeparator11,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleSeparator15,
            this.simpleSeparator16,
            this.simpleSeparator17,
            this.simpleSeparator18,
            this.simpleSeparator20,
            this.simpleSeparator19,
            this.simpleSeparator21,
            this.simpleSeparator22,
            this.simpleSeparator24,
            this.simpleSeparator25,
            this.simpleSeparator30,
            this.simpleSeparator31,
            this.simpleSeparator32,
            this.simpleSeparator35,
            this.simpleSeparator37,
            this.simpleSeparator36,
            this.simpleSeparator38});
            this.layoutControlGroup71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup71.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup71.Size = new System.Drawing.Size(1183, 1280);
            this.layoutControlGroup71.Text = "Pasywa_B";
            this.layoutControlGroup71.TextVisible = false;
            // 
            // simpleLabelItem123
            // 
            this.simpleLabelItem123.AllowHotTrack = false;
            this.simpleLabelItem123.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem123.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem123.Location = new System.Drawing.Point(0, 36);
            this.simpleLabelItem123.Name = "simpleLabelItem123";
            this.simpleLabelItem123.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem123.Text = "B. Zobowiązania i rezerwy na zobowiązania";
            this.simpleLabelItem123.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem123.TextSize = new System.Drawing.Size(207, 13);
            // 
            // simpleLabelItem124
            // 
            this.simpleLabelItem124.AllowHotTrack = false;
            this.simpleLabelItem124.Location = new System.Drawing.Point(0, 62);
            this.simpleLabelItem124.Name = "simpleLabelItem124";
            this.simpleLabelItem124.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem124.Text = "I. Rezerwy na zobowiązania";
            this.simpleLabelItem124.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem124.TextSize = new System.Drawing.Size(135, 13);
            // 
            // simpleLabelItem125
            // 
            this.simpleLabelItem125.AllowHotTrack = false;
            this.simpleLabelItem125.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem125.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem125.Location = new System.Drawing.Point(0, 88);
            this.simpleLabelItem125.Name = "simpleLabelItem125";
            this.simpleLabelItem125.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem125.Text = "1. Rezerwa z tytułu odroczonego podatku dochodowego";
            this.simpleLabelItem125.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem125.TextSize = new System.Drawing.Size(272, 13);
            // 
            // simpleLabelItem126
            // 
            this.simpleLabelItem126.AllowHotTrack = false;
            this.simpleLabelItem126.Location = new System.Drawing.Point(0, 114);
            this.simpleLabelItem126.Name = "simpleLabelItem126";
            this.simpleLabelItem126.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem126.Text = "2. Rezerwa na świadczenia emerytalne i podobne";
            this.simpleLabelItem126.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem126.TextSize = new System.Drawing.Size(237, 13);
            // 
            // ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB
            // 
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Location = new System.Drawing.Point(879, 88);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem129
            // 
            this.simpleLabelItem129.AllowHotTrack = false;
            this.simpleLabelItem129.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem129.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem129.Location = new System.Drawing.Point(0, 192);
            this.simpleLabelItem129.Name = "simpleLabelItem129";
            this.simpleLabelItem129.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem129.Text = "3. Pozostałe rezerwy";
            this.simpleLabelItem129.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem129.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup122
            // 
            this.layoutControlGroup122.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem127,
            this.simpleLabelItem128,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1,
            this.simpleSeparator34});
            this.layoutControlGroup122.Location = new System.Drawing.Point(0, 138);
            this.layoutControlGroup122.Name = "layoutControlGroup122";
            this.layoutControlGroup122.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup122.Size = new System.Drawing.Size(1159, 54);
            this.layoutControlGroup122.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup122.TextVisible = false;
            // 
            // simpleLabelItem127
            // 
            this.simpleLabelItem127.AllowHotTrack = false;
            this.simpleLabelItem127.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem127.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem127.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem127.Name = "simpleLabelItem127";
            this.simpleLabelItem127.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem127.Text = "– długoterminowa";
            this.simpleLabelItem127.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem127.TextSize = new System.Drawing.Size(86, 13);
            // 
            // simpleLabelItem128
            // 
            this.simpleLabelItem128.AllowHotTrack = false;
            this.simpleLabelItem128.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem128.Name = "simpleLabelItem128";
            this.simpleLabelItem128.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem128.Text = "– krótkoterminowa";
            this.simpleLabelItem128.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem128.TextSize = new System.Drawing.Size(89, 13);
        }
    }
}
