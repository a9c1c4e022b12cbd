/*
 * Configures numeric, two-decimal balance-sheet editors bound to bilansJednostkaMalaBindingSource.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Only some editors subscribe change handlers; the three disabled Aktywa totals take no
        /// input.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.AktywaAktywa_DKwotaATextEdit.Location = new System.Drawing.Point(545, 550);
            this.AktywaAktywa_DKwotaATextEdit.Name = "AktywaAktywa_DKwotaATextEdit";
            this.AktywaAktywa_DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_DKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaATextEdit.TabIndex = 67;
            this.AktywaAktywa_DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaBTextEdit
            // 
            this.AktywaAktywa_DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_D.KwotaB", true));
            this.AktywaAktywa_DKwotaBTextEdit.Location = new System.Drawing.Point(690, 550);
            this.AktywaAktywa_DKwotaBTextEdit.Name = "AktywaAktywa_DKwotaBTextEdit";
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaAktywa_DKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaBTextEdit.TabIndex = 68;
            this.AktywaAktywa_DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaB1TextEdit
            // 
            this.AktywaAktywa_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.Aktywa_D.KwotaB1", true));
            this.AktywaAktywa_DKwotaB1TextEdit.Location = new System.Drawing.Point(835, 550);
            this.AktywaAktywa_DKwotaB1TextEdit.Name = "AktywaAktywa_DKwotaB1TextEdit";
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaAktywa_DKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaB1TextEdit.TabIndex = 69;
            this.AktywaAktywa_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_EditValueChanged);
            // 
            // AktywaKwotaATextEdit
            // 
            this.AktywaKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.KwotaA", true));
            this.AktywaKwotaATextEdit.Enabled = false;
            this.AktywaKwotaATextEdit.Location = new System.Drawing.Point(545, 574);
            this.AktywaKwotaATextEdit.Name = "AktywaKwotaATextEdit";
            this.AktywaKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaATextEdit.TabIndex = 70;
            // 
            // AktywaKwotaBTextEdit
            // 
            this.AktywaKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.KwotaB", true));
            this.AktywaKwotaBTextEdit.Enabled = false;
            this.AktywaKwotaBTextEdit.Location = new System.Drawing.Point(690, 574);
            this.AktywaKwotaBTextEdit.Name = "AktywaKwotaBTextEdit";
            this.AktywaKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.AktywaKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaBTextEdit.TabIndex = 71;
            // 
            // AktywaKwotaB1TextEdit
            // 
            this.AktywaKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Aktywa.KwotaB1", true));
            this.AktywaKwotaB1TextEdit.Enabled = false;
            this.AktywaKwotaB1TextEdit.Location = new System.Drawing.Point(835, 574);
            this.AktywaKwotaB1TextEdit.Name = "AktywaKwotaB1TextEdit";
            this.AktywaKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.AktywaKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.AktywaKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaB1TextEdit.TabIndex = 72;
            // 
            // PasywaPasywa_APasywa_A_IKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_I.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Location = new System.Drawing.Point(545, 676);
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.TabIndex = 73;
            this.PasywaPasywa_APasywa_A_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_I.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Location = new System.Drawing.Point(690, 676);
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.TabIndex = 74;
            this.PasywaPasywa_APasywa_A_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_I.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Location = new System.Drawing.Point(835, 676);
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.TabIndex = 75;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Location = new System.Drawing.Point(545, 724);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.TabIndex = 76;
            // 
            // PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 724);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.TabIndex = 77;
            // 
            // PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 724);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.TabIndex = 78;
            // 
            // PasywaPasywa_APasywa_A_IIKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Location = new System.Drawing.Point(545, 700);
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IIKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.TabIndex = 79;
            this.PasywaPasywa_APasywa_A_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Location = new System.Drawing.Point(690, 700);
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IIKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.TabIndex = 80;
            this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_II.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 700);
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IIKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.TabIndex = 81;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Location = new System.Drawing.Point(545, 772);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.TabIndex = 82;
            // 
            // PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Location = new System.Drawing.Point(690, 772);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.TabIndex = 83;
            // 
            // PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(835, 772);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.TabIndex = 84;
            // 
            // PasywaPasywa_APasywa_A_IIIKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Location = new System.Drawing.Point(545, 748);
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IIIKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.TabIndex = 85;
            this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIIKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Location = new System.Drawing.Point(690, 748);
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IIIKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.TabIndex = 86;
            this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_III.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 748);
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.TabIndex = 87;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IVKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA", true));
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Location = new System.Drawing.Point(545, 796);
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_IVKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.TabIndex = 88;
            this.PasywaPasywa_APasywa_A_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IVKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB", true));
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Location = new System.Drawing.Point(690, 796);
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_IVKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.TabIndex = 89;
            this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_IVKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Location = new System.Drawing.Point(835, 796);
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_IVKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.TabIndex = 90;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_V.KwotaA", true));
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Location = new System.Drawing.Point(545, 820);
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_VKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.TabIndex = 91;
            this.PasywaPasywa_APasywa_A_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_V.KwotaB", true));
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Location = new System.Drawing.Point(690, 820);
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_VKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.TabIndex = 92;
            this.PasywaPasywa_APasywa_A_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_V.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Location = new System.Drawing.Point(835, 820);
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_VKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.TabIndex = 93;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VIKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA", true));
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Location = new System.Drawing.Point(545, 844);
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_VIKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.TabIndex = 94;
            this.PasywaPasywa_APasywa_A_VIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VIKwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB", true));
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Location = new System.Drawing.Point(690, 844);
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_VIKwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.TabIndex = 95;
            this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VIKwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Location = new System.Drawing.Point(835, 844);
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_VIKwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.EditMask = "n2";
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Size = new System.Drawing.Size(143, 20);
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.TabIndex = 96;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaA_EditValueChanged);
            // 
            // PasywaPasywa_APasywa_A_VIIKwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMalaBindingSource, "Pasywa.Pasywa_A.Pasywa_A_VII.KwotaA", true));
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Location = new System.Drawing.Point(545, 868);
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Name = "PasywaPasywa_APasywa_A_VIIKwotaATextEdit";
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.EditMask = "n2";
        }
    }
}
