using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaB
    {
        private void InitializeComponentPart5()
        {
            Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.TabIndex = 41;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Location = new System.Drawing.Point(763, -260);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit.TabIndex = 42;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Location = new System.Drawing.Point(903, -260);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit.TabIndex = 43;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Location = new System.Drawing.Point(763, -182);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.TabIndex = 44;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_B_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Location = new System.Drawing.Point(903, -182);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.TabIndex = 45;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_B_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Location = new System.Drawing.Point(763, -286);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit.TabIndex = 46;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Location = new System.Drawing.Point(903, -286);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit.TabIndex = 47;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Location = new System.Drawing.Point(763, -104);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.TabIndex = 48;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Location = new System.Drawing.Point(903, -104);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.TabIndex = 49;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Location = new System.Drawing.Point(763, -78);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.TabIndex = 50;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Location = new System.Drawing.Point(903, -78);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.TabIndex = 51;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Location = new System.Drawing.Point(763, -130);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit.TabIndex = 52;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Location = new System.Drawing.Point(903, -130);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit.TabIndex = 53;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Location = new System.Drawing.Point(763, -52);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.TabIndex = 54;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_B_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Location = new System.Drawing.Point(903, -52);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.TabIndex = 55;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_2_B_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Location = new System.Drawing.Point(763, -156);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit.TabIndex = 56;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Location = new System.Drawing.Point(903, -156);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit.TabIndex = 57;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Location = new System.Drawing.Point(763, 0);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.TabIndex = 58;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Location = new System.Drawing.Point(903, 0);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.TabIndex = 59;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Location = new System.Drawing.Point(763, 26);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.TabIndex = 60;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Location = new System.Drawing.Point(903, 26);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.TabIndex = 61;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Location = new System.Drawing.Point(763, 52);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.StyleController = this.bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.TabIndex = 62;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
        }
    }
}
