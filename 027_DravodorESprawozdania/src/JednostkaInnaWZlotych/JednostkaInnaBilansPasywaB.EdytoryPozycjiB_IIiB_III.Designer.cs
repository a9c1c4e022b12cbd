using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaB
    {
	
            private void InitializeComponentPart4() {
            // 
            // Pasywa_BPasywa_B_IKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IKwotaATextEdit.TabIndex = 18;
            // 
            // Pasywa_BPasywa_B_IKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_I.KwotaB", true));
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Location = new System.Drawing.Point(903,-754);
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IKwotaBTextEdit.TabIndex = 19;
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Location = new System.Drawing.Point(763,-520);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.TabIndex = 20;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Location = new System.Drawing.Point(903,-520);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.TabIndex = 21;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Location = new System.Drawing.Point(763,-494);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.TabIndex = 22;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Location = new System.Drawing.Point(903,-494);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.TabIndex = 23;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Location = new System.Drawing.Point(762,-442);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.TabIndex = 24;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Location = new System.Drawing.Point(902,-442);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.TabIndex = 25;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Location = new System.Drawing.Point(762,-416);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.TabIndex = 26;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Location = new System.Drawing.Point(902,-416);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.TabIndex = 27;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Location = new System.Drawing.Point(762,-390);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.TabIndex = 28;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Location = new System.Drawing.Point(902,-390);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.TabIndex = 29;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Location = new System.Drawing.Point(762,-364);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.TabIndex = 30;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Location = new System.Drawing.Point(902,-364);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.TabIndex = 31;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Location = new System.Drawing.Point(762,-338);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.TabIndex = 32;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Location = new System.Drawing.Point(902,-338);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.TabIndex = 33;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_II_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.KwotaA", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Location = new System.Drawing.Point(763,-468);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit.TabIndex = 34;
            // 
            // Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.KwotaB", true));
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Location = new System.Drawing.Point(903,-468);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit.TabIndex = 35;
            // 
            // Pasywa_BPasywa_B_IIKwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.KwotaA", true));
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Location = new System.Drawing.Point(763,-546);
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Name = "Pasywa_BPasywa_B_IIKwotaATextEdit";
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIKwotaATextEdit.TabIndex = 36;
            // 
            // Pasywa_BPasywa_B_IIKwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_II.KwotaB", true));
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Enabled = false;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Location = new System.Drawing.Point(903,-546);
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIKwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIKwotaBTextEdit.TabIndex = 37;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Location = new System.Drawing.Point(762,-234);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.TabIndex = 38;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Location = new System.Drawing.Point(902,-234);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.TabIndex = 39;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaA", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Location = new System.Drawing.Point(762,-208);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.Size = new System.Drawing.Size(136,20);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.StyleController = bilansPasywaBDataLayoutControl;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.TabIndex = 40;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Pasywa_B_III_1_A_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit
            // 
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaB", true));
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Location = new System.Drawing.Point(902,-208);
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            }
    }
}
