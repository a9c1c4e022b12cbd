/*
 * Binds numeric editors to statement amounts; item edits call per-section change handlers.
 */
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia
    {

        /// <summary>
        /// Disabled editors show section-level amounts that users cannot edit directly.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // textEdit166
            // 
            this.textEdit166.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_2.KwotaB", true));
            this.textEdit166.Location = new System.Drawing.Point(899, 20);
            this.textEdit166.Name = "textEdit166";
            this.textEdit166.Properties.AllowMouseWheel = false;
            this.textEdit166.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit166.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit166.Properties.Mask.EditMask = "G";
            this.textEdit166.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit166.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit166.Size = new System.Drawing.Size(136, 20);
            this.textEdit166.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit166.TabIndex = 91;
            this.textEdit166.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit167
            // 
            this.textEdit167.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_3.KwotaA", true));
            this.textEdit167.Location = new System.Drawing.Point(759, 46);
            this.textEdit167.Name = "textEdit167";
            this.textEdit167.Properties.AllowMouseWheel = false;
            this.textEdit167.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit167.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit167.Properties.Mask.EditMask = "G";
            this.textEdit167.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit167.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit167.Size = new System.Drawing.Size(136, 20);
            this.textEdit167.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit167.TabIndex = 92;
            this.textEdit167.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit168
            // 
            this.textEdit168.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_3.KwotaB", true));
            this.textEdit168.Location = new System.Drawing.Point(899, 46);
            this.textEdit168.Name = "textEdit168";
            this.textEdit168.Properties.AllowMouseWheel = false;
            this.textEdit168.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit168.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit168.Properties.Mask.EditMask = "G";
            this.textEdit168.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit168.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit168.Size = new System.Drawing.Size(136, 20);
            this.textEdit168.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit168.TabIndex = 93;
            this.textEdit168.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit169
            // 
            this.textEdit169.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_4.KwotaA", true));
            this.textEdit169.Location = new System.Drawing.Point(759, 72);
            this.textEdit169.Name = "textEdit169";
            this.textEdit169.Properties.AllowMouseWheel = false;
            this.textEdit169.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit169.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit169.Properties.Mask.EditMask = "G";
            this.textEdit169.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit169.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit169.Size = new System.Drawing.Size(136, 20);
            this.textEdit169.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit169.TabIndex = 94;
            this.textEdit169.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit170
            // 
            this.textEdit170.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_4.KwotaB", true));
            this.textEdit170.Location = new System.Drawing.Point(899, 72);
            this.textEdit170.Name = "textEdit170";
            this.textEdit170.Properties.AllowMouseWheel = false;
            this.textEdit170.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit170.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit170.Properties.Mask.EditMask = "G";
            this.textEdit170.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit170.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit170.Size = new System.Drawing.Size(136, 20);
            this.textEdit170.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit170.TabIndex = 95;
            this.textEdit170.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit171
            // 
            this.textEdit171.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_5.KwotaA", true));
            this.textEdit171.Location = new System.Drawing.Point(759, 98);
            this.textEdit171.Name = "textEdit171";
            this.textEdit171.Properties.AllowMouseWheel = false;
            this.textEdit171.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit171.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit171.Properties.Mask.EditMask = "G";
            this.textEdit171.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit171.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit171.Size = new System.Drawing.Size(136, 20);
            this.textEdit171.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit171.TabIndex = 96;
            this.textEdit171.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit172
            // 
            this.textEdit172.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_5.KwotaB", true));
            this.textEdit172.Location = new System.Drawing.Point(899, 98);
            this.textEdit172.Name = "textEdit172";
            this.textEdit172.Properties.AllowMouseWheel = false;
            this.textEdit172.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit172.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit172.Properties.Mask.EditMask = "G";
            this.textEdit172.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit172.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit172.Size = new System.Drawing.Size(136, 20);
            this.textEdit172.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit172.TabIndex = 97;
            this.textEdit172.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit173
            // 
            this.textEdit173.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_6.KwotaA", true));
            this.textEdit173.Location = new System.Drawing.Point(759, 124);
            this.textEdit173.Name = "textEdit173";
            this.textEdit173.Properties.AllowMouseWheel = false;
            this.textEdit173.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit173.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit173.Properties.Mask.EditMask = "G";
            this.textEdit173.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit173.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit173.Size = new System.Drawing.Size(136, 20);
            this.textEdit173.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit173.TabIndex = 98;
            this.textEdit173.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit174
            // 
            this.textEdit174.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_6.KwotaB", true));
            this.textEdit174.Location = new System.Drawing.Point(899, 124);
            this.textEdit174.Name = "textEdit174";
            this.textEdit174.Properties.AllowMouseWheel = false;
            this.textEdit174.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit174.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit174.Properties.Mask.EditMask = "G";
            this.textEdit174.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit174.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit174.Size = new System.Drawing.Size(136, 20);
            this.textEdit174.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit174.TabIndex = 99;
            this.textEdit174.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit175
            // 
            this.textEdit175.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_7.KwotaA", true));
            this.textEdit175.Location = new System.Drawing.Point(759, 150);
            this.textEdit175.Name = "textEdit175";
            this.textEdit175.Properties.AllowMouseWheel = false;
            this.textEdit175.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit175.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit175.Properties.Mask.EditMask = "G";
            this.textEdit175.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit175.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit175.Size = new System.Drawing.Size(136, 20);
            this.textEdit175.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit175.TabIndex = 100;
            this.textEdit175.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit176
            // 
            this.textEdit176.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_7.KwotaB", true));
            this.textEdit176.Location = new System.Drawing.Point(899, 150);
            this.textEdit176.Name = "textEdit176";
            this.textEdit176.Properties.AllowMouseWheel = false;
            this.textEdit176.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit176.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit176.Properties.Mask.EditMask = "G";
            this.textEdit176.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit176.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit176.Size = new System.Drawing.Size(136, 20);
            this.textEdit176.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit176.TabIndex = 101;
            this.textEdit176.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit177
            // 
            this.textEdit177.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_8.KwotaA", true));
            this.textEdit177.Location = new System.Drawing.Point(759, 176);
            this.textEdit177.Name = "textEdit177";
            this.textEdit177.Properties.AllowMouseWheel = false;
            this.textEdit177.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit177.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit177.Properties.Mask.EditMask = "G";
            this.textEdit177.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit177.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit177.Size = new System.Drawing.Size(136, 20);
            this.textEdit177.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit177.TabIndex = 102;
            this.textEdit177.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit178
            // 
            this.textEdit178.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_8.KwotaB", true));
            this.textEdit178.Location = new System.Drawing.Point(899, 176);
            this.textEdit178.Name = "textEdit178";
            this.textEdit178.Properties.AllowMouseWheel = false;
            this.textEdit178.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit178.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit178.Properties.Mask.EditMask = "G";
            this.textEdit178.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit178.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit178.Size = new System.Drawing.Size(136, 20);
            this.textEdit178.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit178.TabIndex = 103;
            this.textEdit178.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit179
            // 
            this.textEdit179.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_9.KwotaA", true));
            this.textEdit179.Location = new System.Drawing.Point(759, 202);
            this.textEdit179.Name = "textEdit179";
            this.textEdit179.Properties.AllowMouseWheel = false;
            this.textEdit179.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit179.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit179.Properties.Mask.EditMask = "G";
            this.textEdit179.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit179.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit179.Size = new System.Drawing.Size(136, 20);
            this.textEdit179.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit179.TabIndex = 104;
            this.textEdit179.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit180
            // 
            this.textEdit180.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_9.KwotaB", true));
            this.textEdit180.Location = new System.Drawing.Point(899, 202);
            this.textEdit180.Name = "textEdit180";
            this.textEdit180.Properties.AllowMouseWheel = false;
            this.textEdit180.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit180.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit180.Properties.Mask.EditMask = "G";
            this.textEdit180.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit180.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit180.Size = new System.Drawing.Size(136, 20);
            this.textEdit180.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit180.TabIndex = 105;
            this.textEdit180.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit181
            // 
            this.textEdit181.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.KwotaA", true));
            this.textEdit181.Enabled = false;
            this.textEdit181.Location = new System.Drawing.Point(759, -32);
            this.textEdit181.Name = "textEdit181";
            this.textEdit181.Properties.AllowMouseWheel = false;
            this.textEdit181.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit181.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit181.Properties.Mask.EditMask = "G";
            this.textEdit181.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit181.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit181.Size = new System.Drawing.Size(136, 20);
            this.textEdit181.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit181.TabIndex = 106;
            // 
            // textEdit182
            // 
            this.textEdit182.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.KwotaB", true));
            this.textEdit182.Enabled = false;
            this.textEdit182.Location = new System.Drawing.Point(899, -32);
            this.textEdit182.Name = "textEdit182";
            this.textEdit182.Properties.AllowMouseWheel = false;
            this.textEdit182.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit182.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit182.Properties.Mask.EditMask = "G";
            this.textEdit182.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit182.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit182.Size = new System.Drawing.Size(136, 20);
            this.textEdit182.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit182.TabIndex = 107;
            // 
            // textEdit183
            // 
            this.textEdit183.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_III.KwotaA", true));
            this.textEdit183.Enabled = false;
            this.textEdit183.Location = new System.Drawing.Point(759, 228);
            this.textEdit183.Name = "textEdit183";
            this.textEdit183.Properties.AllowMouseWheel = false;
            this.textEdit183.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit183.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit183.Properties.Mask.EditMask = "G";
            this.textEdit183.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit183.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit183.Size = new System.Drawing.Size(136, 20);
            this.textEdit183.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit183.TabIndex = 108;
            // 
            // textEdit184
            // 
            this.textEdit184.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_III.KwotaB", true));
            this.textEdit184.Enabled = false;
            this.textEdit184.Location = new System.Drawing.Point(899, 228);
            this.textEdit184.Name = "textEdit184";
            this.textEdit184.Properties.AllowMouseWheel = false;
            this.textEdit184.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit184.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit184.Properties.Mask.EditMask = "G";
            this.textEdit184.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit184.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit184.Size = new System.Drawing.Size(136, 20);
            this.textEdit184.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit184.TabIndex = 109;
            // 
            // textEdit185
            // 
            this.textEdit185.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.KwotaA", true));
            this.textEdit185.Location = new System.Drawing.Point(759, -188);
            this.textEdit185.Name = "textEdit185";
            this.textEdit185.Properties.AllowMouseWheel = false;
            this.textEdit185.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit185.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit185.Properties.Mask.EditMask = "G";
            this.textEdit185.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit185.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit185.Size = new System.Drawing.Size(136, 20);
            this.textEdit185.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit185.TabIndex = 110;
            // 
            // textEdit186
            // 
            this.textEdit186.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.KwotaB", true));
            this.textEdit186.Location = new System.Drawing.Point(899, -188);
            this.textEdit186.Name = "textEdit186";
            this.textEdit186.Properties.AllowMouseWheel = false;
            this.textEdit186.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit186.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit186.Properties.Mask.EditMask = "G";
            this.textEdit186.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit186.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit186.Size = new System.Drawing.Size(136, 20);
            this.textEdit186.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit186.TabIndex = 111;
            // 
            // textEdit187
            // 
            this.textEdit187.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "D.KwotaA", true));
            this.textEdit187.Enabled = false;
            this.textEdit187.Location = new System.Drawing.Point(759, 254);
            this.textEdit187.Name = "textEdit187";
            this.textEdit187.Properties.AllowMouseWheel = false;
            this.textEdit187.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit187.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit187.Properties.Mask.EditMask = "G";
            this.textEdit187.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit187.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit187.Size = new System.Drawing.Size(136, 20);
            this.textEdit187.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit187.TabIndex = 112;
            // 
            // textEdit188
            // 
            this.textEdit188.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "D.KwotaB", true));
            this.textEdit188.Enabled = false;
            this.textEdit188.Location = new System.Drawing.Point(899, 254);
            this.textEdit188.Name = "textEdit188";
            this.textEdit188.Properties.AllowMouseWheel = false;
            this.textEdit188.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit188.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit188.Properties.Mask.EditMask = "G";
            this.textEdit188.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit188.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit188.Size = new System.Drawing.Size(136, 20);
            this.textEdit188.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit188.TabIndex = 113;
            // 
            // textEdit189
            // 
            this.textEdit189.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.E_1.KwotaA", true));
            this.textEdit189.Location = new System.Drawing.Point(759, 306);
            this.textEdit189.Name = "textEdit189";
            this.textEdit189.Properties.AllowMouseWheel = false;
            this.textEdit189.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit189.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit189.Properties.Mask.EditMask = "G";
            this.textEdit189.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit189.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit189.Size = new System.Drawing.Size(136, 20);
            this.textEdit189.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit189.TabIndex = 114;
            // 
            // textEdit190
            // 
            this.textEdit190.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.E_1.KwotaB", true));
            this.textEdit190.Location = new System.Drawing.Point(899, 306);
            this.textEdit190.Name = "textEdit190";
            this.textEdit190.Properties.AllowMouseWheel = false;
            this.textEdit190.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit190.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit190.Properties.Mask.EditMask = "G";
            this.textEdit190.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit190.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit190.Size = new System.Drawing.Size(136, 20);
            this.textEdit190.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit190.TabIndex = 115;
            // 
            // textEdit191
            // 
            this.textEdit191.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.KwotaA", true));
            this.textEdit191.Location = new System.Drawing.Point(759, 280);
            this.textEdit191.Name = "textEdit191";
            this.textEdit191.Properties.AllowMouseWheel = false;
            this.textEdit191.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit191.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit191.Properties.Mask.EditMask = "G";
            this.textEdit191.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit191.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit191.Size = new System.Drawing.Size(136, 20);
            this.textEdit191.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit191.TabIndex = 116;
            // 
            // textEdit192
            // 
            this.textEdit192.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.KwotaB", true));
            this.textEdit192.Location = new System.Drawing.Point(899, 280);
            this.textEdit192.Name = "textEdit192";
            this.textEdit192.Properties.AllowMouseWheel = false;
            this.textEdit192.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit192.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit192.Properties.Mask.EditMask = "G";
            this.textEdit192.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit192.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit192.Size = new System.Drawing.Size(136, 20);
            this.textEdit192.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit192.TabIndex = 117;
            // 
            // textEdit193
            // 
            this.textEdit193.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "F.KwotaA", true));
            this.textEdit193.Location = new System.Drawing.Point(759, 332);
            this.textEdit193.Name = "textEdit193";
            this.textEdit193.Properties.AllowMouseWheel = false;
            this.textEdit193.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit193.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit193.Properties.Mask.EditMask = "G";
            this.textEdit193.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit193.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit193.Size = new System.Drawing.Size(136, 20);
            this.textEdit193.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit193.TabIndex = 118;
            this.textEdit193.EditValueChanged += new System.EventHandler(this.Przeplyw_G_EditValueChanged);
            // 
            // textEdit194
            // 
            this.textEdit194.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "F.KwotaB", true));
            this.textEdit194.Location = new System.Drawing.Point(899, 332);
            this.textEdit194.Name = "textEdit194";
            this.textEdit194.Properties.AllowMouseWheel = false;
            this.textEdit194.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit194.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit194.Properties.Mask.EditMask = "G";
            this.textEdit194.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit194.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit194.Size = new System.Drawing.Size(136, 20);
            this.textEdit194.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit194.TabIndex = 119;
            this.textEdit194.EditValueChanged += new System.EventHandler(this.Przeplyw_G_EditValueChanged);
            // 
            // textEdit195
            // 
            this.textEdit195.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.G_1.KwotaA", true));
            this.textEdit195.Location = new System.Drawing.Point(759, 384);
            this.textEdit195.Name = "textEdit195";
            this.textEdit195.Properties.AllowMouseWheel = false;
            this.textEdit195.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit195.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit195.Properties.Mask.EditMask = "G";
            this.textEdit195.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit195.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit195.Size = new System.Drawing.Size(136, 20);
            this.textEdit195.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit195.TabIndex = 120;
            // 
            // textEdit196
            // 
            this.textEdit196.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.G_1.KwotaB", true));
            this.textEdit196.Location = new System.Drawing.Point(899, 384);
            this.textEdit196.Name = "textEdit196";
            this.textEdit196.Properties.AllowMouseWheel = false;
            this.textEdit196.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit196.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit196.Properties.Mask.EditMask = "G";
            this.textEdit196.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit196.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit196.Size = new System.Drawing.Size(136, 20);
            this.textEdit196.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit196.TabIndex = 121;
            // 
            // textEdit197
            // 
            this.textEdit197.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.KwotaA", true));
            this.textEdit197.Enabled = false;
            this.textEdit197.Location = new System.Drawing.Point(759, 358);
            this.textEdit197.Name = "textEdit197";
            this.textEdit197.Properties.AllowMouseWheel = false;
            this.textEdit197.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit197.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit197.Properties.Mask.EditMask = "G";
            this.textEdit197.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit197.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit197.Size = new System.Drawing.Size(136, 20);
            this.textEdit197.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit197.TabIndex = 122;
            // 
            // textEdit198
            // 
            this.textEdit198.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.KwotaB", true));
            this.textEdit198.Enabled = false;
            this.textEdit198.Location = new System.Drawing.Point(899, 358);
            this.textEdit198.Name = "textEdit198";
            this.textEdit198.Properties.AllowMouseWheel = false;
            this.textEdit198.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit198.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit198.Properties.Mask.EditMask = "G";
            this.textEdit198.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit198.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit198.Size = new System.Drawing.Size(136, 20);
            this.textEdit198.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit198.TabIndex = 123;
            // 
            // textEdit237
            // 
            this.textEdit237.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_I.KwotaB1", true));
            this.textEdit237.Location = new System.Drawing.Point(1039, -1124);
            this.textEdit237.Name = "textEdit237";
            this.textEdit237.Properties.AllowMouseWheel = false;
            this.textEdit237.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit237.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit237.Properties.Mask.EditMask = "G";
            this.textEdit237.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit237.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit237.Size = new System.Drawing.Size(136, 20);
            this.textEdit237.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit237.TabIndex = 124;
            this.textEdit237.EditValueChanged += new System.EventHandler(this.Przeplyw_A_III_EditValueChanged);
            // 
            // textEdit238
            // 
            this.textEdit238.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_1.KwotaB1", true));
            this.textEdit238.Location = new System.Drawing.Point(1039, -1072);
            this.textEdit238.Name = "textEdit238";
            this.textEdit238.Properties.AllowMouseWheel = false;
            this.textEdit238.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit238.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit238.Properties.Mask.EditMask = "G";
            this.textEdit238.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit238.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit238.Size = new System.Drawing.Size(136, 20);
            this.textEdit238.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit238.TabIndex = 125;
            this.textEdit238.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit239
            // 
            this.textEdit239.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_2.KwotaB1", true));
            this.textEdit239.Location = new System.Drawing.Point(1039, -1046);
            this.textEdit239.Name = "textEdit239";
            this.textEdit239.Properties.AllowMouseWheel = false;
            this.textEdit239.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit239.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit239.Properties.Mask.EditMask = "G";
            this.textEdit239.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit239.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit239.Size = new System.Drawing.Size(136, 20);
            this.textEdit239.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit239.TabIndex = 126;
            this.textEdit239.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit240
            // 
            this.textEdit240.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_3.KwotaB1", true));
            this.textEdit240.Location = new System.Drawing.Point(1039, -1020);
            this.textEdit240.Name = "textEdit240";
            this.textEdit240.Properties.AllowMouseWheel = false;
            this.textEdit240.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit240.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit240.Properties.Mask.EditMask = "G";
            this.textEdit240.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit240.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit240.Size = new System.Drawing.Size(136, 20);
            this.textEdit240.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit240.TabIndex = 127;
            this.textEdit240.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit241
            // 
            this.textEdit241.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_4.KwotaB1", true));
            this.textEdit241.Location = new System.Drawing.Point(1039, -994);
            this.textEdit241.Name = "textEdit241";
            this.textEdit241.Properties.AllowMouseWheel = false;
            this.textEdit241.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit241.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit241.Properties.Mask.EditMask = "G";
            this.textEdit241.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit241.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit241.Size = new System.Drawing.Size(136, 20);
            this.textEdit241.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit241.TabIndex = 128;
            this.textEdit241.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit242
            // 
            this.textEdit242.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_5.KwotaB1", true));
            this.textEdit242.Location = new System.Drawing.Point(1039, -968);
            this.textEdit242.Name = "textEdit242";
            this.textEdit242.Properties.AllowMouseWheel = false;
            this.textEdit242.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit242.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit242.Properties.Mask.EditMask = "G";
            this.textEdit242.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit242.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit242.Size = new System.Drawing.Size(136, 20);
            this.textEdit242.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit242.TabIndex = 129;
            this.textEdit242.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_6KwotaB1TextEdit
            // 
            this.AA_IIA_II_6KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_6.KwotaB1", true));
            this.AA_IIA_II_6KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -942);
            this.AA_IIA_II_6KwotaB1TextEdit.Name = "AA_IIA_II_6KwotaB1TextEdit";
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_6KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_6KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_6KwotaB1TextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.AA_IIA_II_6KwotaB1TextEdit.TabIndex = 130;
            this.AA_IIA_II_6KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_7KwotaB1TextEdit
            // 
            this.AA_IIA_II_7KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_7.KwotaB1", true));
            this.AA_IIA_II_7KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -916);
            this.AA_IIA_II_7KwotaB1TextEdit.Name = "AA_IIA_II_7KwotaB1TextEdit";
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_7KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_7KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_7KwotaB1TextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.AA_IIA_II_7KwotaB1TextEdit.TabIndex = 131;
            this.AA_IIA_II_7KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_8KwotaB1TextEdit
            // 
            this.AA_IIA_II_8KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_8.KwotaB1", true));
        }
    }
}
