namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart4() {
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.TabIndex = 36;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Location = new System.Drawing.Point(899, 568);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.TabIndex = 37;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaA", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Location = new System.Drawing.Point(759, 594);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.TabIndex = 38;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Location = new System.Drawing.Point(899, 594);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.TabIndex = 39;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaA", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Location = new System.Drawing.Point(759, 620);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.TabIndex = 40;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB", true));
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Location = new System.Drawing.Point(899, 620);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.TabIndex = 41;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);
            // 
            // BB_IB_I_3B_I_3_BKwotaATextEdit
            // 
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaA", true));
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Enabled = false;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Location = new System.Drawing.Point(759, 490);
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Name = "BB_IB_I_3B_I_3_BKwotaATextEdit";
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BKwotaATextEdit.TabIndex = 42;
            // 
            // BB_IB_I_3B_I_3_BKwotaBTextEdit
            // 
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaB", true));
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Enabled = false;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Location = new System.Drawing.Point(899, 490);
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Name = "BB_IB_I_3B_I_3_BKwotaBTextEdit";
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BKwotaBTextEdit.TabIndex = 43;
            // 
            // BB_IB_I_3KwotaATextEdit
            // 
            this.BB_IB_I_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.KwotaA", true));
            this.BB_IB_I_3KwotaATextEdit.Enabled = false;
            this.BB_IB_I_3KwotaATextEdit.Location = new System.Drawing.Point(759, 438);
            this.BB_IB_I_3KwotaATextEdit.Name = "BB_IB_I_3KwotaATextEdit";
            this.BB_IB_I_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3KwotaATextEdit.TabIndex = 44;
            // 
            // BB_IB_I_3KwotaBTextEdit
            // 
            this.BB_IB_I_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.KwotaB", true));
            this.BB_IB_I_3KwotaBTextEdit.Enabled = false;
            this.BB_IB_I_3KwotaBTextEdit.Location = new System.Drawing.Point(899, 438);
            this.BB_IB_I_3KwotaBTextEdit.Name = "BB_IB_I_3KwotaBTextEdit";
            this.BB_IB_I_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3KwotaBTextEdit.TabIndex = 45;
            // 
            // BB_IB_I_4KwotaATextEdit
            // 
            this.BB_IB_I_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_4.KwotaA", true));
            this.BB_IB_I_4KwotaATextEdit.Location = new System.Drawing.Point(759, 646);
            this.BB_IB_I_4KwotaATextEdit.Name = "BB_IB_I_4KwotaATextEdit";
            this.BB_IB_I_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_4KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_4KwotaATextEdit.TabIndex = 46;
            this.BB_IB_I_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // BB_IB_I_4KwotaBTextEdit
            // 
            this.BB_IB_I_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_4.KwotaB", true));
            this.BB_IB_I_4KwotaBTextEdit.Location = new System.Drawing.Point(899, 646);
            this.BB_IB_I_4KwotaBTextEdit.Name = "BB_IB_I_4KwotaBTextEdit";
            this.BB_IB_I_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_4KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_4KwotaBTextEdit.TabIndex = 47;
            this.BB_IB_I_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // textEdit71
            // 
            this.textEdit71.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.KwotaA", true));
            this.textEdit71.Enabled = false;
            this.textEdit71.Location = new System.Drawing.Point(759, 360);
            this.textEdit71.Name = "textEdit71";
            this.textEdit71.Properties.AllowMouseWheel = false;
            this.textEdit71.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit71.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit71.Properties.Mask.EditMask = "G";
            this.textEdit71.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit71.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit71.Size = new System.Drawing.Size(136, 20);
            this.textEdit71.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit71.TabIndex = 48;
            // 
            // textEdit72
            // 
            this.textEdit72.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.KwotaB", true));
            this.textEdit72.Enabled = false;
            this.textEdit72.Location = new System.Drawing.Point(899, 360);
            this.textEdit72.Name = "textEdit72";
            this.textEdit72.Properties.AllowMouseWheel = false;
            this.textEdit72.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit72.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit72.Properties.Mask.EditMask = "G";
            this.textEdit72.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit72.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit72.Size = new System.Drawing.Size(136, 20);
            this.textEdit72.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit72.TabIndex = 49;
            // 
            // BB_IIB_II_1KwotaATextEdit
            // 
            this.BB_IIB_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_1.KwotaA", true));
            this.BB_IIB_II_1KwotaATextEdit.Location = new System.Drawing.Point(759, 698);
            this.BB_IIB_II_1KwotaATextEdit.Name = "BB_IIB_II_1KwotaATextEdit";
            this.BB_IIB_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_1KwotaATextEdit.TabIndex = 50;
            this.BB_IIB_II_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_1KwotaBTextEdit
            // 
            this.BB_IIB_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_1.KwotaB", true));
            this.BB_IIB_II_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 698);
            this.BB_IIB_II_1KwotaBTextEdit.Name = "BB_IIB_II_1KwotaBTextEdit";
            this.BB_IIB_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_1KwotaBTextEdit.TabIndex = 51;
            this.BB_IIB_II_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_2KwotaATextEdit
            // 
            this.BB_IIB_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_2.KwotaA", true));
            this.BB_IIB_II_2KwotaATextEdit.Location = new System.Drawing.Point(759, 724);
            this.BB_IIB_II_2KwotaATextEdit.Name = "BB_IIB_II_2KwotaATextEdit";
            this.BB_IIB_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_2KwotaATextEdit.TabIndex = 52;
            this.BB_IIB_II_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_2KwotaBTextEdit
            // 
            this.BB_IIB_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_2.KwotaB", true));
            this.BB_IIB_II_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 724);
            this.BB_IIB_II_2KwotaBTextEdit.Name = "BB_IIB_II_2KwotaBTextEdit";
            this.BB_IIB_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_2KwotaBTextEdit.TabIndex = 53;
            this.BB_IIB_II_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_AKwotaATextEdit
            // 
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_A.KwotaA", true));
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Location = new System.Drawing.Point(759, 776);
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Name = "BB_IIB_II_3B_II_3_AKwotaATextEdit";
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.TabIndex = 54;
            this.BB_IIB_II_3B_II_3_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_AKwotaBTextEdit
            // 
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_A.KwotaB", true));
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Location = new System.Drawing.Point(899, 776);
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Name = "BB_IIB_II_3B_II_3_AKwotaBTextEdit";
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.TabIndex = 55;
            this.BB_IIB_II_3B_II_3_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaA", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Location = new System.Drawing.Point(759, 828);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.TabIndex = 56;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 828);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.TabIndex = 57;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaA", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Location = new System.Drawing.Point(759, 854);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.TabIndex = 58;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Location = new System.Drawing.Point(899, 854);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.TabIndex = 59;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BKwotaATextEdit
            // 
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.KwotaA", true));
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Enabled = false;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Location = new System.Drawing.Point(759, 802);
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Name = "BB_IIB_II_3B_II_3_BKwotaATextEdit";
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BKwotaATextEdit.TabIndex = 60;
            // 
            // BB_IIB_II_3B_II_3_BKwotaBTextEdit
            // 
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.KwotaB", true));
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Enabled = false;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Location = new System.Drawing.Point(899, 802);
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Name = "BB_IIB_II_3B_II_3_BKwotaBTextEdit";
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BKwotaBTextEdit.TabIndex = 61;
            // 
            // BB_IIB_II_3KwotaATextEdit
            // 
            this.BB_IIB_II_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.KwotaA", true));
            this.BB_IIB_II_3KwotaATextEdit.Enabled = false;
            this.BB_IIB_II_3KwotaATextEdit.Location = new System.Drawing.Point(759, 750);
            this.BB_IIB_II_3KwotaATextEdit.Name = "BB_IIB_II_3KwotaATextEdit";
            this.BB_IIB_II_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3KwotaATextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3KwotaATextEdit.TabIndex = 62;
            // 
            // BB_IIB_II_3KwotaBTextEdit
            // 
            this.BB_IIB_II_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.KwotaB", true));
            this.BB_IIB_II_3KwotaBTextEdit.Enabled = false;
            this.BB_IIB_II_3KwotaBTextEdit.Location = new System.Drawing.Point(899, 750);
            this.BB_IIB_II_3KwotaBTextEdit.Name = "BB_IIB_II_3KwotaBTextEdit";
            this.BB_IIB_II_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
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
            this.BB_IIB_II_4KwotaATextEdit.Location = new System.Drawing.Point(759, 880);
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
            this.BB_IIB_II_4KwotaBTextEdit.Location = new System.Drawing.Point(899, 880);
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
            this.textEdit73.Location = new System.Drawing.Point(759, 672);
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
        }
    }
}
