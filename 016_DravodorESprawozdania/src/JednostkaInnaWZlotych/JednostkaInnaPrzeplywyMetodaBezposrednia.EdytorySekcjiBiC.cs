/*
 * Sets up numeric, right-aligned text editors for sections B and C, each bound to a KwotaA or
 * KwotaB path on one binding source.
 */
using System;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.Controls;
using Dravodor.ESprawozdania.GlowneOkno;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// Line-item editors raise section change handlers when edited; subtotal editors are
        /// disabled, so users cannot type into them.
        /// </summary>
        private void InitializeComponentPart5() {
            this.BB_IIB_II_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3KwotaBTextEdit.TabIndex = 63;
            // 
            // BB_IIB_II_4KwotaATextEdit
            // 
            this.BB_IIB_II_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_4.KwotaA", true));
            this.BB_IIB_II_4KwotaATextEdit.Location = new System.Drawing.Point(759, -239);
            this.BB_IIB_II_4KwotaATextEdit.Name = "BB_IIB_II_4KwotaATextEdit";
            this.BB_IIB_II_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_4KwotaATextEdit.TabIndex = 64;
            this.BB_IIB_II_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_4KwotaBTextEdit
            // 
            this.BB_IIB_II_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_4.KwotaB", true));
            this.BB_IIB_II_4KwotaBTextEdit.Location = new System.Drawing.Point(899, -239);
            this.BB_IIB_II_4KwotaBTextEdit.Name = "BB_IIB_II_4KwotaBTextEdit";
            this.BB_IIB_II_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_4KwotaBTextEdit.TabIndex = 65;
            this.BB_IIB_II_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // textEdit73
            // 
            this.textEdit73.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.KwotaA", true));
            this.textEdit73.Enabled = false;
            this.textEdit73.Location = new System.Drawing.Point(759, -447);
            this.textEdit73.Name = "textEdit73";
            this.textEdit73.Properties.AllowMouseWheel = false;
            this.textEdit73.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit73.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit73.Properties.Mask.EditMask = "G";
            this.textEdit73.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit73.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit73.Size = new System.Drawing.Size(136, 20);
            this.textEdit73.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit73.TabIndex = 66;
            // 
            // textEdit74
            // 
            this.textEdit74.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.KwotaB", true));
            this.textEdit74.Enabled = false;
            this.textEdit74.Location = new System.Drawing.Point(899, -447);
            this.textEdit74.Name = "textEdit74";
            this.textEdit74.Properties.AllowMouseWheel = false;
            this.textEdit74.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit74.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit74.Properties.Mask.EditMask = "G";
            this.textEdit74.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit74.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit74.Size = new System.Drawing.Size(136, 20);
            this.textEdit74.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit74.TabIndex = 67;
            // 
            // textEdit75
            // 
            this.textEdit75.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_III.KwotaA", true));
            this.textEdit75.Enabled = false;
            this.textEdit75.Location = new System.Drawing.Point(759, -213);
            this.textEdit75.Name = "textEdit75";
            this.textEdit75.Properties.AllowMouseWheel = false;
            this.textEdit75.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit75.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit75.Properties.Mask.EditMask = "G";
            this.textEdit75.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit75.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit75.Size = new System.Drawing.Size(136, 20);
            this.textEdit75.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit75.TabIndex = 68;
            // 
            // textEdit76
            // 
            this.textEdit76.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_III.KwotaB", true));
            this.textEdit76.Enabled = false;
            this.textEdit76.Location = new System.Drawing.Point(899, -213);
            this.textEdit76.Name = "textEdit76";
            this.textEdit76.Properties.AllowMouseWheel = false;
            this.textEdit76.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit76.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit76.Properties.Mask.EditMask = "G";
            this.textEdit76.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit76.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit76.Size = new System.Drawing.Size(136, 20);
            this.textEdit76.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit76.TabIndex = 69;
            // 
            // textEdit77
            // 
            this.textEdit77.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.KwotaA", true));
            this.textEdit77.Location = new System.Drawing.Point(759, -785);
            this.textEdit77.Name = "textEdit77";
            this.textEdit77.Properties.AllowMouseWheel = false;
            this.textEdit77.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit77.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit77.Properties.Mask.EditMask = "G";
            this.textEdit77.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit77.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit77.Size = new System.Drawing.Size(136, 20);
            this.textEdit77.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit77.TabIndex = 70;
            // 
            // textEdit78
            // 
            this.textEdit78.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.KwotaB", true));
            this.textEdit78.Location = new System.Drawing.Point(899, -785);
            this.textEdit78.Name = "textEdit78";
            this.textEdit78.Properties.AllowMouseWheel = false;
            this.textEdit78.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit78.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit78.Properties.Mask.EditMask = "G";
            this.textEdit78.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit78.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit78.Size = new System.Drawing.Size(136, 20);
            this.textEdit78.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit78.TabIndex = 71;
            // 
            // CC_IC_I_1KwotaATextEdit
            // 
            this.CC_IC_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_1.KwotaA", true));
            this.CC_IC_I_1KwotaATextEdit.Location = new System.Drawing.Point(759, -135);
            this.CC_IC_I_1KwotaATextEdit.Name = "CC_IC_I_1KwotaATextEdit";
            this.CC_IC_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_1KwotaATextEdit.TabIndex = 72;
            this.CC_IC_I_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_1KwotaBTextEdit
            // 
            this.CC_IC_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_1.KwotaB", true));
            this.CC_IC_I_1KwotaBTextEdit.Location = new System.Drawing.Point(899, -135);
            this.CC_IC_I_1KwotaBTextEdit.Name = "CC_IC_I_1KwotaBTextEdit";
            this.CC_IC_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_1KwotaBTextEdit.TabIndex = 73;
            this.CC_IC_I_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_2KwotaATextEdit
            // 
            this.CC_IC_I_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_2.KwotaA", true));
            this.CC_IC_I_2KwotaATextEdit.Location = new System.Drawing.Point(759, -109);
            this.CC_IC_I_2KwotaATextEdit.Name = "CC_IC_I_2KwotaATextEdit";
            this.CC_IC_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_2KwotaATextEdit.TabIndex = 74;
            this.CC_IC_I_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_2KwotaBTextEdit
            // 
            this.CC_IC_I_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_2.KwotaB", true));
            this.CC_IC_I_2KwotaBTextEdit.Location = new System.Drawing.Point(899, -109);
            this.CC_IC_I_2KwotaBTextEdit.Name = "CC_IC_I_2KwotaBTextEdit";
            this.CC_IC_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_2KwotaBTextEdit.TabIndex = 75;
            this.CC_IC_I_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_3KwotaATextEdit
            // 
            this.CC_IC_I_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_3.KwotaA", true));
            this.CC_IC_I_3KwotaATextEdit.Location = new System.Drawing.Point(759, -83);
            this.CC_IC_I_3KwotaATextEdit.Name = "CC_IC_I_3KwotaATextEdit";
            this.CC_IC_I_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_3KwotaATextEdit.TabIndex = 76;
            this.CC_IC_I_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_3KwotaBTextEdit
            // 
            this.CC_IC_I_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_3.KwotaB", true));
            this.CC_IC_I_3KwotaBTextEdit.Location = new System.Drawing.Point(899, -83);
            this.CC_IC_I_3KwotaBTextEdit.Name = "CC_IC_I_3KwotaBTextEdit";
            this.CC_IC_I_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_3KwotaBTextEdit.TabIndex = 77;
            this.CC_IC_I_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_4KwotaATextEdit
            // 
            this.CC_IC_I_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_4.KwotaA", true));
            this.CC_IC_I_4KwotaATextEdit.Location = new System.Drawing.Point(759, -57);
            this.CC_IC_I_4KwotaATextEdit.Name = "CC_IC_I_4KwotaATextEdit";
            this.CC_IC_I_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_4KwotaATextEdit.TabIndex = 78;
            this.CC_IC_I_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_4KwotaBTextEdit
            // 
            this.CC_IC_I_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_4.KwotaB", true));
            this.CC_IC_I_4KwotaBTextEdit.Location = new System.Drawing.Point(899, -57);
            this.CC_IC_I_4KwotaBTextEdit.Name = "CC_IC_I_4KwotaBTextEdit";
            this.CC_IC_I_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_4KwotaBTextEdit.TabIndex = 79;
            this.CC_IC_I_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IKwotaATextEdit
            // 
            this.CC_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.KwotaA", true));
            this.CC_IKwotaATextEdit.Enabled = false;
            this.CC_IKwotaATextEdit.Location = new System.Drawing.Point(759, -161);
            this.CC_IKwotaATextEdit.Name = "CC_IKwotaATextEdit";
            this.CC_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IKwotaATextEdit.TabIndex = 80;
            // 
            // CC_IKwotaBTextEdit
            // 
            this.CC_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.KwotaB", true));
            this.CC_IKwotaBTextEdit.Enabled = false;
            this.CC_IKwotaBTextEdit.Location = new System.Drawing.Point(899, -161);
            this.CC_IKwotaBTextEdit.Name = "CC_IKwotaBTextEdit";
            this.CC_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IKwotaBTextEdit.TabIndex = 81;
            // 
            // CC_IIC_II_1KwotaATextEdit
            // 
            this.CC_IIC_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_1.KwotaA", true));
            this.CC_IIC_II_1KwotaATextEdit.Location = new System.Drawing.Point(759, -5);
            this.CC_IIC_II_1KwotaATextEdit.Name = "CC_IIC_II_1KwotaATextEdit";
            this.CC_IIC_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_1KwotaATextEdit.TabIndex = 82;
            this.CC_IIC_II_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_1KwotaBTextEdit
            // 
            this.CC_IIC_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_1.KwotaB", true));
            this.CC_IIC_II_1KwotaBTextEdit.Location = new System.Drawing.Point(899, -5);
            this.CC_IIC_II_1KwotaBTextEdit.Name = "CC_IIC_II_1KwotaBTextEdit";
            this.CC_IIC_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_1KwotaBTextEdit.TabIndex = 83;
            this.CC_IIC_II_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_2KwotaATextEdit
            // 
            this.CC_IIC_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_2.KwotaA", true));
            this.CC_IIC_II_2KwotaATextEdit.Location = new System.Drawing.Point(759, 21);
            this.CC_IIC_II_2KwotaATextEdit.Name = "CC_IIC_II_2KwotaATextEdit";
            this.CC_IIC_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_2KwotaATextEdit.TabIndex = 84;
            this.CC_IIC_II_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_2KwotaBTextEdit
            // 
            this.CC_IIC_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_2.KwotaB", true));
            this.CC_IIC_II_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 21);
            this.CC_IIC_II_2KwotaBTextEdit.Name = "CC_IIC_II_2KwotaBTextEdit";
            this.CC_IIC_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_2KwotaBTextEdit.TabIndex = 85;
            this.CC_IIC_II_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_3KwotaATextEdit
            // 
            this.CC_IIC_II_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_3.KwotaA", true));
            this.CC_IIC_II_3KwotaATextEdit.Location = new System.Drawing.Point(759, 47);
            this.CC_IIC_II_3KwotaATextEdit.Name = "CC_IIC_II_3KwotaATextEdit";
            this.CC_IIC_II_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_3KwotaATextEdit.TabIndex = 86;
            this.CC_IIC_II_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_3KwotaBTextEdit
            // 
            this.CC_IIC_II_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_3.KwotaB", true));
            this.CC_IIC_II_3KwotaBTextEdit.Location = new System.Drawing.Point(899, 47);
            this.CC_IIC_II_3KwotaBTextEdit.Name = "CC_IIC_II_3KwotaBTextEdit";
            this.CC_IIC_II_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_3KwotaBTextEdit.TabIndex = 87;
            this.CC_IIC_II_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_4KwotaATextEdit
            // 
            this.CC_IIC_II_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_4.KwotaA", true));
            this.CC_IIC_II_4KwotaATextEdit.Location = new System.Drawing.Point(759, 73);
            this.CC_IIC_II_4KwotaATextEdit.Name = "CC_IIC_II_4KwotaATextEdit";
            this.CC_IIC_II_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_4KwotaATextEdit.TabIndex = 88;
            this.CC_IIC_II_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_4KwotaBTextEdit
            // 
            this.CC_IIC_II_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_4.KwotaB", true));
            this.CC_IIC_II_4KwotaBTextEdit.Location = new System.Drawing.Point(899, 73);
            this.CC_IIC_II_4KwotaBTextEdit.Name = "CC_IIC_II_4KwotaBTextEdit";
            this.CC_IIC_II_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_4KwotaBTextEdit.TabIndex = 89;
            this.CC_IIC_II_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_5KwotaATextEdit
            // 
            this.CC_IIC_II_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_5.KwotaA", true));
            this.CC_IIC_II_5KwotaATextEdit.Location = new System.Drawing.Point(759, 99);
            this.CC_IIC_II_5KwotaATextEdit.Name = "CC_IIC_II_5KwotaATextEdit";
            this.CC_IIC_II_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_5KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_5KwotaATextEdit.TabIndex = 90;
            this.CC_IIC_II_5KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_5KwotaBTextEdit
            // 
            this.CC_IIC_II_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_5.KwotaB", true));
            this.CC_IIC_II_5KwotaBTextEdit.Location = new System.Drawing.Point(899, 99);
            this.CC_IIC_II_5KwotaBTextEdit.Name = "CC_IIC_II_5KwotaBTextEdit";
            this.CC_IIC_II_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_5KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_5KwotaBTextEdit.TabIndex = 91;
            this.CC_IIC_II_5KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_6KwotaATextEdit
            // 
            this.CC_IIC_II_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_6.KwotaA", true));
            this.CC_IIC_II_6KwotaATextEdit.Location = new System.Drawing.Point(759, 125);
            this.CC_IIC_II_6KwotaATextEdit.Name = "CC_IIC_II_6KwotaATextEdit";
            this.CC_IIC_II_6KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_6KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_6KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_6KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_6KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_6KwotaATextEdit.TabIndex = 92;
            this.CC_IIC_II_6KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_6KwotaBTextEdit
            // 
            this.CC_IIC_II_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_6.KwotaB", true));
            this.CC_IIC_II_6KwotaBTextEdit.Location = new System.Drawing.Point(899, 125);
            this.CC_IIC_II_6KwotaBTextEdit.Name = "CC_IIC_II_6KwotaBTextEdit";
            this.CC_IIC_II_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_6KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_6KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_6KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_6KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_6KwotaBTextEdit.TabIndex = 93;
            this.CC_IIC_II_6KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_7KwotaATextEdit
            // 
            this.CC_IIC_II_7KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_7.KwotaA", true));
            this.CC_IIC_II_7KwotaATextEdit.Location = new System.Drawing.Point(759, 151);
            this.CC_IIC_II_7KwotaATextEdit.Name = "CC_IIC_II_7KwotaATextEdit";
            this.CC_IIC_II_7KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_7KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_7KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_7KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_7KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_7KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_7KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_7KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_7KwotaATextEdit.TabIndex = 94;
            this.CC_IIC_II_7KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_7KwotaBTextEdit
            // 
            this.CC_IIC_II_7KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_7.KwotaB", true));
            this.CC_IIC_II_7KwotaBTextEdit.Location = new System.Drawing.Point(899, 151);
            this.CC_IIC_II_7KwotaBTextEdit.Name = "CC_IIC_II_7KwotaBTextEdit";
            this.CC_IIC_II_7KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_7KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_7KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_7KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_7KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_7KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_7KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_7KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_7KwotaBTextEdit.TabIndex = 95;
            this.CC_IIC_II_7KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_8KwotaATextEdit
            // 
            this.CC_IIC_II_8KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_8.KwotaA", true));
            this.CC_IIC_II_8KwotaATextEdit.Location = new System.Drawing.Point(759, 177);
            this.CC_IIC_II_8KwotaATextEdit.Name = "CC_IIC_II_8KwotaATextEdit";
            this.CC_IIC_II_8KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_8KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_8KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
