using System;
using System.Windows.Forms;
using Dravodor.ESprawozdania;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Part 3 of component initialization
        /// </summary>
        private void InitializeComponentPart3()
        {
            // Setup control controls
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.CC_IIIKwotaB1TextEdit);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.textEdit233);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.EE_1KwotaB1TextEdit);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.textEdit234);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.textEdit235);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.GG_1KwotaB1TextEdit);
            this.przeplywMetodaBezposredniaDataLayoutControl.Controls.Add(this.textEdit236);

            // 
            // przeplywMetodaBezposredniaDataLayoutControl
            // 
            this.przeplywMetodaBezposredniaDataLayoutControl.DataSource = this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource;
            this.przeplywMetodaBezposredniaDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.przeplywMetodaBezposredniaDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.przeplywMetodaBezposredniaDataLayoutControl.Name = "przeplywMetodaBezposredniaDataLayoutControl";
            this.przeplywMetodaBezposredniaDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1208, 449, 650, 400);
            this.przeplywMetodaBezposredniaDataLayoutControl.Root = this.layoutControlGroup116;
            this.przeplywMetodaBezposredniaDataLayoutControl.Size = new System.Drawing.Size(1216, 450);
            this.przeplywMetodaBezposredniaDataLayoutControl.TabIndex = 1;
            this.przeplywMetodaBezposredniaDataLayoutControl.Text = "dataLayoutControl3";

            // 
            // AA_IA_I_1KwotaATextEdit
            // 
            this.AA_IA_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_1.KwotaA", true));
            this.AA_IA_I_1KwotaATextEdit.Location = new System.Drawing.Point(759, 107);
            this.AA_IA_I_1KwotaATextEdit.Name = "AA_IA_I_1KwotaATextEdit";
            this.AA_IA_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_1KwotaATextEdit.TabIndex = 4;
            this.AA_IA_I_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);

            // 
            // AA_IA_I_1KwotaBTextEdit
            // 
            this.AA_IA_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_1.KwotaB", true));
            this.AA_IA_I_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 107);
            this.AA_IA_I_1KwotaBTextEdit.Name = "AA_IA_I_1KwotaBTextEdit";
            this.AA_IA_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_1KwotaBTextEdit.TabIndex = 5;
            this.AA_IA_I_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);

            // 
            // AA_IA_I_2KwotaATextEdit
            // 
            this.AA_IA_I_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_2.KwotaA", true));
            this.AA_IA_I_2KwotaATextEdit.Location = new System.Drawing.Point(759, 133);
            this.AA_IA_I_2KwotaATextEdit.Name = "AA_IA_I_2KwotaATextEdit";
            this.AA_IA_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_2KwotaATextEdit.TabIndex = 6;
            this.AA_IA_I_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);

            // 
            // AA_IA_I_2KwotaBTextEdit
            // 
            this.AA_IA_I_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.A_I_2.KwotaB", true));
            this.AA_IA_I_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 133);
            this.AA_IA_I_2KwotaBTextEdit.Name = "AA_IA_I_2KwotaBTextEdit";
            this.AA_IA_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IA_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IA_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IA_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IA_I_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IA_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IA_I_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IA_I_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IA_I_2KwotaBTextEdit.TabIndex = 7;
            this.AA_IA_I_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_I_EditValueChanged);

            // 
            // textEdit63
            // 
            this.textEdit63.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.KwotaA", true));
            this.textEdit63.Enabled = false;
            this.textEdit63.Location = new System.Drawing.Point(759, 81);
            this.textEdit63.Name = "textEdit63";
            this.textEdit63.Properties.AllowMouseWheel = false;
            this.textEdit63.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit63.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit63.Properties.Mask.EditMask = "G";
            this.textEdit63.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit63.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit63.Size = new System.Drawing.Size(136, 20);
            this.textEdit63.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit63.TabIndex = 8;

            // 
            // textEdit64
            // 
            this.textEdit64.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_I.KwotaB", true));
            this.textEdit64.Enabled = false;
            this.textEdit64.Location = new System.Drawing.Point(899, 81);
            this.textEdit64.Name = "textEdit64";
            this.textEdit64.Properties.AllowMouseWheel = false;
            this.textEdit64.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit64.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit64.Properties.Mask.EditMask = "G";
            this.textEdit64.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit64.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit64.Size = new System.Drawing.Size(136, 20);
            this.textEdit64.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit64.TabIndex = 9;

            // 
            // AA_IIA_II_1KwotaATextEdit
            // 
            this.AA_IIA_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_1.KwotaA", true));
            this.AA_IIA_II_1KwotaATextEdit.Location = new System.Drawing.Point(759, 185);
            this.AA_IIA_II_1KwotaATextEdit.Name = "AA_IIA_II_1KwotaATextEdit";
            this.AA_IIA_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_1KwotaATextEdit.TabIndex = 10;
            this.AA_IIA_II_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_1KwotaBTextEdit
            // 
            this.AA_IIA_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_1.KwotaB", true));
            this.AA_IIA_II_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 185);
            this.AA_IIA_II_1KwotaBTextEdit.Name = "AA_IIA_II_1KwotaBTextEdit";
            this.AA_IIA_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_1KwotaBTextEdit.TabIndex = 11;
            this.AA_IIA_II_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_2KwotaATextEdit
            // 
            this.AA_IIA_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_2.KwotaA", true));
            this.AA_IIA_II_2KwotaATextEdit.Location = new System.Drawing.Point(759, 211);
            this.AA_IIA_II_2KwotaATextEdit.Name = "AA_IIA_II_2KwotaATextEdit";
            this.AA_IIA_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_2KwotaATextEdit.TabIndex = 12;
            this.AA_IIA_II_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_2KwotaBTextEdit
            // 
            this.AA_IIA_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_2.KwotaB", true));
            this.AA_IIA_II_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 211);
            this.AA_IIA_II_2KwotaBTextEdit.Name = "AA_IIA_II_2KwotaBTextEdit";
            this.AA_IIA_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_2KwotaBTextEdit.TabIndex = 13;
            this.AA_IIA_II_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_3KwotaATextEdit
            // 
            this.AA_IIA_II_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_3.KwotaA", true));
            this.AA_IIA_II_3KwotaATextEdit.Location = new System.Drawing.Point(759, 237);
            this.AA_IIA_II_3KwotaATextEdit.Name = "AA_IIA_II_3KwotaATextEdit";
            this.AA_IIA_II_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_3KwotaATextEdit.TabIndex = 14;
            this.AA_IIA_II_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_3KwotaBTextEdit
            // 
            this.AA_IIA_II_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_3.KwotaB", true));
            this.AA_IIA_II_3KwotaBTextEdit.Location = new System.Drawing.Point(899, 237);
            this.AA_IIA_II_3KwotaBTextEdit.Name = "AA_IIA_II_3KwotaBTextEdit";
            this.AA_IIA_II_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_3KwotaBTextEdit.TabIndex = 15;
            this.AA_IIA_II_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_4KwotaATextEdit
            // 
            this.AA_IIA_II_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_4.KwotaA", true));
            this.AA_IIA_II_4KwotaATextEdit.Location = new System.Drawing.Point(759, 263);
            this.AA_IIA_II_4KwotaATextEdit.Name = "AA_IIA_II_4KwotaATextEdit";
            this.AA_IIA_II_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_4KwotaATextEdit.TabIndex = 16;
            this.AA_IIA_II_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_4KwotaBTextEdit
            // 
            this.AA_IIA_II_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_4.KwotaB", true));
            this.AA_IIA_II_4KwotaBTextEdit.Location = new System.Drawing.Point(899, 263);
            this.AA_IIA_II_4KwotaBTextEdit.Name = "AA_IIA_II_4KwotaBTextEdit";
            this.AA_IIA_II_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_4KwotaBTextEdit.TabIndex = 17;
            this.AA_IIA_II_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_5KwotaATextEdit
            // 
            this.AA_IIA_II_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_5.KwotaA", true));
            this.AA_IIA_II_5KwotaATextEdit.Location = new System.Drawing.Point(759, 289);
            this.AA_IIA_II_5KwotaATextEdit.Name = "AA_IIA_II_5KwotaATextEdit";
            this.AA_IIA_II_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_5KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_5KwotaATextEdit.TabIndex = 18;
            this.AA_IIA_II_5KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // AA_IIA_II_5KwotaBTextEdit
            // 
            this.AA_IIA_II_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.A_II_5.KwotaB", true));
            this.AA_IIA_II_5KwotaBTextEdit.Location = new System.Drawing.Point(899, 289);
            this.AA_IIA_II_5KwotaBTextEdit.Name = "AA_IIA_II_5KwotaBTextEdit";
            this.AA_IIA_II_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIA_II_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIA_II_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIA_II_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIA_II_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIA_II_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIA_II_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIA_II_5KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.AA_IIA_II_5KwotaBTextEdit.TabIndex = 19;
            this.AA_IIA_II_5KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

            // 
            // textEdit65
            // 
            this.textEdit65.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.KwotaA", true));
            this.textEdit65.Enabled = false;
            this.textEdit65.Location = new System.Drawing.Point(759, 159);
            this.textEdit65.Name = "textEdit65";
            this.textEdit65.Properties.AllowMouseWheel = false;
            this.textEdit65.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit65.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit65.Properties.Mask.EditMask = "G";
            this.textEdit65.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit65.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit65.Size = new System.Drawing.Size(136, 20);
            this.textEdit65.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit65.TabIndex = 20;

            // 
            // textEdit66
            // 
            this.textEdit66.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_II.KwotaB", true));
            this.textEdit66.Enabled = false;
            this.textEdit66.Location = new System.Drawing.Point(899, 159);
            this.textEdit66.Name = "textEdit66";
            this.textEdit66.Properties.AllowMouseWheel = false;
            this.textEdit66.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit66.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit66.Properties.Mask.EditMask = "G";
            this.textEdit66.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit66.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit66.Size = new System.Drawing.Size(136, 20);
            this.textEdit66.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit66.TabIndex = 21;

            // 
            // textEdit67
            // 
            this.textEdit67.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_III.KwotaA", true));
            this.textEdit67.Enabled = false;
            this.textEdit67.Location = new System.Drawing.Point(759, 315);
            this.textEdit67.Name = "textEdit67";
            this.textEdit67.Properties.AllowMouseWheel = false;
            this.textEdit67.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit67.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit67.Properties.Mask.EditMask = "G";
            this.textEdit67.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit67.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit67.Size = new System.Drawing.Size(136, 20);
            this.textEdit67.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit67.TabIndex = 22;

            // 
            // textEdit68
            // 
            this.textEdit68.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "A.A_III.KwotaB", true));
            this.textEdit68.Enabled = false;
            this.textEdit68.Location = new System.Drawing.Point(899, 315);
            this.textEdit68.Name = "textEdit68";
            this.textEdit68.Properties.AllowMouseWheel = false;
            this.textEdit68.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit68.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit68.Properties.Mask.EditMask = "G";
            this.textEdit68.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit68.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit68.Size = new System.Drawing.Size(136, 20);
            this.textEdit68.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit68.TabIndex = 23;

            // 
            // BB_IB_I_1KwotaATextEdit
            // 
            this.BB_IB_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_1.KwotaA", true));
            this.BB_IB_I_1KwotaATextEdit.Location = new System.Drawing.Point(759, 386);
            this.BB_IB_I_1KwotaATextEdit.Name = "BB_IB_I_1KwotaATextEdit";
            this.BB_IB_I_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_1KwotaATextEdit.TabIndex = 26;
            this.BB_IB_I_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

            // 
            // BB_IB_I_1KwotaBTextEdit
            // 
            this.BB_IB_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_1.KwotaB", true));
            this.BB_IB_I_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 386);
            this.BB_IB_I_1KwotaBTextEdit.Name = "BB_IB_I_1KwotaBTextEdit";
            this.BB_IB_I_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_1KwotaBTextEdit.TabIndex = 27;
            this.BB_IB_I_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

            // 
            // BB_IB_I_2KwotaATextEdit
            // 
            this.BB_IB_I_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_2.KwotaA", true));
            this.BB_IB_I_2KwotaATextEdit.Location = new System.Drawing.Point(759, 412);
            this.BB_IB_I_2KwotaATextEdit.Name = "BB_IB_I_2KwotaATextEdit";
            this.BB_IB_I_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_2KwotaATextEdit.TabIndex = 28;
            this.BB_IB_I_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

            // 
            // BB_IB_I_2KwotaBTextEdit
            // 
            this.BB_IB_I_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_2.KwotaB", true));
            this.BB_IB_I_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 412);
            this.BB_IB_I_2KwotaBTextEdit.Name = "BB_IB_I_2KwotaBTextEdit";
            this.BB_IB_I_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_2KwotaBTextEdit.TabIndex = 29;
            this.BB_IB_I_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_AKwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaA", true));
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Location = new System.Drawing.Point(759, 464);
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Name = "BB_IB_I_3B_I_3_AKwotaATextEdit";
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.TabIndex = 30;
            this.BB_IB_I_3B_I_3_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_AKwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaB", true));
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Location = new System.Drawing.Point(899, 464);
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Name = "BB_IB_I_3B_I_3_AKwotaBTextEdit";
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.TabIndex = 31;
            this.BB_IB_I_3B_I_3_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaA", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Location = new System.Drawing.Point(759, 516);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.TabIndex = 32;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 516);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.TabIndex = 33;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaA", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Location = new System.Drawing.Point(759, 542);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.TabIndex = 34;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 542);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.TabIndex = 35;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaA", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Location = new System.Drawing.Point(759, 568);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.Mask.EditMask = "G";
        }
    }
}
