/*
 * Sets up right-aligned numeric editors bound to KwotaB1 paths. Most editable ones trigger their
 * section's change handler, and several parent-level ones are disabled.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using Newtonsoft.Json;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Must run after the editors and binding source exist, because each binding and handler
        /// refers to those fields.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.AA_IIA_II_8KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -890);
            this.AA_IIA_II_8KwotaB1TextEdit.Name = "AA_IIA_II_8KwotaB1TextEdit";
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_8KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_8KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_8KwotaB1TextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.AA_IIA_II_8KwotaB1TextEdit.TabIndex = 132;
            this.AA_IIA_II_8KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_9KwotaB1TextEdit
            // 
            this.AA_IIA_II_9KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_9.KwotaB1", true));
            this.AA_IIA_II_9KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -864);
            this.AA_IIA_II_9KwotaB1TextEdit.Name = "AA_IIA_II_9KwotaB1TextEdit";
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_9KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_9KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_9KwotaB1TextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.AA_IIA_II_9KwotaB1TextEdit.TabIndex = 133;
            this.AA_IIA_II_9KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // AA_IIA_II_10KwotaB1TextEdit
            // 
            this.AA_IIA_II_10KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_10.KwotaB1", true));
            this.AA_IIA_II_10KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -838);
            this.AA_IIA_II_10KwotaB1TextEdit.Name = "AA_IIA_II_10KwotaB1TextEdit";
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_10KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_10KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_10KwotaB1TextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.AA_IIA_II_10KwotaB1TextEdit.TabIndex = 134;
            this.AA_IIA_II_10KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);
            // 
            // textEdit243
            // 
            this.textEdit243.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.KwotaB1", true));
            this.textEdit243.Enabled = false;
            this.textEdit243.Location = new System.Drawing.Point(1039, -1098);
            this.textEdit243.Name = "textEdit243";
            this.textEdit243.Properties.AllowMouseWheel = false;
            this.textEdit243.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit243.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit243.Properties.Mask.EditMask = "G";
            this.textEdit243.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit243.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit243.Size = new System.Drawing.Size(136, 20);
            this.textEdit243.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit243.TabIndex = 135;
            // 
            // textEdit244
            // 
            this.textEdit244.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_III.KwotaB1", true));
            this.textEdit244.Enabled = false;
            this.textEdit244.Location = new System.Drawing.Point(1039, -812);
            this.textEdit244.Name = "textEdit244";
            this.textEdit244.Properties.AllowMouseWheel = false;
            this.textEdit244.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit244.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit244.Properties.Mask.EditMask = "G";
            this.textEdit244.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit244.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit244.Size = new System.Drawing.Size(136, 20);
            this.textEdit244.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit244.TabIndex = 136;
            // 
            // textEdit245
            // 
            this.textEdit245.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.KwotaB1", true));
            this.textEdit245.Location = new System.Drawing.Point(1039, -1150);
            this.textEdit245.Name = "textEdit245";
            this.textEdit245.Properties.AllowMouseWheel = false;
            this.textEdit245.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit245.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit245.Properties.Mask.EditMask = "G";
            this.textEdit245.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit245.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit245.Size = new System.Drawing.Size(136, 20);
            this.textEdit245.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit245.TabIndex = 137;
            // 
            // textEdit246
            // 
            this.textEdit246.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_1.KwotaB1", true));
            this.textEdit246.Location = new System.Drawing.Point(1039, -734);
            this.textEdit246.Name = "textEdit246";
            this.textEdit246.Properties.AllowMouseWheel = false;
            this.textEdit246.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit246.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit246.Properties.Mask.EditMask = "G";
            this.textEdit246.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit246.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit246.Size = new System.Drawing.Size(136, 20);
            this.textEdit246.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit246.TabIndex = 138;
            this.textEdit246.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // textEdit247
            // 
            this.textEdit247.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_2.KwotaB1", true));
            this.textEdit247.Location = new System.Drawing.Point(1039, -708);
            this.textEdit247.Name = "textEdit247";
            this.textEdit247.Properties.AllowMouseWheel = false;
            this.textEdit247.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit247.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit247.Properties.Mask.EditMask = "G";
            this.textEdit247.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit247.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit247.Size = new System.Drawing.Size(136, 20);
            this.textEdit247.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit247.TabIndex = 139;
            this.textEdit247.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // textEdit248
            // 
            this.textEdit248.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaB1", true));
            this.textEdit248.Location = new System.Drawing.Point(1039, -656);
            this.textEdit248.Name = "textEdit248";
            this.textEdit248.Properties.AllowMouseWheel = false;
            this.textEdit248.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit248.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit248.Properties.Mask.EditMask = "G";
            this.textEdit248.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit248.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit248.Size = new System.Drawing.Size(136, 20);
            this.textEdit248.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit248.TabIndex = 140;
            this.textEdit248.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);
            // 
            // textEdit254
            // 
            this.textEdit254.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaB1", true));
            this.textEdit254.Enabled = false;
            this.textEdit254.Location = new System.Drawing.Point(1039, -630);
            this.textEdit254.Name = "textEdit254";
            this.textEdit254.Properties.AllowMouseWheel = false;
            this.textEdit254.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit254.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit254.Properties.Mask.EditMask = "G";
            this.textEdit254.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit254.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit254.Size = new System.Drawing.Size(136, 20);
            this.textEdit254.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit254.TabIndex = 146;
            // 
            // textEdit261
            // 
            this.textEdit261.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB1", true));
            this.textEdit261.Location = new System.Drawing.Point(1039, -292);
            this.textEdit261.Name = "textEdit261";
            this.textEdit261.Properties.AllowMouseWheel = false;
            this.textEdit261.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit261.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit261.Properties.Mask.EditMask = "G";
            this.textEdit261.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit261.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit261.Size = new System.Drawing.Size(136, 20);
            this.textEdit261.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit261.TabIndex = 153;
            this.textEdit261.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // textEdit262
            // 
            this.textEdit262.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB1", true));
            this.textEdit262.Location = new System.Drawing.Point(1039, -266);
            this.textEdit262.Name = "textEdit262";
            this.textEdit262.Properties.AllowMouseWheel = false;
            this.textEdit262.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit262.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit262.Properties.Mask.EditMask = "G";
            this.textEdit262.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit262.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit262.Size = new System.Drawing.Size(136, 20);
            this.textEdit262.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit262.TabIndex = 154;
            this.textEdit262.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // textEdit249
            // 
            this.textEdit249.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB1", true));
            this.textEdit249.Location = new System.Drawing.Point(1039, -604);
            this.textEdit249.Name = "textEdit249";
            this.textEdit249.Properties.AllowMouseWheel = false;
            this.textEdit249.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit249.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit249.Properties.Mask.EditMask = "G";
            this.textEdit249.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit249.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit249.Size = new System.Drawing.Size(136, 20);
            this.textEdit249.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit249.TabIndex = 141;
            this.textEdit249.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // textEdit250
            // 
            this.textEdit250.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB1", true));
            this.textEdit250.Location = new System.Drawing.Point(1039, -578);
            this.textEdit250.Name = "textEdit250";
            this.textEdit250.Properties.AllowMouseWheel = false;
            this.textEdit250.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit250.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit250.Properties.Mask.EditMask = "G";
            this.textEdit250.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit250.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit250.Size = new System.Drawing.Size(136, 20);
            this.textEdit250.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit250.TabIndex = 142;
            this.textEdit250.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // textEdit251
            // 
            this.textEdit251.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB1", true));
            this.textEdit251.Location = new System.Drawing.Point(1039, -552);
            this.textEdit251.Name = "textEdit251";
            this.textEdit251.Properties.AllowMouseWheel = false;
            this.textEdit251.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit251.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit251.Properties.Mask.EditMask = "G";
            this.textEdit251.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit251.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit251.Size = new System.Drawing.Size(136, 20);
            this.textEdit251.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit251.TabIndex = 143;
            this.textEdit251.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // textEdit252
            // 
            this.textEdit252.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB1", true));
            this.textEdit252.Location = new System.Drawing.Point(1039, -526);
            this.textEdit252.Name = "textEdit252";
            this.textEdit252.Properties.AllowMouseWheel = false;
            this.textEdit252.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit252.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit252.Properties.Mask.EditMask = "G";
            this.textEdit252.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit252.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit252.Size = new System.Drawing.Size(136, 20);
            this.textEdit252.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit252.TabIndex = 144;
            this.textEdit252.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // textEdit253
            // 
            this.textEdit253.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB1", true));
            this.textEdit253.Location = new System.Drawing.Point(1039, -500);
            this.textEdit253.Name = "textEdit253";
            this.textEdit253.Properties.AllowMouseWheel = false;
            this.textEdit253.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit253.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit253.Properties.Mask.EditMask = "G";
            this.textEdit253.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit253.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit253.Size = new System.Drawing.Size(136, 20);
            this.textEdit253.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit253.TabIndex = 145;
            this.textEdit253.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // textEdit260
            // 
            this.textEdit260.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_3.B_II_3_A.KwotaB1", true));
            this.textEdit260.Location = new System.Drawing.Point(1039, -344);
            this.textEdit260.Name = "textEdit260";
            this.textEdit260.Properties.AllowMouseWheel = false;
            this.textEdit260.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit260.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit260.Properties.Mask.EditMask = "G";
            this.textEdit260.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit260.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit260.Size = new System.Drawing.Size(136, 20);
            this.textEdit260.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit260.TabIndex = 152;
            this.textEdit260.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_EditValueChanged);
            // 
            // textEdit263
            // 
            this.textEdit263.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_3.B_II_3_B.KwotaB1", true));
            this.textEdit263.Enabled = false;
            this.textEdit263.Location = new System.Drawing.Point(1039, -318);
            this.textEdit263.Name = "textEdit263";
            this.textEdit263.Properties.AllowMouseWheel = false;
            this.textEdit263.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit263.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit263.Properties.Mask.EditMask = "G";
            this.textEdit263.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit263.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit263.Size = new System.Drawing.Size(136, 20);
            this.textEdit263.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit263.TabIndex = 155;
            // 
            // textEdit255
            // 
            this.textEdit255.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.KwotaB1", true));
            this.textEdit255.Enabled = false;
            this.textEdit255.Location = new System.Drawing.Point(1039, -682);
            this.textEdit255.Name = "textEdit255";
            this.textEdit255.Properties.AllowMouseWheel = false;
            this.textEdit255.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit255.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit255.Properties.Mask.EditMask = "G";
            this.textEdit255.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit255.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit255.Size = new System.Drawing.Size(136, 20);
            this.textEdit255.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit255.TabIndex = 147;
            // 
            // textEdit256
            // 
            this.textEdit256.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_4.KwotaB1", true));
            this.textEdit256.Location = new System.Drawing.Point(1039, -474);
            this.textEdit256.Name = "textEdit256";
            this.textEdit256.Properties.AllowMouseWheel = false;
            this.textEdit256.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit256.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit256.Properties.Mask.EditMask = "G";
            this.textEdit256.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit256.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit256.Size = new System.Drawing.Size(136, 20);
            this.textEdit256.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit256.TabIndex = 148;
            this.textEdit256.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // textEdit258
            // 
            this.textEdit258.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_1.KwotaB1", true));
            this.textEdit258.Location = new System.Drawing.Point(1039, -422);
            this.textEdit258.Name = "textEdit258";
            this.textEdit258.Properties.AllowMouseWheel = false;
            this.textEdit258.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit258.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit258.Properties.Mask.EditMask = "G";
            this.textEdit258.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit258.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit258.Size = new System.Drawing.Size(136, 20);
            this.textEdit258.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit258.TabIndex = 150;
            this.textEdit258.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // textEdit259
            // 
            this.textEdit259.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_2.KwotaB1", true));
            this.textEdit259.Location = new System.Drawing.Point(1039, -396);
            this.textEdit259.Name = "textEdit259";
            this.textEdit259.Properties.AllowMouseWheel = false;
            this.textEdit259.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit259.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit259.Properties.Mask.EditMask = "G";
            this.textEdit259.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit259.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit259.Size = new System.Drawing.Size(136, 20);
            this.textEdit259.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit259.TabIndex = 151;
            this.textEdit259.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // textEdit264
            // 
            this.textEdit264.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_3.KwotaB1", true));
            this.textEdit264.Enabled = false;
            this.textEdit264.Location = new System.Drawing.Point(1039, -370);
            this.textEdit264.Name = "textEdit264";
            this.textEdit264.Properties.AllowMouseWheel = false;
            this.textEdit264.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit264.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit264.Properties.Mask.EditMask = "G";
            this.textEdit264.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit264.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit264.Size = new System.Drawing.Size(136, 20);
            this.textEdit264.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit264.TabIndex = 156;
            // 
            // textEdit265
            // 
            this.textEdit265.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.B_II_4.KwotaB1", true));
            this.textEdit265.Location = new System.Drawing.Point(1039, -240);
            this.textEdit265.Name = "textEdit265";
            this.textEdit265.Properties.AllowMouseWheel = false;
            this.textEdit265.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit265.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit265.Properties.Mask.EditMask = "G";
            this.textEdit265.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit265.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit265.Size = new System.Drawing.Size(136, 20);
            this.textEdit265.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit265.TabIndex = 157;
            this.textEdit265.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // textEdit257
            // 
            this.textEdit257.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.KwotaB1", true));
            this.textEdit257.Enabled = false;
            this.textEdit257.Location = new System.Drawing.Point(1039, -760);
            this.textEdit257.Name = "textEdit257";
            this.textEdit257.Properties.AllowMouseWheel = false;
            this.textEdit257.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit257.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit257.Properties.Mask.EditMask = "G";
            this.textEdit257.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit257.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit257.Size = new System.Drawing.Size(136, 20);
            this.textEdit257.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit257.TabIndex = 149;
            // 
            // textEdit266
            // 
            this.textEdit266.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_II.KwotaB1", true));
            this.textEdit266.Enabled = false;
            this.textEdit266.Location = new System.Drawing.Point(1039, -448);
            this.textEdit266.Name = "textEdit266";
            this.textEdit266.Properties.AllowMouseWheel = false;
            this.textEdit266.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit266.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit266.Properties.Mask.EditMask = "G";
            this.textEdit266.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit266.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit266.Size = new System.Drawing.Size(136, 20);
            this.textEdit266.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit266.TabIndex = 158;
            // 
            // textEdit267
            // 
            this.textEdit267.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_III.KwotaB1", true));
            this.textEdit267.Enabled = false;
            this.textEdit267.Location = new System.Drawing.Point(1039, -214);
            this.textEdit267.Name = "textEdit267";
            this.textEdit267.Properties.AllowMouseWheel = false;
            this.textEdit267.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit267.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit267.Properties.Mask.EditMask = "G";
            this.textEdit267.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit267.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit267.Size = new System.Drawing.Size(136, 20);
            this.textEdit267.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit267.TabIndex = 159;
            // 
            // textEdit268
            // 
            this.textEdit268.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.KwotaB1", true));
            this.textEdit268.Location = new System.Drawing.Point(1039, -786);
            this.textEdit268.Name = "textEdit268";
            this.textEdit268.Properties.AllowMouseWheel = false;
            this.textEdit268.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit268.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit268.Properties.Mask.EditMask = "G";
            this.textEdit268.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit268.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit268.Size = new System.Drawing.Size(136, 20);
            this.textEdit268.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit268.TabIndex = 160;
            // 
            // textEdit269
            // 
            this.textEdit269.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_I.C_I_1.KwotaB1", true));
            this.textEdit269.Location = new System.Drawing.Point(1039, -136);
            this.textEdit269.Name = "textEdit269";
            this.textEdit269.Properties.AllowMouseWheel = false;
            this.textEdit269.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit269.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit269.Properties.Mask.EditMask = "G";
            this.textEdit269.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit269.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit269.Size = new System.Drawing.Size(136, 20);
            this.textEdit269.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit269.TabIndex = 161;
            this.textEdit269.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // textEdit270
            // 
            this.textEdit270.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_I.C_I_2.KwotaB1", true));
            this.textEdit270.Location = new System.Drawing.Point(1039, -110);
            this.textEdit270.Name = "textEdit270";
            this.textEdit270.Properties.AllowMouseWheel = false;
            this.textEdit270.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit270.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit270.Properties.Mask.EditMask = "G";
            this.textEdit270.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit270.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit270.Size = new System.Drawing.Size(136, 20);
            this.textEdit270.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit270.TabIndex = 162;
            this.textEdit270.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // textEdit271
            // 
            this.textEdit271.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_I.C_I_3.KwotaB1", true));
            this.textEdit271.Location = new System.Drawing.Point(1039, -84);
            this.textEdit271.Name = "textEdit271";
            this.textEdit271.Properties.AllowMouseWheel = false;
            this.textEdit271.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit271.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit271.Properties.Mask.EditMask = "G";
            this.textEdit271.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit271.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit271.Size = new System.Drawing.Size(136, 20);
            this.textEdit271.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit271.TabIndex = 163;
            this.textEdit271.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // textEdit272
            // 
            this.textEdit272.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_I.C_I_4.KwotaB1", true));
            this.textEdit272.Location = new System.Drawing.Point(1039, -58);
            this.textEdit272.Name = "textEdit272";
            this.textEdit272.Properties.AllowMouseWheel = false;
            this.textEdit272.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit272.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit272.Properties.Mask.EditMask = "G";
            this.textEdit272.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit272.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit272.Size = new System.Drawing.Size(136, 20);
            this.textEdit272.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit272.TabIndex = 164;
            this.textEdit272.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // textEdit273
            // 
            this.textEdit273.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_I.KwotaB1", true));
            this.textEdit273.Enabled = false;
            this.textEdit273.Location = new System.Drawing.Point(1039, -162);
            this.textEdit273.Name = "textEdit273";
            this.textEdit273.Properties.AllowMouseWheel = false;
            this.textEdit273.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit273.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit273.Properties.Mask.EditMask = "G";
            this.textEdit273.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit273.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit273.Size = new System.Drawing.Size(136, 20);
            this.textEdit273.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit273.TabIndex = 165;
            // 
            // textEdit274
            // 
            this.textEdit274.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_1.KwotaB1", true));
            this.textEdit274.Location = new System.Drawing.Point(1039, -6);
            this.textEdit274.Name = "textEdit274";
            this.textEdit274.Properties.AllowMouseWheel = false;
            this.textEdit274.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit274.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit274.Properties.Mask.EditMask = "G";
            this.textEdit274.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit274.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit274.Size = new System.Drawing.Size(136, 20);
            this.textEdit274.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit274.TabIndex = 166;
            this.textEdit274.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit275
            // 
            this.textEdit275.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_2.KwotaB1", true));
            this.textEdit275.Location = new System.Drawing.Point(1039, 20);
            this.textEdit275.Name = "textEdit275";
            this.textEdit275.Properties.AllowMouseWheel = false;
            this.textEdit275.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit275.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit275.Properties.Mask.EditMask = "G";
            this.textEdit275.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit275.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit275.Size = new System.Drawing.Size(136, 20);
            this.textEdit275.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit275.TabIndex = 167;
            this.textEdit275.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit276
            // 
            this.textEdit276.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_3.KwotaB1", true));
            this.textEdit276.Location = new System.Drawing.Point(1039, 46);
            this.textEdit276.Name = "textEdit276";
            this.textEdit276.Properties.AllowMouseWheel = false;
            this.textEdit276.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit276.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit276.Properties.Mask.EditMask = "G";
            this.textEdit276.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit276.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit276.Size = new System.Drawing.Size(136, 20);
            this.textEdit276.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit276.TabIndex = 168;
            this.textEdit276.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit277
            // 
            this.textEdit277.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_4.KwotaB1", true));
            this.textEdit277.Location = new System.Drawing.Point(1039, 72);
            this.textEdit277.Name = "textEdit277";
            this.textEdit277.Properties.AllowMouseWheel = false;
            this.textEdit277.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit277.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit277.Properties.Mask.EditMask = "G";
            this.textEdit277.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit277.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit277.Size = new System.Drawing.Size(136, 20);
            this.textEdit277.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit277.TabIndex = 169;
            this.textEdit277.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit278
            // 
            this.textEdit278.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_5.KwotaB1", true));
            this.textEdit278.Location = new System.Drawing.Point(1039, 98);
            this.textEdit278.Name = "textEdit278";
            this.textEdit278.Properties.AllowMouseWheel = false;
            this.textEdit278.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit278.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit278.Properties.Mask.EditMask = "G";
            this.textEdit278.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit278.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit278.Size = new System.Drawing.Size(136, 20);
            this.textEdit278.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit278.TabIndex = 170;
            this.textEdit278.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit279
            // 
            this.textEdit279.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_6.KwotaB1", true));
            this.textEdit279.Location = new System.Drawing.Point(1039, 124);
            this.textEdit279.Name = "textEdit279";
            this.textEdit279.Properties.AllowMouseWheel = false;
            this.textEdit279.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit279.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit279.Properties.Mask.EditMask = "G";
            this.textEdit279.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit279.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit279.Size = new System.Drawing.Size(136, 20);
            this.textEdit279.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit279.TabIndex = 171;
            this.textEdit279.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit280
            // 
            this.textEdit280.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_7.KwotaB1", true));
            this.textEdit280.Location = new System.Drawing.Point(1039, 150);
            this.textEdit280.Name = "textEdit280";
            this.textEdit280.Properties.AllowMouseWheel = false;
            this.textEdit280.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
