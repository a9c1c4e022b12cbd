namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, global::Dravodor.ESprawozdania.IEsprawozdanieDataLayoutControl {

        void InitializeComponentPart7() {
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
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -603);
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
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -577);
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
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -551);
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
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -525);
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
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -499);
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
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -629);
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Name = "BB_IB_I_3B_I_3_BKwotaB1TextEdit";
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3B_I_3_BKwotaB1TextEdit.TabIndex = 137;
            // 
            // BB_IB_I_3KwotaB1TextEdit
            // 
            this.BB_IB_I_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_3.KwotaB1", true));
            this.BB_IB_I_3KwotaB1TextEdit.Enabled = false;
            this.BB_IB_I_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -681);
            this.BB_IB_I_3KwotaB1TextEdit.Name = "BB_IB_I_3KwotaB1TextEdit";
            this.BB_IB_I_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_3KwotaB1TextEdit.TabIndex = 138;
            // 
            // BB_IB_I_4KwotaB1TextEdit
            // 
            this.BB_IB_I_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.B_I_4.KwotaB1", true));
            this.BB_IB_I_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -473);
            this.BB_IB_I_4KwotaB1TextEdit.Name = "BB_IB_I_4KwotaB1TextEdit";
            this.BB_IB_I_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IB_I_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IB_I_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IB_I_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IB_I_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IB_I_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IB_I_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IB_I_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IB_I_4KwotaB1TextEdit.TabIndex = 139;
            this.BB_IB_I_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);
            // 
            // textEdit228
            // 
            this.textEdit228.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_I.KwotaB1", true));
            this.textEdit228.Enabled = false;
            this.textEdit228.Location = new System.Drawing.Point(1039, -759);
            this.textEdit228.Name = "textEdit228";
            this.textEdit228.Properties.AllowMouseWheel = false;
            this.textEdit228.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit228.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit228.Properties.Mask.EditMask = "G";
            this.textEdit228.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit228.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit228.Size = new System.Drawing.Size(136, 20);
            this.textEdit228.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit228.TabIndex = 140;
            // 
            // BB_IIB_II_1KwotaB1TextEdit
            // 
            this.BB_IIB_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_1.KwotaB1", true));
            this.BB_IIB_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -421);
            this.BB_IIB_II_1KwotaB1TextEdit.Name = "BB_IIB_II_1KwotaB1TextEdit";
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_1KwotaB1TextEdit.TabIndex = 141;
            this.BB_IIB_II_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_2KwotaB1TextEdit
            // 
            this.BB_IIB_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_2.KwotaB1", true));
            this.BB_IIB_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -395);
            this.BB_IIB_II_2KwotaB1TextEdit.Name = "BB_IIB_II_2KwotaB1TextEdit";
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_2KwotaB1TextEdit.TabIndex = 142;
            this.BB_IIB_II_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_AKwotaB1TextEdit
            // 
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_A.KwotaB1", true));
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -343);
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Name = "BB_IIB_II_3B_II_3_AKwotaB1TextEdit";
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.TabIndex = 143;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BKwotaB1TextEdit
            // 
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.KwotaB1", true));
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Enabled = false;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -317);
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Name = "BB_IIB_II_3B_II_3_BKwotaB1TextEdit";
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit.TabIndex = 146;
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB1", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -291);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.TabIndex = 144;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit
            // 
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB1", true));
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -265);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Name = "BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.TabIndex = 145;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_3_B_EditValueChanged);
            // 
            // BB_IIB_II_3KwotaB1TextEdit
            // 
            this.BB_IIB_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_3.KwotaB1", true));
            this.BB_IIB_II_3KwotaB1TextEdit.Enabled = false;
            this.BB_IIB_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -369);
            this.BB_IIB_II_3KwotaB1TextEdit.Name = "BB_IIB_II_3KwotaB1TextEdit";
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_3KwotaB1TextEdit.TabIndex = 147;
            // 
            // BB_IIB_II_4KwotaB1TextEdit
            // 
            this.BB_IIB_II_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.B_II_4.KwotaB1", true));
            this.BB_IIB_II_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -239);
            this.BB_IIB_II_4KwotaB1TextEdit.Name = "BB_IIB_II_4KwotaB1TextEdit";
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIB_II_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIB_II_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIB_II_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.BB_IIB_II_4KwotaB1TextEdit.TabIndex = 148;
            this.BB_IIB_II_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_B_II_EditValueChanged);
            // 
            // textEdit229
            // 
            this.textEdit229.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_II.KwotaB1", true));
            this.textEdit229.Enabled = false;
            this.textEdit229.Location = new System.Drawing.Point(1039, -447);
            this.textEdit229.Name = "textEdit229";
            this.textEdit229.Properties.AllowMouseWheel = false;
            this.textEdit229.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit229.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit229.Properties.Mask.EditMask = "G";
            this.textEdit229.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit229.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit229.Size = new System.Drawing.Size(136, 20);
            this.textEdit229.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit229.TabIndex = 149;
            // 
            // textEdit230
            // 
            this.textEdit230.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.B_III.KwotaB1", true));
            this.textEdit230.Enabled = false;
            this.textEdit230.Location = new System.Drawing.Point(1039, -213);
            this.textEdit230.Name = "textEdit230";
            this.textEdit230.Properties.AllowMouseWheel = false;
            this.textEdit230.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit230.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit230.Properties.Mask.EditMask = "G";
            this.textEdit230.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit230.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit230.Size = new System.Drawing.Size(136, 20);
            this.textEdit230.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit230.TabIndex = 150;
            // 
            // textEdit231
            // 
            this.textEdit231.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "B.KwotaB1", true));
            this.textEdit231.Location = new System.Drawing.Point(1039, -785);
            this.textEdit231.Name = "textEdit231";
            this.textEdit231.Properties.AllowMouseWheel = false;
            this.textEdit231.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit231.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit231.Properties.Mask.EditMask = "G";
            this.textEdit231.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit231.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit231.Size = new System.Drawing.Size(136, 20);
            this.textEdit231.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.textEdit231.TabIndex = 151;
            // 
            // CC_IC_I_1KwotaB1TextEdit
            // 
            this.CC_IC_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_1.KwotaB1", true));
            this.CC_IC_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -135);
            this.CC_IC_I_1KwotaB1TextEdit.Name = "CC_IC_I_1KwotaB1TextEdit";
            this.CC_IC_I_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_1KwotaB1TextEdit.TabIndex = 152;
            this.CC_IC_I_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_2KwotaB1TextEdit
            // 
            this.CC_IC_I_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_2.KwotaB1", true));
            this.CC_IC_I_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -109);
            this.CC_IC_I_2KwotaB1TextEdit.Name = "CC_IC_I_2KwotaB1TextEdit";
            this.CC_IC_I_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_2KwotaB1TextEdit.TabIndex = 153;
            this.CC_IC_I_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_3KwotaB1TextEdit
            // 
            this.CC_IC_I_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_3.KwotaB1", true));
            this.CC_IC_I_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -83);
            this.CC_IC_I_3KwotaB1TextEdit.Name = "CC_IC_I_3KwotaB1TextEdit";
            this.CC_IC_I_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_3KwotaB1TextEdit.TabIndex = 154;
            this.CC_IC_I_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IC_I_4KwotaB1TextEdit
            // 
            this.CC_IC_I_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.C_I_4.KwotaB1", true));
            this.CC_IC_I_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -57);
            this.CC_IC_I_4KwotaB1TextEdit.Name = "CC_IC_I_4KwotaB1TextEdit";
            this.CC_IC_I_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IC_I_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IC_I_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IC_I_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IC_I_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IC_I_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IC_I_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IC_I_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IC_I_4KwotaB1TextEdit.TabIndex = 155;
            this.CC_IC_I_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_I_EditValueChanged);
            // 
            // CC_IKwotaB1TextEdit
            // 
            this.CC_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_I.KwotaB1", true));
            this.CC_IKwotaB1TextEdit.Enabled = false;
            this.CC_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -161);
            this.CC_IKwotaB1TextEdit.Name = "CC_IKwotaB1TextEdit";
            this.CC_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IKwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IKwotaB1TextEdit.TabIndex = 156;
            // 
            // CC_IIC_II_1KwotaB1TextEdit
            // 
            this.CC_IIC_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_1.KwotaB1", true));
            this.CC_IIC_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -5);
            this.CC_IIC_II_1KwotaB1TextEdit.Name = "CC_IIC_II_1KwotaB1TextEdit";
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_1KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_1KwotaB1TextEdit.TabIndex = 157;
            this.CC_IIC_II_1KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_2KwotaB1TextEdit
            // 
            this.CC_IIC_II_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_2.KwotaB1", true));
            this.CC_IIC_II_2KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 21);
            this.CC_IIC_II_2KwotaB1TextEdit.Name = "CC_IIC_II_2KwotaB1TextEdit";
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_2KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_2KwotaB1TextEdit.TabIndex = 158;
            this.CC_IIC_II_2KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_3KwotaB1TextEdit
            // 
            this.CC_IIC_II_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_3.KwotaB1", true));
            this.CC_IIC_II_3KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 47);
            this.CC_IIC_II_3KwotaB1TextEdit.Name = "CC_IIC_II_3KwotaB1TextEdit";
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_3KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_3KwotaB1TextEdit.TabIndex = 159;
            this.CC_IIC_II_3KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_4KwotaB1TextEdit
            // 
            this.CC_IIC_II_4KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_4.KwotaB1", true));
            this.CC_IIC_II_4KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 73);
            this.CC_IIC_II_4KwotaB1TextEdit.Name = "CC_IIC_II_4KwotaB1TextEdit";
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_4KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_4KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_4KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_4KwotaB1TextEdit.TabIndex = 160;
            this.CC_IIC_II_4KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_5KwotaB1TextEdit
            // 
            this.CC_IIC_II_5KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_5.KwotaB1", true));
            this.CC_IIC_II_5KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 99);
            this.CC_IIC_II_5KwotaB1TextEdit.Name = "CC_IIC_II_5KwotaB1TextEdit";
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_5KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_5KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.CC_IIC_II_5KwotaB1TextEdit.StyleController = this.przeplywMetodaBezposredniaDataLayoutControl;
            this.CC_IIC_II_5KwotaB1TextEdit.TabIndex = 161;
            this.CC_IIC_II_5KwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // CC_IIC_II_6KwotaB1TextEdit
            // 
            this.CC_IIC_II_6KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_6.KwotaB1", true));
            this.CC_IIC_II_6KwotaB1TextEdit.Location = new System.Drawing.Point(1039, 125);
            this.CC_IIC_II_6KwotaB1TextEdit.Name = "CC_IIC_II_6KwotaB1TextEdit";
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC_IIC_II_6KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC_IIC_II_6KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
        }
    }
}
