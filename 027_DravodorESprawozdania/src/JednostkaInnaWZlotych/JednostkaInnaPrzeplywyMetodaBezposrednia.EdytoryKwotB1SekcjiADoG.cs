/*
 * Sets up numeric, right-aligned editors bound to nested amount paths of the cash-flow binding
 * source, disabling several bound to parent paths.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Dravodor.ESprawozdania.Utils;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Every leaf B1 editor of sections A and B attaches an EditValueChanged handler named for
        /// its section.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.CC_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIKwotaBTextEdit.TabIndex = 101;
            // 
            // CC_IIIKwotaATextEdit
            // 
            this.CC_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_III.KwotaA", true));
            this.CC_IIIKwotaATextEdit.Enabled = false;
            this.CC_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 1341);
            this.CC_IIIKwotaATextEdit.Name = "CC_IIIKwotaATextEdit";
            this.CC_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIIKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIIKwotaATextEdit.TabIndex = 102;
            // 
            // CC_IIIKwotaBTextEdit
            // 
            this.CC_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_III.KwotaB", true));
            this.CC_IIIKwotaBTextEdit.Enabled = false;
            this.CC_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 1341);
            this.CC_IIIKwotaBTextEdit.Name = "CC_IIIKwotaBTextEdit";
            this.CC_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIIKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIIKwotaBTextEdit.TabIndex = 103;
            // 
            // textEdit81
            // 
            this.textEdit81.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "D.KwotaA", true));
            this.textEdit81.Enabled = false;
            this.textEdit81.Location = new System.Drawing.Point(759, 1367);
            this.textEdit81.Name = "textEdit81";
            this.textEdit81.Properties.AllowMouseWheel = false;
            this.textEdit81.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit81.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit81.Properties.Mask.EditMask = "G";
            this.textEdit81.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit81.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit81.Size = new System.Drawing.Size(136, 20);
            this.textEdit81.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit81.TabIndex = 106;
            // 
            // textEdit82
            // 
            this.textEdit82.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "D.KwotaB", true));
            this.textEdit82.Enabled = false;
            this.textEdit82.Location = new System.Drawing.Point(899, 1367);
            this.textEdit82.Name = "textEdit82";
            this.textEdit82.Properties.AllowMouseWheel = false;
            this.textEdit82.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit82.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit82.Properties.Mask.EditMask = "G";
            this.textEdit82.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit82.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit82.Size = new System.Drawing.Size(136, 20);
            this.textEdit82.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit82.TabIndex = 107;
            // 
            // EE_1KwotaATextEdit
            // 
            this.EE_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.E_1.KwotaA", true));
            this.EE_1KwotaATextEdit.Location = new System.Drawing.Point(759, 1419);
            this.EE_1KwotaATextEdit.Name = "EE_1KwotaATextEdit";
            this.EE_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EE_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EE_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.EE_1KwotaATextEdit.TabIndex = 108;
            // 
            // EE_1KwotaBTextEdit
            // 
            this.EE_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.E_1.KwotaB", true));
            this.EE_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 1419);
            this.EE_1KwotaBTextEdit.Name = "EE_1KwotaBTextEdit";
            this.EE_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EE_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EE_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EE_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EE_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EE_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EE_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EE_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.EE_1KwotaBTextEdit.TabIndex = 109;
            // 
            // textEdit83
            // 
            this.textEdit83.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.KwotaA", true));
            this.textEdit83.Location = new System.Drawing.Point(759, 1393);
            this.textEdit83.Name = "textEdit83";
            this.textEdit83.Properties.AllowMouseWheel = false;
            this.textEdit83.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit83.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit83.Properties.Mask.EditMask = "G";
            this.textEdit83.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit83.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit83.Size = new System.Drawing.Size(136, 20);
            this.textEdit83.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit83.TabIndex = 110;
            // 
            // textEdit84
            // 
            this.textEdit84.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.KwotaB", true));
            this.textEdit84.Location = new System.Drawing.Point(899, 1393);
            this.textEdit84.Name = "textEdit84";
            this.textEdit84.Properties.AllowMouseWheel = false;
            this.textEdit84.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit84.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit84.Properties.Mask.EditMask = "G";
            this.textEdit84.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit84.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit84.Size = new System.Drawing.Size(136, 20);
            this.textEdit84.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit84.TabIndex = 111;
            // 
            // textEdit85
            // 
            this.textEdit85.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "F.KwotaA", true));
            this.textEdit85.Location = new System.Drawing.Point(759, 1445);
            this.textEdit85.Name = "textEdit85";
            this.textEdit85.Properties.AllowMouseWheel = false;
            this.textEdit85.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit85.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit85.Properties.Mask.EditMask = "G";
            this.textEdit85.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit85.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit85.Size = new System.Drawing.Size(136, 20);
            this.textEdit85.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit85.TabIndex = 112;
            this.textEdit85.EditValueChanged += new System.EventHandler(this.Przeplyw_G_EditValueChanged);
            // 
            // textEdit86
            // 
            this.textEdit86.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "F.KwotaB", true));
            this.textEdit86.Location = new System.Drawing.Point(899, 1445);
            this.textEdit86.Name = "textEdit86";
            this.textEdit86.Properties.AllowMouseWheel = false;
            this.textEdit86.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit86.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit86.Properties.Mask.EditMask = "G";
            this.textEdit86.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit86.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit86.Size = new System.Drawing.Size(136, 20);
            this.textEdit86.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit86.TabIndex = 113;
            this.textEdit86.EditValueChanged += new System.EventHandler(this.Przeplyw_G_EditValueChanged);
            // 
            // GG_1KwotaATextEdit
            // 
            this.GG_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.G_1.KwotaA", true));
            this.GG_1KwotaATextEdit.Location = new System.Drawing.Point(759, 1497);
            this.GG_1KwotaATextEdit.Name = "GG_1KwotaATextEdit";
            this.GG_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.GG_1KwotaATextEdit.TabIndex = 114;
            // 
            // GG_1KwotaBTextEdit
            // 
            this.GG_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.G_1.KwotaB", true));
            this.GG_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 1497);
            this.GG_1KwotaBTextEdit.Name = "GG_1KwotaBTextEdit";
            this.GG_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.GG_1KwotaBTextEdit.TabIndex = 115;
            // 
            // textEdit87
            // 
            this.textEdit87.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.KwotaA", true));
            this.textEdit87.Enabled = false;
            this.textEdit87.Location = new System.Drawing.Point(759, 1471);
            this.textEdit87.Name = "textEdit87";
            this.textEdit87.Properties.AllowMouseWheel = false;
            this.textEdit87.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit87.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit87.Properties.Mask.EditMask = "G";
            this.textEdit87.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit87.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit87.Size = new System.Drawing.Size(136, 20);
            this.textEdit87.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit87.TabIndex = 116;
            // 
            // textEdit88
            // 
            this.textEdit88.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.KwotaB", true));
            this.textEdit88.Enabled = false;
            this.textEdit88.Location = new System.Drawing.Point(899, 1471);
            this.textEdit88.Name = "textEdit88";
            this.textEdit88.Properties.AllowMouseWheel = false;
            this.textEdit88.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit88.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit88.Properties.Mask.EditMask = "G";
            this.textEdit88.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit88.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit88.Size = new System.Drawing.Size(136, 20);
            this.textEdit88.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit88.TabIndex = 117;
            // 
            // AA_IA_I_1KwotaB1TextEdit
            // 
            this.AA_IA_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_1.KwotaB1", true));
            this.AA_IA_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 107);
            this.AA_IA_I_1KwotaB1TextEdit.Name = "AA_IA_I_1KwotaB1TextEdit";
            this.AA_IA_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_1KwotaB1TextEdit.TabIndex = 118;
            this.AA_IA_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);
            // 
            // AA_IA_I_2KwotaB1TextEdit
            // 
            this.AA_IA_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_2.KwotaB1", true));
            this.AA_IA_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 133);
            this.AA_IA_I_2KwotaB1TextEdit.Name = "AA_IA_I_2KwotaB1TextEdit";
            this.AA_IA_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_2KwotaB1TextEdit.TabIndex = 119;
            this.AA_IA_I_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);
            // 
            // textEdit224
            // 
            this.textEdit224.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.KwotaB1", true));
            this.textEdit224.Enabled = false;
            this.textEdit224.Location = new System.Drawing.Point(1039, 81);
            this.textEdit224.Name = "textEdit224";
            this.textEdit224.Properties.AllowMouseWheel = false;
            this.textEdit224.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit224.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit224.Properties.Mask.EditMask = "G";
            this.textEdit224.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit224.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit224.Size = new System.Drawing.Size(136, 20);
            this.textEdit224.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit224.TabIndex = 120;
            // 
            // AA_IIA_II_1KwotaB1TextEdit
            // 
            this.AA_IIA_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_1.KwotaB1", true));
            this.AA_IIA_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 185);
            this.AA_IIA_II_1KwotaB1TextEdit.Name = "AA_IIA_II_1KwotaB1TextEdit";
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_1KwotaB1TextEdit.TabIndex = 121;
            this.AA_IIA_II_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_2KwotaB1TextEdit
            // 
            this.AA_IIA_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_2.KwotaB1", true));
            this.AA_IIA_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 211);
            this.AA_IIA_II_2KwotaB1TextEdit.Name = "AA_IIA_II_2KwotaB1TextEdit";
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_2KwotaB1TextEdit.TabIndex = 122;
            this.AA_IIA_II_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_3KwotaB1TextEdit
            // 
            this.AA_IIA_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_3.KwotaB1", true));
            this.AA_IIA_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 237);
            this.AA_IIA_II_3KwotaB1TextEdit.Name = "AA_IIA_II_3KwotaB1TextEdit";
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_3KwotaB1TextEdit.TabIndex = 123;
            this.AA_IIA_II_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_4KwotaB1TextEdit
            // 
            this.AA_IIA_II_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_4.KwotaB1", true));
            this.AA_IIA_II_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 263);
            this.AA_IIA_II_4KwotaB1TextEdit.Name = "AA_IIA_II_4KwotaB1TextEdit";
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_4KwotaB1TextEdit.TabIndex = 124;
            this.AA_IIA_II_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_5KwotaB1TextEdit
            // 
            this.AA_IIA_II_5KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_5.KwotaB1", true));
            this.AA_IIA_II_5KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 289);
            this.AA_IIA_II_5KwotaB1TextEdit.Name = "AA_IIA_II_5KwotaB1TextEdit";
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_5KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_5KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_5KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_5KwotaB1TextEdit.TabIndex = 125;
            this.AA_IIA_II_5KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit225
            // 
            this.textEdit225.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.KwotaB1", true));
            this.textEdit225.Enabled = false;
            this.textEdit225.Location = new System.Drawing.Point(1039, 159);
            this.textEdit225.Name = "textEdit225";
            this.textEdit225.Properties.AllowMouseWheel = false;
            this.textEdit225.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit225.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit225.Properties.Mask.EditMask = "G";
            this.textEdit225.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit225.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit225.Size = new System.Drawing.Size(136, 20);
            this.textEdit225.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit225.TabIndex = 126;
            // 
            // textEdit226
            // 
            this.textEdit226.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_III.KwotaB1", true));
            this.textEdit226.Enabled = false;
            this.textEdit226.Location = new System.Drawing.Point(1039, 315);
            this.textEdit226.Name = "textEdit226";
            this.textEdit226.Properties.AllowMouseWheel = false;
            this.textEdit226.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit226.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit226.Properties.Mask.EditMask = "G";
            this.textEdit226.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit226.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit226.Size = new System.Drawing.Size(136, 20);
            this.textEdit226.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit226.TabIndex = 127;
            // 
            // BB_IB_I_1KwotaB1TextEdit
            // 
            this.BB_IB_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_1.KwotaB1", true));
            this.BB_IB_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 386);
            this.BB_IB_I_1KwotaB1TextEdit.Name = "BB_IB_I_1KwotaB1TextEdit";
            this.BB_IB_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_1KwotaB1TextEdit.TabIndex = 129;
            this.BB_IB_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // BB_IB_I_2KwotaB1TextEdit
            // 
            this.BB_IB_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_2.KwotaB1", true));
            this.BB_IB_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 412);
            this.BB_IB_I_2KwotaB1TextEdit.Name = "BB_IB_I_2KwotaB1TextEdit";
            this.BB_IB_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_2KwotaB1TextEdit.TabIndex = 130;
            this.BB_IB_I_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_AKwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaB1", true));
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 464);
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_AKwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.TabIndex = 131;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 516);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.TabIndex = 132;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 542);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.TabIndex = 133;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 568);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.TabIndex = 134;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit
            //
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 594);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.TabIndex = 135;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 620);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.TabIndex = 136;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BKwotaB1TextEdit
            // 
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaB1", true));
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Enabled = false;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 490);
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BKwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
        }
    }
}
