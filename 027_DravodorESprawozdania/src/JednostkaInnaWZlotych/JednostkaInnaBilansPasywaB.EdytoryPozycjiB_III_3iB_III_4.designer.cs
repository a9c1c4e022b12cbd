using DevExpress.XtraEditors.DXErrorProvider;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : System.Windows.Forms.UserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart6()
        {
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaB", true));
            //
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit
            //
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).Location = new System.Drawing.Point(903, 52);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).TabIndex = 63;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).Location = new System.Drawing.Point(762, 104);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).TabIndex = 64;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).Location = new System.Drawing.Point(902, 104);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).TabIndex = 65;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).Location = new System.Drawing.Point(762, 130);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).TabIndex = 66;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).Location = new System.Drawing.Point(902, 130);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).TabIndex = 67;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_D_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).Enabled = false;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).Location = new System.Drawing.Point(763, 78);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit).TabIndex = 68;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).Enabled = false;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).Location = new System.Drawing.Point(903, 78);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit).TabIndex = 69;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).Location = new System.Drawing.Point(763, 156);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).TabIndex = 70;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).Location = new System.Drawing.Point(903, 156);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).TabIndex = 71;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).Location = new System.Drawing.Point(763, 182);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).TabIndex = 72;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).Location = new System.Drawing.Point(903, 182);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).TabIndex = 73;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).Location = new System.Drawing.Point(763, 208);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).TabIndex = 74;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).Location = new System.Drawing.Point(903, 208);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).TabIndex = 75;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).Location = new System.Drawing.Point(763, 234);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).TabIndex = 76;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).Location = new System.Drawing.Point(903, 234);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).TabIndex = 77;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).Location = new System.Drawing.Point(763, 260);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).TabIndex = 78;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).Location = new System.Drawing.Point(903, 260);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).TabIndex = 79;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_3_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).Enabled = false;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).Location = new System.Drawing.Point(763, -26);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit).TabIndex = 80;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).Enabled = false;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).Location = new System.Drawing.Point(903, -26);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit).TabIndex = 81;
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_4.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).Location = new System.Drawing.Point(763, 286);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).TabIndex = 82;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_4_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.Pasywa_B_III_4.KwotaB", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).Location = new System.Drawing.Point(903, 286);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).Name = "Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.bilansPasywaBDataLayoutControl;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).TabIndex = 83;
            ((DevExpress.XtraEditors.BaseEdit)this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit).EditValueChanged += new System.EventHandler(this.Pasywa_B_III_4_EditValueChanged);
            // 
            // Pasywa_BPasywa_B_IIIKwotaATextEdit
            // 
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIKwotaATextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "Pasywa_B.Pasywa_B_III.KwotaA", true));
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIKwotaATextEdit).Enabled = false;
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIKwotaATextEdit).Location = new System.Drawing.Point(763, -312);
            ((System.Windows.Forms.Control)this.Pasywa_BPasywa_B_IIIKwotaATextEdit).Name = "Pasywa_BPasywa_B_IIIKwotaATextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties)).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Pasywa_BPasywa_B_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
        }
    }
}
