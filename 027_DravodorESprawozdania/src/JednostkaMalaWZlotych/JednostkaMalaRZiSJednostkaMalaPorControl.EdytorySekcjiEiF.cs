/*
 * Binds editors for sections D to F to property paths on the report binding source, with numeric
 * masks, fixed positions and tab order 66 to 106.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using Dravodor.ESprawozdania.Controls;

using DevExpress.XtraEditors.ButtonPanel;

#endregion Using Directives

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Only section-level amounts raise change handlers, while sub-item edits do not; the F
        /// totals are disabled for input.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.DKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaB1TextEdit.TabIndex = 66;
            this.DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // DKwotaB1SpecifiedCheckEdit
            // 
            this.DKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "D.KwotaB1Specified", true));
            this.DKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 412);
            this.DKwotaB1SpecifiedCheckEdit.Name = "DKwotaB1SpecifiedCheckEdit";
            this.DKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.DKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.DKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaB1SpecifiedCheckEdit.TabIndex = 67;

            // 
            // EE_1KwotaATextEdit
            // 
            this.EE_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.E_1.KwotaA", true));
            this.EE_1KwotaATextEdit.Location = new System.Drawing.Point(573, 466);
            this.EE_1KwotaATextEdit.Name = "EE_1KwotaATextEdit";
            this.EE_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.EE_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.EE_1KwotaATextEdit.TabIndex = 68;
            // 
            // EE_1KwotaBTextEdit
            // 
            this.EE_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.E_1.KwotaB", true));
            this.EE_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 466);
            this.EE_1KwotaBTextEdit.Name = "EE_1KwotaBTextEdit";
            this.EE_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.EE_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.EE_1KwotaBTextEdit.TabIndex = 69;
            // 
            // EE_1KwotaB1TextEdit
            // 
            this.EE_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.E_1.KwotaB1", true));
            this.EE_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 466);
            this.EE_1KwotaB1TextEdit.Name = "EE_1KwotaB1TextEdit";
            this.EE_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.EE_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.EE_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.EE_1KwotaB1TextEdit.TabIndex = 70;
            // 
            // EE_1KwotaB1SpecifiedCheckEdit
            // 
            this.EE_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.E_1.KwotaB1Specified", true));
            this.EE_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 484);
            this.EE_1KwotaB1SpecifiedCheckEdit.Name = "EE_1KwotaB1SpecifiedCheckEdit";
            this.EE_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.EE_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EE_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.EE_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.EE_1KwotaB1SpecifiedCheckEdit.TabIndex = 71;
            // 
            // EKwotaATextEdit
            // 
            this.EKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.KwotaA", true));
            this.EKwotaATextEdit.Location = new System.Drawing.Point(573, 442);
            this.EKwotaATextEdit.Name = "EKwotaATextEdit";
            this.EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.EKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaATextEdit.TabIndex = 72;
            this.EKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // EKwotaBTextEdit
            // 
            this.EKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.KwotaB", true));
            this.EKwotaBTextEdit.Location = new System.Drawing.Point(769, 442);
            this.EKwotaBTextEdit.Name = "EKwotaBTextEdit";
            this.EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.EKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaBTextEdit.TabIndex = 73;
            this.EKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // EKwotaB1TextEdit
            // 
            this.EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.KwotaB1", true));
            this.EKwotaB1TextEdit.Location = new System.Drawing.Point(966, 442);
            this.EKwotaB1TextEdit.Name = "EKwotaB1TextEdit";
            this.EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.EKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaB1TextEdit.TabIndex = 74;
            this.EKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_H_ditValueChanged);
            // 
            // EKwotaB1SpecifiedCheckEdit
            // 
            this.EKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "E.KwotaB1Specified", true));
            this.EKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 460);
            this.EKwotaB1SpecifiedCheckEdit.Name = "EKwotaB1SpecifiedCheckEdit";
            this.EKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.EKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.EKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaB1SpecifiedCheckEdit.TabIndex = 75;
            // 
            // FF_IF_I_1KwotaATextEdit
            // 
            this.FF_IF_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.F_I_1.KwotaA", true));
            this.FF_IF_I_1KwotaATextEdit.Location = new System.Drawing.Point(573, 538);
            this.FF_IF_I_1KwotaATextEdit.Name = "FF_IF_I_1KwotaATextEdit";
            this.FF_IF_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IF_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IF_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IF_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IF_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IF_I_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IF_I_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IF_I_1KwotaATextEdit.TabIndex = 76;
            // 
            // FF_IF_I_1KwotaBTextEdit
            // 
            this.FF_IF_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.F_I_1.KwotaB", true));
            this.FF_IF_I_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 538);
            this.FF_IF_I_1KwotaBTextEdit.Name = "FF_IF_I_1KwotaBTextEdit";
            this.FF_IF_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IF_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IF_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IF_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IF_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IF_I_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IF_I_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IF_I_1KwotaBTextEdit.TabIndex = 77;
            // 
            // FF_IF_I_1KwotaB1TextEdit
            // 
            this.FF_IF_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.F_I_1.KwotaB1", true));
            this.FF_IF_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 538);
            this.FF_IF_I_1KwotaB1TextEdit.Name = "FF_IF_I_1KwotaB1TextEdit";
            this.FF_IF_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IF_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IF_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IF_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IF_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IF_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IF_I_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IF_I_1KwotaB1TextEdit.TabIndex = 78;
            // 
            // FF_IF_I_1KwotaB1SpecifiedCheckEdit
            // 
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.F_I_1.KwotaB1Specified", true));
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 556);
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Name = "FF_IF_I_1KwotaB1SpecifiedCheckEdit";
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.TabIndex = 79;

            // 
            // FF_IKwotaATextEdit
            // 
            this.FF_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.KwotaA", true));
            this.FF_IKwotaATextEdit.Location = new System.Drawing.Point(573, 514);
            this.FF_IKwotaATextEdit.Name = "FF_IKwotaATextEdit";
            this.FF_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IKwotaATextEdit.TabIndex = 80;
            this.FF_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IKwotaBTextEdit
            // 
            this.FF_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.KwotaB", true));
            this.FF_IKwotaBTextEdit.Location = new System.Drawing.Point(769, 514);
            this.FF_IKwotaBTextEdit.Name = "FF_IKwotaBTextEdit";
            this.FF_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IKwotaBTextEdit.TabIndex = 81;
            this.FF_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IKwotaB1TextEdit
            // 
            this.FF_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.KwotaB1", true));
            this.FF_IKwotaB1TextEdit.Location = new System.Drawing.Point(966, 514);
            this.FF_IKwotaB1TextEdit.Name = "FF_IKwotaB1TextEdit";
            this.FF_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IKwotaB1TextEdit.TabIndex = 82;
            this.FF_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IKwotaB1SpecifiedCheckEdit
            // 
            this.FF_IKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_I.KwotaB1Specified", true));
            this.FF_IKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 532);
            this.FF_IKwotaB1SpecifiedCheckEdit.Name = "FF_IKwotaB1SpecifiedCheckEdit";
            this.FF_IKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IKwotaB1SpecifiedCheckEdit.TabIndex = 83;
            // 
            // FF_IIF_II_1KwotaATextEdit
            // 
            this.FF_IIF_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.F_II_1.KwotaA", true));
            this.FF_IIF_II_1KwotaATextEdit.Location = new System.Drawing.Point(573, 586);
            this.FF_IIF_II_1KwotaATextEdit.Name = "FF_IIF_II_1KwotaATextEdit";
            this.FF_IIF_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIF_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIF_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIF_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIF_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIF_II_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IIF_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIF_II_1KwotaATextEdit.TabIndex = 84;
            // 
            // FF_IIF_II_1KwotaBTextEdit
            // 
            this.FF_IIF_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.F_II_1.KwotaB", true));
            this.FF_IIF_II_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 586);
            this.FF_IIF_II_1KwotaBTextEdit.Name = "FF_IIF_II_1KwotaBTextEdit";
            this.FF_IIF_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIF_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIF_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIF_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIF_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIF_II_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIF_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIF_II_1KwotaBTextEdit.TabIndex = 85;
            // 
            // FF_IIF_II_1KwotaB1TextEdit
            // 
            this.FF_IIF_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.F_II_1.KwotaB1", true));
            this.FF_IIF_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 586);
            this.FF_IIF_II_1KwotaB1TextEdit.Name = "FF_IIF_II_1KwotaB1TextEdit";
            this.FF_IIF_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIF_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIF_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIF_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIF_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIF_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIF_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIF_II_1KwotaB1TextEdit.TabIndex = 86;
            // 
            // FF_IIF_II_1KwotaB1SpecifiedCheckEdit
            // 
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.F_II_1.KwotaB1Specified", true));
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 604);
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Name = "FF_IIF_II_1KwotaB1SpecifiedCheckEdit";
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.TabIndex = 87;

            // 
            // FF_IIKwotaATextEdit
            // 
            this.FF_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.KwotaA", true));
            this.FF_IIKwotaATextEdit.Location = new System.Drawing.Point(573, 562);
            this.FF_IIKwotaATextEdit.Name = "FF_IIKwotaATextEdit";
            this.FF_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIKwotaATextEdit.TabIndex = 88;
            this.FF_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIKwotaBTextEdit
            // 
            this.FF_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.KwotaB", true));
            this.FF_IIKwotaBTextEdit.Location = new System.Drawing.Point(769, 562);
            this.FF_IIKwotaBTextEdit.Name = "FF_IIKwotaBTextEdit";
            this.FF_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIKwotaBTextEdit.TabIndex = 89;
            this.FF_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIKwotaB1TextEdit
            // 
            this.FF_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.KwotaB1", true));
            this.FF_IIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 562);
            this.FF_IIKwotaB1TextEdit.Name = "FF_IIKwotaB1TextEdit";
            this.FF_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIKwotaB1TextEdit.TabIndex = 90;
            this.FF_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIKwotaB1SpecifiedCheckEdit
            // 
            this.FF_IIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_II.KwotaB1Specified", true));
            this.FF_IIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 580);
            this.FF_IIKwotaB1SpecifiedCheckEdit.Name = "FF_IIKwotaB1SpecifiedCheckEdit";
            this.FF_IIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIKwotaB1SpecifiedCheckEdit.TabIndex = 91;
            // 
            // FF_IIIF_III_1KwotaATextEdit
            // 
            this.FF_IIIF_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.F_III_1.KwotaA", true));
            this.FF_IIIF_III_1KwotaATextEdit.Location = new System.Drawing.Point(573, 634);
            this.FF_IIIF_III_1KwotaATextEdit.Name = "FF_IIIF_III_1KwotaATextEdit";
            this.FF_IIIF_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIF_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIF_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIF_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIF_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIF_III_1KwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IIIF_III_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIF_III_1KwotaATextEdit.TabIndex = 92;
            // 
            // FF_IIIF_III_1KwotaBTextEdit
            // 
            this.FF_IIIF_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.F_III_1.KwotaB", true));
            this.FF_IIIF_III_1KwotaBTextEdit.Location = new System.Drawing.Point(769, 634);
            this.FF_IIIF_III_1KwotaBTextEdit.Name = "FF_IIIF_III_1KwotaBTextEdit";
            this.FF_IIIF_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIF_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIF_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIF_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIF_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIF_III_1KwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIIF_III_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIF_III_1KwotaBTextEdit.TabIndex = 93;
            // 
            // FF_IIIF_III_1KwotaB1TextEdit
            // 
            this.FF_IIIF_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.F_III_1.KwotaB1", true));
            this.FF_IIIF_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(966, 634);
            this.FF_IIIF_III_1KwotaB1TextEdit.Name = "FF_IIIF_III_1KwotaB1TextEdit";
            this.FF_IIIF_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIF_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIF_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIF_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIF_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIF_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIIF_III_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIF_III_1KwotaB1TextEdit.TabIndex = 94;
            // 
            // FF_IIIF_III_1KwotaB1SpecifiedCheckEdit
            // 
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.F_III_1.KwotaB1Specified", true));
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 652);
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Name = "FF_IIIF_III_1KwotaB1SpecifiedCheckEdit";
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.TabIndex = 95;

            // 
            // FF_IIIKwotaATextEdit
            // 
            this.FF_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.KwotaA", true));
            this.FF_IIIKwotaATextEdit.Location = new System.Drawing.Point(573, 610);
            this.FF_IIIKwotaATextEdit.Name = "FF_IIIKwotaATextEdit";
            this.FF_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIKwotaATextEdit.TabIndex = 96;
            this.FF_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIIKwotaBTextEdit
            // 
            this.FF_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.KwotaB", true));
            this.FF_IIIKwotaBTextEdit.Location = new System.Drawing.Point(769, 610);
            this.FF_IIIKwotaBTextEdit.Name = "FF_IIIKwotaBTextEdit";
            this.FF_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIKwotaBTextEdit.TabIndex = 97;
            this.FF_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIIKwotaB1TextEdit
            // 
            this.FF_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.KwotaB1", true));
            this.FF_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 610);
            this.FF_IIIKwotaB1TextEdit.Name = "FF_IIIKwotaB1TextEdit";
            this.FF_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIKwotaB1TextEdit.TabIndex = 98;
            this.FF_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IIIKwotaB1SpecifiedCheckEdit
            // 
            this.FF_IIIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_III.KwotaB1Specified", true));
            this.FF_IIIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 628);
            this.FF_IIIKwotaB1SpecifiedCheckEdit.Name = "FF_IIIKwotaB1SpecifiedCheckEdit";
            this.FF_IIIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IIIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IIIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IIIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IIIKwotaB1SpecifiedCheckEdit.TabIndex = 99;
            // 
            // FF_IVKwotaATextEdit
            // 
            this.FF_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_IV.KwotaA", true));
            this.FF_IVKwotaATextEdit.Location = new System.Drawing.Point(573, 658);
            this.FF_IVKwotaATextEdit.Name = "FF_IVKwotaATextEdit";
            this.FF_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IVKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FF_IVKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IVKwotaATextEdit.TabIndex = 100;
            this.FF_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IVKwotaBTextEdit
            // 
            this.FF_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_IV.KwotaB", true));
            this.FF_IVKwotaBTextEdit.Location = new System.Drawing.Point(769, 658);
            this.FF_IVKwotaBTextEdit.Name = "FF_IVKwotaBTextEdit";
            this.FF_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IVKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IVKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IVKwotaBTextEdit.TabIndex = 101;
            this.FF_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IVKwotaB1TextEdit
            // 
            this.FF_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_IV.KwotaB1", true));
            this.FF_IVKwotaB1TextEdit.Location = new System.Drawing.Point(966, 658);
            this.FF_IVKwotaB1TextEdit.Name = "FF_IVKwotaB1TextEdit";
            this.FF_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_IVKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FF_IVKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_IVKwotaB1TextEdit.TabIndex = 102;
            this.FF_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_F_ditValueChanged);
            // 
            // FF_IVKwotaB1SpecifiedCheckEdit
            // 
            this.FF_IVKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.F_IV.KwotaB1Specified", true));
            this.FF_IVKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 676);
            this.FF_IVKwotaB1SpecifiedCheckEdit.Name = "FF_IVKwotaB1SpecifiedCheckEdit";
            this.FF_IVKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
            this.FF_IVKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FF_IVKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
            this.FF_IVKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FF_IVKwotaB1SpecifiedCheckEdit.TabIndex = 103;

            // 
            // FKwotaATextEdit
            // 
            this.FKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.KwotaA", true));
            this.FKwotaATextEdit.Enabled = false;
            this.FKwotaATextEdit.Location = new System.Drawing.Point(573, 490);
            this.FKwotaATextEdit.Name = "FKwotaATextEdit";
            this.FKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
            this.FKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaATextEdit.TabIndex = 104;
            // 
            // FKwotaBTextEdit
            // 
            this.FKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.KwotaB", true));
            this.FKwotaBTextEdit.Enabled = false;
            this.FKwotaBTextEdit.Location = new System.Drawing.Point(769, 490);
            this.FKwotaBTextEdit.Name = "FKwotaBTextEdit";
            this.FKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
            this.FKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaBTextEdit.TabIndex = 105;
            // 
            // FKwotaB1TextEdit
            // 
            this.FKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "F.KwotaB1", true));
            this.FKwotaB1TextEdit.Enabled = false;
            this.FKwotaB1TextEdit.Location = new System.Drawing.Point(966, 490);
            this.FKwotaB1TextEdit.Name = "FKwotaB1TextEdit";
            this.FKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
            this.FKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaB1TextEdit.TabIndex = 106;
        }
    }
}
