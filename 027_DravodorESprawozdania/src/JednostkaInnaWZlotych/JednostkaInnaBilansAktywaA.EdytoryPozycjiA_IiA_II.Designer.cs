using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.Drawing;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : XtraUserControl, IEsprawozdanieDataLayoutControl
    {    
        private void InitializeComponentPart3()
        {
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IIKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IIIKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_IVKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AAktywa_A_VKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.Controls.Add(this.Aktywa_AKwotaB1TextEdit);
            this.bilansAktywaADataLayoutControl.DataSource = this.bilansJednostkaInnaAktywaBindingSource;
            this.bilansAktywaADataLayoutControl.Dock = DockStyle.Fill;
            this.bilansAktywaADataLayoutControl.Location = new Point(0, 0);
            this.bilansAktywaADataLayoutControl.Name = "bilansAktywaADataLayoutControl";
            this.bilansAktywaADataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(68, 57, 799, 639);
            this.bilansAktywaADataLayoutControl.Root = layoutControlGroup1;
            this.bilansAktywaADataLayoutControl.Size = new Size(1220, 481);
            this.bilansAktywaADataLayoutControl.TabIndex = 1;
            this.bilansAktywaADataLayoutControl.Text = "dataLayoutControl1";
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Location = new Point(762, 112);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.TabIndex = 4;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // bilansJednostkaInnaAktywaBindingSource
            // 
            this.bilansJednostkaInnaAktywaBindingSource.DataSource = typeof(BilansJednostkaInnaAktywa);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Location = new Point(902, 112);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.TabIndex = 5;
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Location = new Point(762, 138);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.TabIndex = 6;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Location = new Point(902, 138);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.TabIndex = 7;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Location = new Point(762, 164);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.TabIndex = 8;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Location = new Point(902, 164);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.TabIndex = 9;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_4.KwotaA", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Location = new Point(762, 190);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.TabIndex = 10;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.Aktywa_A_I_4.KwotaB", true));
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Location = new Point(902, 190);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.TabIndex = 11;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit.EditValueChanged += Aktywa_A_I_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.KwotaA", true));
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Location = new Point(762, 86);
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Name = "Aktywa_AAktywa_A_IKwotaATextEdit";
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IKwotaATextEdit.TabIndex = 12;
            // 
            // Aktywa_AAktywa_A_IKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_I.KwotaB", true));
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Location = new Point(902, 86);
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IKwotaBTextEdit.TabIndex = 13;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Location = new Point(762, 270);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.TabIndex = 14;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Location = new Point(902, 270);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.TabIndex = 15;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Location = new Point(762, 296);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.TabIndex = 16;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Location = new Point(902, 296);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.TabIndex = 17;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Location = new Point(762, 322);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.TabIndex = 18;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Location = new Point(902, 322);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.TabIndex = 19;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Location = new Point(762, 348);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.TabIndex = 20;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Location = new Point(902, 348);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.TabIndex = 21;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Location = new Point(762, 374);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.TabIndex = 22;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Location = new Point(902, 374);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.Size = new Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.TabIndex = 23;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit.EditValueChanged += Aktywa_A_II_1_EditValueChanged;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Location = new Point(762, 244);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
