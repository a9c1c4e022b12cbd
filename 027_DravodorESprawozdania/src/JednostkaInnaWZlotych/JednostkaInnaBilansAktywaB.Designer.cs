namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        void InitializeComponentPart3()
        {
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIKwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIKwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IVKwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IVKwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BKwotaATextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BKwotaBTextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IVKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BKwotaB1TextEdit);
            bilansAktywaBDataLayoutControl.Controls.Add(Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit);
            this.bilansAktywaBDataLayoutControl.DataSource = this.bilansJednostkaInnaAktywaBindingSource;
            this.bilansAktywaBDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansAktywaBDataLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup87});
            this.bilansAktywaBDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.bilansAktywaBDataLayoutControl.Name = "bilansAktywaBDataLayoutControl";
            this.bilansAktywaBDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(94, 92, 928, 637);
            this.bilansAktywaBDataLayoutControl.Root = this.layoutControlGroup39;
            this.bilansAktywaBDataLayoutControl.Size = new System.Drawing.Size(1220, 481);
            this.bilansAktywaBDataLayoutControl.TabIndex = 1;
            this.bilansAktywaBDataLayoutControl.Text = "dataLayoutControl2";
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Location = new System.Drawing.Point(762, -603);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.TabIndex = 4;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // bilansJednostkaInnaAktywaBindingSource
            // 
            this.bilansJednostkaInnaAktywaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.BilansJednostkaInnaAktywa);
            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Location = new System.Drawing.Point(902, -603);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.TabIndex = 5;
            this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Location = new System.Drawing.Point(762, -578);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.TabIndex = 6;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Location = new System.Drawing.Point(902, -578);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.TabIndex = 7;
            this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaA", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Location = new System.Drawing.Point(762, -553);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.TabIndex = 8;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaB", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Location = new System.Drawing.Point(902, -553);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.TabIndex = 9;
            this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaA", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Location = new System.Drawing.Point(762, -528);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.TabIndex = 10;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaB", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Location = new System.Drawing.Point(902, -528);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.TabIndex = 11;
            this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaA", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Location = new System.Drawing.Point(762, -503);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.TabIndex = 12;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaB", true));
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Location = new System.Drawing.Point(902, -503);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.TabIndex = 13;
            this.Aktywa_BAktywa_B_IAktywa_B_I_5KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_I_EditValueChanged);

            // 
            // Aktywa_BAktywa_B_IKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.KwotaA", true));
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Location = new System.Drawing.Point(762, -628);
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Name = "Aktywa_BAktywa_B_IKwotaATextEdit";
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IKwotaATextEdit.TabIndex = 14;

            // 
            // Aktywa_BAktywa_B_IKwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_I.KwotaB", true));
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Location = new System.Drawing.Point(902, -628);
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Name = "Aktywa_BAktywa_B_IKwotaBTextEdit";
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IKwotaBTextEdit.TabIndex = 15;

            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Location = new System.Drawing.Point(761, -399);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.TabIndex = 16;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Location = new System.Drawing.Point(901, -399);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.TabIndex = 17;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Location = new System.Drawing.Point(761, -374);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.TabIndex = 18;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaB", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Location = new System.Drawing.Point(901, -374);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.TabIndex = 19;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_B_II_1_A_EditValueChanged);
            // 
            // Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit
            // 
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaA", true));
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Location = new System.Drawing.Point(762, -425);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Name = "Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit.TabIndex = 20;
        }
    }
}
