namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB
    {
        private void InitializeComponentPart3()
        {
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BKwotaATextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BKwotaBTextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.Controls.Add(this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit);
            bilansPasywaBDataLayoutControl.DataSource = this.bilansJednostkaInnaPasywaBindingSource;
            bilansPasywaBDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            bilansPasywaBDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            bilansPasywaBDataLayoutControl.Name = "bilansPasywaBDataLayoutControl";
            bilansPasywaBDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(124, 39, 954, 646);
            bilansPasywaBDataLayoutControl.Root = this.layoutControlGroup68;
            bilansPasywaBDataLayoutControl.Size = new System.Drawing.Size(1220, 481);
            bilansPasywaBDataLayoutControl.TabIndex = 1;
            bilansPasywaBDataLayoutControl.Text = "dataLayoutControl4";
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Location = new System.Drawing.Point(763, -728);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.TabIndex = 4;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit.EditValueChanged += Pasywa_B_I_EditValueChanged;
            // 
            // bilansJednostkaInnaPasywaBindingSource
            // 
            this.bilansJednostkaInnaPasywaBindingSource.DataSource = typeof(BilansJednostkaInnaPasywa);
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Location = new System.Drawing.Point(903, -728);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.TabIndex = 5;
            this.Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit.EditValueChanged += Pasywa_B_I_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Location = new System.Drawing.Point(762, -676);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.TabIndex = 6;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit.EditValueChanged += Pasywa_B_I_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Location = new System.Drawing.Point(902, -676);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.TabIndex = 7;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit.EditValueChanged += Pasywa_B_I_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Location = new System.Drawing.Point(762, -650);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.TabIndex = 8;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit.EditValueChanged += Pasywa_B_I_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Location = new System.Drawing.Point(902, -650);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.TabIndex = 9;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit.EditValueChanged += Pasywa_B_I_2_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Location = new System.Drawing.Point(763, -702);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit.TabIndex = 10;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Location = new System.Drawing.Point(903, -702);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit.TabIndex = 11;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Location = new System.Drawing.Point(762, -598);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.TabIndex = 12;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit.EditValueChanged += Pasywa_B_I_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Location = new System.Drawing.Point(902, -598);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.TabIndex = 13;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit.EditValueChanged += Pasywa_B_I_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Location = new System.Drawing.Point(762, -572);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.TabIndex = 14;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit.EditValueChanged += Pasywa_B_I_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Location = new System.Drawing.Point(902, -572);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.TabIndex = 15;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit.EditValueChanged += Pasywa_B_I_3_EditValueChanged;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.KwotaA", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Location = new System.Drawing.Point(763, -624);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit.TabIndex = 16;
            // 
            // Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.KwotaB", true));
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Location = new System.Drawing.Point(903, -624);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit.TabIndex = 17;
            // 
            // Pasywa_BPasywa_B_IKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.KwotaA", true));
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Location = new System.Drawing.Point(763, -754);
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Name = "Pasywa_BPasywa_B_IKwotaATextEdit";
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        }
    }
}
