/*
 * Sets up right-aligned numeric amount editors bound to sections J through N of the shared binding
 * source. Total rows are disabled. Component rows raise section change handlers, and the M amounts
 * raise the O handler.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using Dravodor.ESprawozdania;
using Newtonsoft.Json;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSKalkulacyjny : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Nested subrow editors such as J_II_J attach no handler, so edits to them raise no
        /// section handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BKwotaBTextEdit.TabIndex = 55;
            this.JJ_IJ_I_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IKwotaATextEdit
            // 
            this.JJ_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.KwotaA", true));
            this.JJ_IKwotaATextEdit.Enabled = false;
            this.JJ_IKwotaATextEdit.Location = new System.Drawing.Point(759, 515);
            this.JJ_IKwotaATextEdit.Name = "JJ_IKwotaATextEdit";
            this.JJ_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IKwotaATextEdit.TabIndex = 56;
            // 
            // JJ_IKwotaBTextEdit
            // 
            this.JJ_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.KwotaB", true));
            this.JJ_IKwotaBTextEdit.Enabled = false;
            this.JJ_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 515);
            this.JJ_IKwotaBTextEdit.Name = "JJ_IKwotaBTextEdit";
            this.JJ_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IKwotaBTextEdit.TabIndex = 57;
            // 
            // JJ_IIJ_II_JKwotaATextEdit
            // 
            this.JJ_IIJ_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.J_II_J.KwotaA", true));
            this.JJ_IIJ_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 665);
            this.JJ_IIJ_II_JKwotaATextEdit.Name = "JJ_IIJ_II_JKwotaATextEdit";
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIJ_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIJ_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIJ_II_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIJ_II_JKwotaATextEdit.TabIndex = 58;
            // 
            // JJ_IIJ_II_JKwotaBTextEdit
            // 
            this.JJ_IIJ_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.J_II_J.KwotaB", true));
            this.JJ_IIJ_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 665);
            this.JJ_IIJ_II_JKwotaBTextEdit.Name = "JJ_IIJ_II_JKwotaBTextEdit";
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIJ_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIJ_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIJ_II_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIJ_II_JKwotaBTextEdit.TabIndex = 59;
            // 
            // JJ_IIKwotaATextEdit
            // 
            this.JJ_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.KwotaA", true));
            this.JJ_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 640);
            this.JJ_IIKwotaATextEdit.Name = "JJ_IIKwotaATextEdit";
            this.JJ_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIKwotaATextEdit.TabIndex = 60;
            this.JJ_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IIKwotaBTextEdit
            // 
            this.JJ_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.KwotaB", true));
            this.JJ_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 640);
            this.JJ_IIKwotaBTextEdit.Name = "JJ_IIKwotaBTextEdit";
            this.JJ_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIKwotaBTextEdit.TabIndex = 61;
            this.JJ_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IIIJ_III_JKwotaATextEdit
            // 
            this.JJ_IIIJ_III_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.J_III_J.KwotaA", true));
            this.JJ_IIIJ_III_JKwotaATextEdit.Location = new System.Drawing.Point(759, 715);
            this.JJ_IIIJ_III_JKwotaATextEdit.Name = "JJ_IIIJ_III_JKwotaATextEdit";
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIJ_III_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIJ_III_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIJ_III_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIJ_III_JKwotaATextEdit.TabIndex = 62;
            // 
            // JJ_IIIJ_III_JKwotaBTextEdit
            // 
            this.JJ_IIIJ_III_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.J_III_J.KwotaB", true));
            this.JJ_IIIJ_III_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 715);
            this.JJ_IIIJ_III_JKwotaBTextEdit.Name = "JJ_IIIJ_III_JKwotaBTextEdit";
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIJ_III_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIJ_III_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIJ_III_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIJ_III_JKwotaBTextEdit.TabIndex = 63;
            // 
            // JJ_IIIKwotaATextEdit
            // 
            this.JJ_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.KwotaA", true));
            this.JJ_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 690);
            this.JJ_IIIKwotaATextEdit.Name = "JJ_IIIKwotaATextEdit";
            this.JJ_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIKwotaATextEdit.TabIndex = 64;
            this.JJ_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IIIKwotaBTextEdit
            // 
            this.JJ_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.KwotaB", true));
            this.JJ_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 690);
            this.JJ_IIIKwotaBTextEdit.Name = "JJ_IIIKwotaBTextEdit";
            this.JJ_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIKwotaBTextEdit.TabIndex = 65;
            this.JJ_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IVKwotaATextEdit
            // 
            this.JJ_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_IV.KwotaA", true));
            this.JJ_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 740);
            this.JJ_IVKwotaATextEdit.Name = "JJ_IVKwotaATextEdit";
            this.JJ_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IVKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IVKwotaATextEdit.TabIndex = 66;
            this.JJ_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IVKwotaBTextEdit
            // 
            this.JJ_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_IV.KwotaB", true));
            this.JJ_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 740);
            this.JJ_IVKwotaBTextEdit.Name = "JJ_IVKwotaBTextEdit";
            this.JJ_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IVKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IVKwotaBTextEdit.TabIndex = 67;
            this.JJ_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_VKwotaATextEdit
            // 
            this.JJ_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_V.KwotaA", true));
            this.JJ_VKwotaATextEdit.Location = new System.Drawing.Point(759, 765);
            this.JJ_VKwotaATextEdit.Name = "JJ_VKwotaATextEdit";
            this.JJ_VKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_VKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_VKwotaATextEdit.TabIndex = 68;
            this.JJ_VKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_VKwotaBTextEdit
            // 
            this.JJ_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_V.KwotaB", true));
            this.JJ_VKwotaBTextEdit.Location = new System.Drawing.Point(899, 765);
            this.JJ_VKwotaBTextEdit.Name = "JJ_VKwotaBTextEdit";
            this.JJ_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_VKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_VKwotaBTextEdit.TabIndex = 69;
            this.JJ_VKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JKwotaATextEdit
            // 
            this.JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.KwotaA", true));
            this.JKwotaATextEdit.Enabled = false;
            this.JKwotaATextEdit.Location = new System.Drawing.Point(759, 490);
            this.JKwotaATextEdit.Name = "JKwotaATextEdit";
            this.JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JKwotaATextEdit.TabIndex = 70;
            // 
            // JKwotaBTextEdit
            // 
            this.JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.KwotaB", true));
            this.JKwotaBTextEdit.Enabled = false;
            this.JKwotaBTextEdit.Location = new System.Drawing.Point(899, 490);
            this.JKwotaBTextEdit.Name = "JKwotaBTextEdit";
            this.JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JKwotaBTextEdit.TabIndex = 71;
            // 
            // KK_IK_I_JKwotaATextEdit
            // 
            this.KK_IK_I_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.K_I_J.KwotaA", true));
            this.KK_IK_I_JKwotaATextEdit.Location = new System.Drawing.Point(759, 840);
            this.KK_IK_I_JKwotaATextEdit.Name = "KK_IK_I_JKwotaATextEdit";
            this.KK_IK_I_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IK_I_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IK_I_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IK_I_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IK_I_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IK_I_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IK_I_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IK_I_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IK_I_JKwotaATextEdit.TabIndex = 72;
            // 
            // KK_IK_I_JKwotaBTextEdit
            // 
            this.KK_IK_I_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.K_I_J.KwotaB", true));
            this.KK_IK_I_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 840);
            this.KK_IK_I_JKwotaBTextEdit.Name = "KK_IK_I_JKwotaBTextEdit";
            this.KK_IK_I_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IK_I_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IK_I_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IK_I_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IK_I_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IK_I_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IK_I_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IK_I_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IK_I_JKwotaBTextEdit.TabIndex = 73;
            // 
            // KK_IKwotaATextEdit
            // 
            this.KK_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.KwotaA", true));
            this.KK_IKwotaATextEdit.Location = new System.Drawing.Point(759, 815);
            this.KK_IKwotaATextEdit.Name = "KK_IKwotaATextEdit";
            this.KK_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IKwotaATextEdit.TabIndex = 74;
            this.KK_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IKwotaBTextEdit
            // 
            this.KK_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.KwotaB", true));
            this.KK_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 815);
            this.KK_IKwotaBTextEdit.Name = "KK_IKwotaBTextEdit";
            this.KK_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IKwotaBTextEdit.TabIndex = 75;
            this.KK_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIK_II_JKwotaATextEdit
            // 
            this.KK_IIK_II_JKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.K_II_J.KwotaA", true));
            this.KK_IIK_II_JKwotaATextEdit.Location = new System.Drawing.Point(759, 890);
            this.KK_IIK_II_JKwotaATextEdit.Name = "KK_IIK_II_JKwotaATextEdit";
            this.KK_IIK_II_JKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIK_II_JKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIK_II_JKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIK_II_JKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIK_II_JKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIK_II_JKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIK_II_JKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIK_II_JKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIK_II_JKwotaATextEdit.TabIndex = 76;
            // 
            // KK_IIK_II_JKwotaBTextEdit
            // 
            this.KK_IIK_II_JKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.K_II_J.KwotaB", true));
            this.KK_IIK_II_JKwotaBTextEdit.Location = new System.Drawing.Point(899, 890);
            this.KK_IIK_II_JKwotaBTextEdit.Name = "KK_IIK_II_JKwotaBTextEdit";
            this.KK_IIK_II_JKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIK_II_JKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIK_II_JKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIK_II_JKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIK_II_JKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIK_II_JKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIK_II_JKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIK_II_JKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIK_II_JKwotaBTextEdit.TabIndex = 77;
            // 
            // KK_IIKwotaATextEdit
            // 
            this.KK_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.KwotaA", true));
            this.KK_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 865);
            this.KK_IIKwotaATextEdit.Name = "KK_IIKwotaATextEdit";
            this.KK_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIKwotaATextEdit.TabIndex = 78;
            this.KK_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIKwotaBTextEdit
            // 
            this.KK_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.KwotaB", true));
            this.KK_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 865);
            this.KK_IIKwotaBTextEdit.Name = "KK_IIKwotaBTextEdit";
            this.KK_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIKwotaBTextEdit.TabIndex = 79;
            this.KK_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIIKwotaATextEdit
            // 
            this.KK_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_III.KwotaA", true));
            this.KK_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 915);
            this.KK_IIIKwotaATextEdit.Name = "KK_IIIKwotaATextEdit";
            this.KK_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIIKwotaATextEdit.TabIndex = 80;
            this.KK_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIIKwotaBTextEdit
            // 
            this.KK_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_III.KwotaB", true));
            this.KK_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 915);
            this.KK_IIIKwotaBTextEdit.Name = "KK_IIIKwotaBTextEdit";
            this.KK_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIIKwotaBTextEdit.TabIndex = 81;
            this.KK_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IVKwotaATextEdit
            // 
            this.KK_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_IV.KwotaA", true));
            this.KK_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 940);
            this.KK_IVKwotaATextEdit.Name = "KK_IVKwotaATextEdit";
            this.KK_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KK_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KK_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IVKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IVKwotaATextEdit.TabIndex = 82;
            this.KK_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IVKwotaBTextEdit
            // 
            this.KK_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_IV.KwotaB", true));
            this.KK_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 940);
            this.KK_IVKwotaBTextEdit.Name = "KK_IVKwotaBTextEdit";
            this.KK_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KK_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KK_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IVKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IVKwotaBTextEdit.TabIndex = 83;
            this.KK_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KKwotaATextEdit
            // 
            this.KKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.KwotaA", true));
            this.KKwotaATextEdit.Enabled = false;
            this.KKwotaATextEdit.Location = new System.Drawing.Point(759, 790);
            this.KKwotaATextEdit.Name = "KKwotaATextEdit";
            this.KKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.KKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KKwotaATextEdit.TabIndex = 84;
            // 
            // KKwotaBTextEdit
            // 
            this.KKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.KwotaB", true));
            this.KKwotaBTextEdit.Enabled = false;
            this.KKwotaBTextEdit.Location = new System.Drawing.Point(899, 790);
            this.KKwotaBTextEdit.Name = "KKwotaBTextEdit";
            this.KKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.KKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KKwotaBTextEdit.TabIndex = 85;
            // 
            // LKwotaATextEdit
            // 
            this.LKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "L.KwotaA", true));
            this.LKwotaATextEdit.Enabled = false;
            this.LKwotaATextEdit.Location = new System.Drawing.Point(759, 965);
            this.LKwotaATextEdit.Name = "LKwotaATextEdit";
            this.LKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.LKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.LKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.LKwotaATextEdit.TabIndex = 86;
            // 
            // LKwotaBTextEdit
            // 
            this.LKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "L.KwotaB", true));
            this.LKwotaBTextEdit.Enabled = false;
            this.LKwotaBTextEdit.Location = new System.Drawing.Point(899, 965);
            this.LKwotaBTextEdit.Name = "LKwotaBTextEdit";
            this.LKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.LKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.LKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.LKwotaBTextEdit.TabIndex = 87;
            // 
            // MKwotaATextEdit
            // 
            this.MKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "M.KwotaA", true));
            this.MKwotaATextEdit.Location = new System.Drawing.Point(759, 990);
            this.MKwotaATextEdit.Name = "MKwotaATextEdit";
            this.MKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.MKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.MKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.MKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.MKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.MKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.MKwotaATextEdit.TabIndex = 88;
            this.MKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // MKwotaBTextEdit
            // 
            this.MKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "M.KwotaB", true));
            this.MKwotaBTextEdit.Location = new System.Drawing.Point(899, 990);
            this.MKwotaBTextEdit.Name = "MKwotaBTextEdit";
            this.MKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.MKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.MKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.MKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.MKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.MKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.MKwotaBTextEdit.TabIndex = 89;
            this.MKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // NKwotaATextEdit
            // 
            this.NKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "N.KwotaA", true));
            this.NKwotaATextEdit.Location = new System.Drawing.Point(759, 1015);
            this.NKwotaATextEdit.Name = "NKwotaATextEdit";
            this.NKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.NKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.NKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.NKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.NKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.NKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.NKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
        }
    }
}
