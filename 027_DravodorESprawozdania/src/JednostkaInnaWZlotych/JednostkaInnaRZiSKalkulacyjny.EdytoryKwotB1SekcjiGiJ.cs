/*
 * Binds numeric, right-aligned editors to nested data paths and wires their change handlers.
 */
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSKalkulacyjny : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Disabled editors get no change handler; only some enabled ones do.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.NKwotaATextEdit.TabIndex = 90;
            this.NKwotaATextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // NKwotaBTextEdit
            // 
            this.NKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "N.KwotaB", true));
            this.NKwotaBTextEdit.Location = new System.Drawing.Point(899, 1015);
            this.NKwotaBTextEdit.Name = "NKwotaBTextEdit";
            this.NKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.NKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.NKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.NKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.NKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.NKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.NKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.NKwotaBTextEdit.TabIndex = 91;
            this.NKwotaBTextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // OKwotaATextEdit
            // 
            this.OKwotaATextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "O.KwotaA", true));
            this.OKwotaATextEdit.Enabled = false;
            this.OKwotaATextEdit.Location = new System.Drawing.Point(759, 1040);
            this.OKwotaATextEdit.Name = "OKwotaATextEdit";
            this.OKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.OKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.OKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.OKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.OKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.OKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.OKwotaATextEdit.TabIndex = 92;
            // 
            // OKwotaBTextEdit
            // 
            this.OKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "O.KwotaB", true));
            this.OKwotaBTextEdit.Enabled = false;
            this.OKwotaBTextEdit.Location = new System.Drawing.Point(899, 1040);
            this.OKwotaBTextEdit.Name = "OKwotaBTextEdit";
            this.OKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.OKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.OKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.OKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.OKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.OKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.OKwotaBTextEdit.TabIndex = 93;
            // 
            // AA_JKwotaB1TextEdit
            // 
            this.AA_JKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_J.KwotaB1", true));
            this.AA_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -35);
            this.AA_JKwotaB1TextEdit.Name = "AA_JKwotaB1TextEdit";
            this.AA_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_JKwotaB1TextEdit.TabIndex = 94;
            // 
            // AA_IKwotaB1TextEdit
            // 
            this.AA_IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_I.KwotaB1", true));
            this.AA_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -10);
            this.AA_IKwotaB1TextEdit.Name = "AA_IKwotaB1TextEdit";
            this.AA_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IKwotaB1TextEdit.TabIndex = 95;
            this.AA_IKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AA_IIKwotaB1TextEdit
            // 
            this.AA_IIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.A_II.KwotaB1", true));
            this.AA_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 15);
            this.AA_IIKwotaB1TextEdit.Name = "AA_IIKwotaB1TextEdit";
            this.AA_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AA_IIKwotaB1TextEdit.TabIndex = 96;
            this.AA_IIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_A_EditValueChanged);
            // 
            // AKwotaB1TextEdit
            // 
            this.AKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "A.KwotaB1", true));
            this.AKwotaB1TextEdit.Enabled = false;
            this.AKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -60);
            this.AKwotaB1TextEdit.Name = "AKwotaB1TextEdit";
            this.AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.AKwotaB1TextEdit.TabIndex = 97;
            // 
            // BB_JKwotaB1TextEdit
            // 
            this.BB_JKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_J.KwotaB1", true));
            this.BB_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 65);
            this.BB_JKwotaB1TextEdit.Name = "BB_JKwotaB1TextEdit";
            this.BB_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_JKwotaB1TextEdit.TabIndex = 98;
            // 
            // BB_IKwotaB1TextEdit
            // 
            this.BB_IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_I.KwotaB1", true));
            this.BB_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 90);
            this.BB_IKwotaB1TextEdit.Name = "BB_IKwotaB1TextEdit";
            this.BB_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IKwotaB1TextEdit.TabIndex = 99;
            this.BB_IKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BB_IIKwotaB1TextEdit
            // 
            this.BB_IIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.B_II.KwotaB1", true));
            this.BB_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 115);
            this.BB_IIKwotaB1TextEdit.Name = "BB_IIKwotaB1TextEdit";
            this.BB_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BB_IIKwotaB1TextEdit.TabIndex = 100;
            this.BB_IIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_B_EditValueChanged);
            // 
            // BKwotaB1TextEdit
            // 
            this.BKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "B.KwotaB1", true));
            this.BKwotaB1TextEdit.Enabled = false;
            this.BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 40);
            this.BKwotaB1TextEdit.Name = "BKwotaB1TextEdit";
            this.BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.BKwotaB1TextEdit.TabIndex = 101;
            // 
            // CKwotaB1TextEdit
            // 
            this.CKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "C.KwotaB1", true));
            this.CKwotaB1TextEdit.Enabled = false;
            this.CKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 140);
            this.CKwotaB1TextEdit.Name = "CKwotaB1TextEdit";
            this.CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.CKwotaB1TextEdit.TabIndex = 102;
            // 
            // DKwotaB1TextEdit
            // 
            this.DKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "D.KwotaB1", true));
            this.DKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 165);
            this.DKwotaB1TextEdit.Name = "DKwotaB1TextEdit";
            this.DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.DKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.DKwotaB1TextEdit.TabIndex = 103;
            this.DKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // EKwotaB1TextEdit
            // 
            this.EKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "E.KwotaB1", true));
            this.EKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 190);
            this.EKwotaB1TextEdit.Name = "EKwotaB1TextEdit";
            this.EKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.EKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.EKwotaB1TextEdit.TabIndex = 104;
            this.EKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // FKwotaB1TextEdit
            // 
            this.FKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "F.KwotaB1", true));
            this.FKwotaB1TextEdit.Enabled = false;
            this.FKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 215);
            this.FKwotaB1TextEdit.Name = "FKwotaB1TextEdit";
            this.FKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.FKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.FKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.FKwotaB1TextEdit.TabIndex = 105;
            // 
            // GG_IKwotaB1TextEdit
            // 
            this.GG_IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_I.KwotaB1", true));
            this.GG_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 265);
            this.GG_IKwotaB1TextEdit.Name = "GG_IKwotaB1TextEdit";
            this.GG_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.GG_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IKwotaB1TextEdit.TabIndex = 106;
            this.GG_IKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIKwotaB1TextEdit
            // 
            this.GG_IIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_II.KwotaB1", true));
            this.GG_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 290);
            this.GG_IIKwotaB1TextEdit.Name = "GG_IIKwotaB1TextEdit";
            this.GG_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIKwotaB1TextEdit.TabIndex = 107;
            this.GG_IIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIIKwotaB1TextEdit
            // 
            this.GG_IIIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_III.KwotaB1", true));
            this.GG_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 315);
            this.GG_IIIKwotaB1TextEdit.Name = "GG_IIIKwotaB1TextEdit";
            this.GG_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIIKwotaB1TextEdit.TabIndex = 108;
            this.GG_IIIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IVKwotaB1TextEdit
            // 
            this.GG_IVKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_IV.KwotaB1", true));
            this.GG_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 340);
            this.GG_IVKwotaB1TextEdit.Name = "GG_IVKwotaB1TextEdit";
            this.GG_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.GG_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IVKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IVKwotaB1TextEdit.TabIndex = 109;
            this.GG_IVKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GKwotaB1TextEdit
            // 
            this.GKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.KwotaB1", true));
            this.GKwotaB1TextEdit.Enabled = false;
            this.GKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 240);
            this.GKwotaB1TextEdit.Name = "GKwotaB1TextEdit";
            this.GKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.GKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.GKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GKwotaB1TextEdit.TabIndex = 110;
            // 
            // HH_IKwotaB1TextEdit
            // 
            this.HH_IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_I.KwotaB1", true));
            this.HH_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 390);
            this.HH_IKwotaB1TextEdit.Name = "HH_IKwotaB1TextEdit";
            this.HH_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.HH_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IKwotaB1TextEdit.TabIndex = 111;
            this.HH_IKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIKwotaB1TextEdit
            // 
            this.HH_IIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_II.KwotaB1", true));
            this.HH_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 415);
            this.HH_IIKwotaB1TextEdit.Name = "HH_IIKwotaB1TextEdit";
            this.HH_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIKwotaB1TextEdit.TabIndex = 112;
            this.HH_IIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIIKwotaB1TextEdit
            // 
            this.HH_IIIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_III.KwotaB1", true));
            this.HH_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 440);
            this.HH_IIIKwotaB1TextEdit.Name = "HH_IIIKwotaB1TextEdit";
            this.HH_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIIKwotaB1TextEdit.TabIndex = 113;
            this.HH_IIIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HKwotaB1TextEdit
            // 
            this.HKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.KwotaB1", true));
            this.HKwotaB1TextEdit.Enabled = false;
            this.HKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 365);
            this.HKwotaB1TextEdit.Name = "HKwotaB1TextEdit";
            this.HKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.HKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.HKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HKwotaB1TextEdit.TabIndex = 114;
            // 
            // IKwotaB1TextEdit
            // 
            this.IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "I.KwotaB1", true));
            this.IKwotaB1TextEdit.Enabled = false;
            this.IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 465);
            this.IKwotaB1TextEdit.Name = "IKwotaB1TextEdit";
            this.IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.IKwotaB1TextEdit.TabIndex = 115;
            // 
            // JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit
            // 
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.J_I_A_1.KwotaB1", true));
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 565);
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Name = "JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit";
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.TabIndex = 116;
            // 
            // JJ_IJ_I_AKwotaB1TextEdit
            // 
            this.JJ_IJ_I_AKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.KwotaB1", true));
            this.JJ_IJ_I_AKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 540);
            this.JJ_IJ_I_AKwotaB1TextEdit.Name = "JJ_IJ_I_AKwotaB1TextEdit";
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AKwotaB1TextEdit.TabIndex = 117;
            this.JJ_IJ_I_AKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit
            // 
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.J_I_B_1.KwotaB1", true));
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 615);
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Name = "JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit";
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.TabIndex = 118;
            // 
            // JJ_IJ_I_BKwotaB1TextEdit
            // 
            this.JJ_IJ_I_BKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.KwotaB1", true));
            this.JJ_IJ_I_BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 590);
            this.JJ_IJ_I_BKwotaB1TextEdit.Name = "JJ_IJ_I_BKwotaB1TextEdit";
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BKwotaB1TextEdit.TabIndex = 119;
            this.JJ_IJ_I_BKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IKwotaB1TextEdit
            // 
            this.JJ_IKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.KwotaB1", true));
            this.JJ_IKwotaB1TextEdit.Enabled = false;
            this.JJ_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 515);
            this.JJ_IKwotaB1TextEdit.Name = "JJ_IKwotaB1TextEdit";
            this.JJ_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IKwotaB1TextEdit.TabIndex = 120;
            // 
            // JJ_IIJ_II_JKwotaB1TextEdit
            // 
            this.JJ_IIJ_II_JKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.J_II_J.KwotaB1", true));
            this.JJ_IIJ_II_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 665);
            this.JJ_IIJ_II_JKwotaB1TextEdit.Name = "JJ_IIJ_II_JKwotaB1TextEdit";
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIJ_II_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIJ_II_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIJ_II_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIJ_II_JKwotaB1TextEdit.TabIndex = 121;
            // 
            // JJ_IIKwotaB1TextEdit
            // 
            this.JJ_IIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_II.KwotaB1", true));
            this.JJ_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 640);
            this.JJ_IIKwotaB1TextEdit.Name = "JJ_IIKwotaB1TextEdit";
            this.JJ_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIKwotaB1TextEdit.TabIndex = 122;
            this.JJ_IIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IIIJ_III_JKwotaB1TextEdit
            // 
            this.JJ_IIIJ_III_JKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.J_III_J.KwotaB1", true));
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 715);
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Name = "JJ_IIIJ_III_JKwotaB1TextEdit";
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIJ_III_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIJ_III_JKwotaB1TextEdit.TabIndex = 123;
            // 
            // JJ_IIIKwotaB1TextEdit
            // 
            this.JJ_IIIKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_III.KwotaB1", true));
            this.JJ_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 690);
            this.JJ_IIIKwotaB1TextEdit.Name = "JJ_IIIKwotaB1TextEdit";
            this.JJ_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IIIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IIIKwotaB1TextEdit.TabIndex = 124;
            this.JJ_IIIKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JJ_IVKwotaB1TextEdit
            // 
            this.JJ_IVKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_IV.KwotaB1", true));
            this.JJ_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 740);
            this.JJ_IVKwotaB1TextEdit.Name = "JJ_IVKwotaB1TextEdit";
            this.JJ_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IVKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IVKwotaB1TextEdit.TabIndex = 125;
            this.JJ_IVKwotaB1TextEdit.EditValueChanged += new EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
        }
    }
}
