using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSPorownawczy : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart4()
        {
            DD_IIKwotaATextEdit.TabIndex = 42;
            DD_IIKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // DD_IIKwotaBTextEdit
            // 
            this.DD_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_II.KwotaB", true));
            this.DD_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 560);
            this.DD_IIKwotaBTextEdit.Name = "DD_IIKwotaBTextEdit";
            this.DD_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IIKwotaBTextEdit.TabIndex = 43;
            DD_IIKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // DD_IIIKwotaATextEdit
            // 
            this.DD_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_III.KwotaA", true));
            this.DD_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 585);
            this.DD_IIIKwotaATextEdit.Name = "DD_IIIKwotaATextEdit";
            this.DD_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IIIKwotaATextEdit.TabIndex = 44;
            DD_IIIKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // DD_IIIKwotaBTextEdit
            // 
            this.DD_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_III.KwotaB", true));
            this.DD_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 585);
            this.DD_IIIKwotaBTextEdit.Name = "DD_IIIKwotaBTextEdit";
            this.DD_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IIIKwotaBTextEdit.TabIndex = 45;
            DD_IIIKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // DD_IVKwotaATextEdit
            // 
            this.DD_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_IV.KwotaA", true));
            this.DD_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 610);
            this.DD_IVKwotaATextEdit.Name = "DD_IVKwotaATextEdit";
            this.DD_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.DD_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DD_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IVKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IVKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IVKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IVKwotaATextEdit.TabIndex = 46;
            DD_IVKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // DD_IVKwotaBTextEdit
            // 
            this.DD_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_IV.KwotaB", true));
            this.DD_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 610);
            this.DD_IVKwotaBTextEdit.Name = "DD_IVKwotaBTextEdit";
            this.DD_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.DD_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DD_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IVKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.DD_IVKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.DD_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IVKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IVKwotaBTextEdit.TabIndex = 47;
            DD_IVKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_D_EditValueChanged;
            // 
            // textEdit31
            // 
            this.textEdit31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.KwotaA", true));
            this.textEdit31.Enabled = false;
            this.textEdit31.Location = new System.Drawing.Point(759, 510);
            this.textEdit31.Name = "textEdit31";
            this.textEdit31.Properties.AllowMouseWheel = false;
            this.textEdit31.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit31.Properties.Mask.EditMask = "G";
            this.textEdit31.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit31.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit31.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit31.Properties.MaskSettings.Set("mask", "G");
            this.textEdit31.Size = new System.Drawing.Size(136, 20);
            this.textEdit31.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit31.TabIndex = 48;
            // 
            // textEdit32
            // 
            this.textEdit32.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.KwotaB", true));
            this.textEdit32.Enabled = false;
            this.textEdit32.Location = new System.Drawing.Point(899, 510);
            this.textEdit32.Name = "textEdit32";
            this.textEdit32.Properties.AllowMouseWheel = false;
            this.textEdit32.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit32.Properties.Mask.EditMask = "G";
            this.textEdit32.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit32.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit32.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit32.Properties.MaskSettings.Set("mask", "G");
            this.textEdit32.Size = new System.Drawing.Size(136, 20);
            this.textEdit32.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit32.TabIndex = 49;
            // 
            // EE_IKwotaATextEdit
            // 
            this.EE_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_I.KwotaA", true));
            this.EE_IKwotaATextEdit.Location = new System.Drawing.Point(759, 660);
            this.EE_IKwotaATextEdit.Name = "EE_IKwotaATextEdit";
            this.EE_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EE_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IKwotaATextEdit.TabIndex = 50;
            EE_IKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // EE_IKwotaBTextEdit
            // 
            this.EE_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_I.KwotaB", true));
            this.EE_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 660);
            this.EE_IKwotaBTextEdit.Name = "EE_IKwotaBTextEdit";
            this.EE_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IKwotaBTextEdit.TabIndex = 51;
            EE_IKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // EE_IIKwotaATextEdit
            // 
            this.EE_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_II.KwotaA", true));
            this.EE_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 685);
            this.EE_IIKwotaATextEdit.Name = "EE_IIKwotaATextEdit";
            this.EE_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIKwotaATextEdit.TabIndex = 52;
            EE_IIKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // EE_IIKwotaBTextEdit
            // 
            this.EE_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_II.KwotaB", true));
            this.EE_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 685);
            this.EE_IIKwotaBTextEdit.Name = "EE_IIKwotaBTextEdit";
            this.EE_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIKwotaBTextEdit.TabIndex = 53;
            EE_IIKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // EE_IIIKwotaATextEdit
            // 
            this.EE_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_III.KwotaA", true));
            this.EE_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 710);
            this.EE_IIIKwotaATextEdit.Name = "EE_IIIKwotaATextEdit";
            this.EE_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIIKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IIIKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIIKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIIKwotaATextEdit.TabIndex = 54;
            EE_IIIKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // EE_IIIKwotaBTextEdit
            // 
            this.EE_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.E_III.KwotaB", true));
            this.EE_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 710);
            this.EE_IIIKwotaBTextEdit.Name = "EE_IIIKwotaBTextEdit";
            this.EE_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_IIIKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.EE_IIIKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.EE_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_IIIKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.EE_IIIKwotaBTextEdit.TabIndex = 55;
            EE_IIIKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_E_EditValueChanged;
            // 
            // textEdit33
            // 
            this.textEdit33.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.KwotaA", true));
            this.textEdit33.Enabled = false;
            this.textEdit33.Location = new System.Drawing.Point(759, 635);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Properties.AllowMouseWheel = false;
            this.textEdit33.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit33.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit33.Properties.Mask.EditMask = "G";
            this.textEdit33.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit33.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit33.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit33.Properties.MaskSettings.Set("mask", "G");
            this.textEdit33.Size = new System.Drawing.Size(136, 20);
            this.textEdit33.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit33.TabIndex = 56;
            // 
            // textEdit34
            // 
            this.textEdit34.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "E.KwotaB", true));
            this.textEdit34.Enabled = false;
            this.textEdit34.Location = new System.Drawing.Point(899, 635);
            this.textEdit34.Name = "textEdit34";
            this.textEdit34.Properties.AllowMouseWheel = false;
            this.textEdit34.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit34.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit34.Properties.Mask.EditMask = "G";
            this.textEdit34.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit34.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit34.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit34.Properties.MaskSettings.Set("mask", "G");
            this.textEdit34.Size = new System.Drawing.Size(136, 20);
            this.textEdit34.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit34.TabIndex = 57;
            // 
            // textEdit35
            // 
            this.textEdit35.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "F.KwotaA", true));
            this.textEdit35.Enabled = false;
            this.textEdit35.Location = new System.Drawing.Point(759, 735);
            this.textEdit35.Name = "textEdit35";
            this.textEdit35.Properties.AllowMouseWheel = false;
            this.textEdit35.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit35.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit35.Properties.Mask.EditMask = "G";
            this.textEdit35.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit35.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit35.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit35.Properties.MaskSettings.Set("mask", "G");
            this.textEdit35.Size = new System.Drawing.Size(136, 20);
            this.textEdit35.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit35.TabIndex = 58;
            // 
            // textEdit36
            // 
            this.textEdit36.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "F.KwotaB", true));
            this.textEdit36.Enabled = false;
            this.textEdit36.Location = new System.Drawing.Point(899, 735);
            this.textEdit36.Name = "textEdit36";
            this.textEdit36.Properties.AllowMouseWheel = false;
            this.textEdit36.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit36.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit36.Properties.Mask.EditMask = "G";
            this.textEdit36.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit36.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit36.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit36.Properties.MaskSettings.Set("mask", "G");
            this.textEdit36.Size = new System.Drawing.Size(136, 20);
            this.textEdit36.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit36.TabIndex = 59;
            // 
            // GG_IG_I_AG_I_A_1KwotaATextEdit
            // 
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.G_I_A_1.KwotaA", true));
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Location = new System.Drawing.Point(759, 835);
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Name = "GG_IG_I_AG_I_A_1KwotaATextEdit";
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AG_I_A_1KwotaATextEdit.TabIndex = 60;
            // 
            // GG_IG_I_AG_I_A_1KwotaBTextEdit
            // 
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.G_I_A_1.KwotaB", true));
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 835);
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Name = "GG_IG_I_AG_I_A_1KwotaBTextEdit";
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AG_I_A_1KwotaBTextEdit.TabIndex = 61;
            // 
            // GG_IG_I_AKwotaATextEdit
            // 
            this.GG_IG_I_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.KwotaA", true));
            this.GG_IG_I_AKwotaATextEdit.Location = new System.Drawing.Point(759, 810);
            this.GG_IG_I_AKwotaATextEdit.Name = "GG_IG_I_AKwotaATextEdit";
            this.GG_IG_I_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_AKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AKwotaATextEdit.TabIndex = 62;
            GG_IG_I_AKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_G_1_EditValueChanged;
            // 
            // GG_IG_I_AKwotaBTextEdit
            // 
            this.GG_IG_I_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_A.KwotaB", true));
            this.GG_IG_I_AKwotaBTextEdit.Location = new System.Drawing.Point(899, 810);
            this.GG_IG_I_AKwotaBTextEdit.Name = "GG_IG_I_AKwotaBTextEdit";
            this.GG_IG_I_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_AKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_AKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_AKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_AKwotaBTextEdit.TabIndex = 63;
            GG_IG_I_AKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_G_1_EditValueChanged;
            // 
            // GG_IG_I_BG_I_B_1KwotaATextEdit
            // 
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.G_I_B_1.KwotaA", true));
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Location = new System.Drawing.Point(759, 885);
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Name = "GG_IG_I_BG_I_B_1KwotaATextEdit";
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BG_I_B_1KwotaATextEdit.TabIndex = 64;
            // 
            // GG_IG_I_BG_I_B_1KwotaBTextEdit
            // 
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.G_I_B_1.KwotaB", true));
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 885);
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Name = "GG_IG_I_BG_I_B_1KwotaBTextEdit";
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BG_I_B_1KwotaBTextEdit.TabIndex = 65;
            // 
            // GG_IG_I_BKwotaATextEdit
            // 
            this.GG_IG_I_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.KwotaA", true));
            this.GG_IG_I_BKwotaATextEdit.Location = new System.Drawing.Point(759, 860);
            this.GG_IG_I_BKwotaATextEdit.Name = "GG_IG_I_BKwotaATextEdit";
            this.GG_IG_I_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_BKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BKwotaATextEdit.TabIndex = 66;
            GG_IG_I_BKwotaATextEdit.EditValueChanged += RZiS_Porownawczy_G_1_EditValueChanged;
            // 
            // GG_IG_I_BKwotaBTextEdit
            // 
            this.GG_IG_I_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.G_I_B.KwotaB", true));
            this.GG_IG_I_BKwotaBTextEdit.Location = new System.Drawing.Point(899, 860);
            this.GG_IG_I_BKwotaBTextEdit.Name = "GG_IG_I_BKwotaBTextEdit";
            this.GG_IG_I_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IG_I_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IG_I_BKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IG_I_BKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IG_I_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IG_I_BKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IG_I_BKwotaBTextEdit.TabIndex = 67;
            GG_IG_I_BKwotaBTextEdit.EditValueChanged += RZiS_Porownawczy_G_1_EditValueChanged;
            // 
            // textEdit37
            // 
            this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.KwotaA", true));
            this.textEdit37.Enabled = false;
            this.textEdit37.Location = new System.Drawing.Point(759, 785);
            this.textEdit37.Name = "textEdit37";
            this.textEdit37.Properties.AllowMouseWheel = false;
            this.textEdit37.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit37.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit37.Properties.Mask.EditMask = "G";
            this.textEdit37.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit37.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit37.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit37.Properties.MaskSettings.Set("mask", "G");
            this.textEdit37.Size = new System.Drawing.Size(136, 20);
            this.textEdit37.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit37.TabIndex = 68;
            // 
            // textEdit38
            // 
            this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_I.KwotaB", true));
            this.textEdit38.Enabled = false;
            this.textEdit38.Location = new System.Drawing.Point(899, 785);
            this.textEdit38.Name = "textEdit38";
            this.textEdit38.Properties.AllowMouseWheel = false;
            this.textEdit38.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit38.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit38.Properties.Mask.EditMask = "G";
            this.textEdit38.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit38.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit38.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEdit38.Properties.MaskSettings.Set("mask", "G");
            this.textEdit38.Size = new System.Drawing.Size(136, 20);
            this.textEdit38.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit38.TabIndex = 69;
            // 
            // GG_IIG_II_JKwotaATextEdit
            // 
            this.GG_IIG_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.G_II_J.KwotaA", true));
            this.GG_IIG_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 935);
            this.GG_IIG_II_JKwotaATextEdit.Name = "GG_IIG_II_JKwotaATextEdit";
            this.GG_IIG_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_JKwotaATextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IIG_II_JKwotaATextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IIG_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIG_II_JKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIG_II_JKwotaATextEdit.TabIndex = 70;
            // 
            // GG_IIG_II_JKwotaBTextEdit
            // 
            this.GG_IIG_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.G_II_J.KwotaB", true));
            this.GG_IIG_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 935);
            this.GG_IIG_II_JKwotaBTextEdit.Name = "GG_IIG_II_JKwotaBTextEdit";
            this.GG_IIG_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIG_II_JKwotaBTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.GG_IIG_II_JKwotaBTextEdit.Properties.MaskSettings.Set("mask", "G");
            this.GG_IIG_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIG_II_JKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.GG_IIG_II_JKwotaBTextEdit.TabIndex = 71;
            // 
            // textEdit39
            // 
            this.textEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "G.G_II.KwotaA", true));
            this.textEdit39.Location = new System.Drawing.Point(759, 910);
            this.textEdit39.Name = "textEdit39";
        }
    }
}
