namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaRZiSPorownawczy {
        private void InitializeComponentPart5() {
            this.textEdit49.Size = new System.Drawing.Size(136, 20);
            this.textEdit49.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit49.TabIndex = 90;
            this.textEdit49.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit50
            // 
            this.textEdit50.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_II.KwotaB", true));
            this.textEdit50.Location = new System.Drawing.Point(899, 665);
            this.textEdit50.Name = "textEdit50";
            this.textEdit50.Properties.AllowMouseWheel = false;
            this.textEdit50.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit50.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit50.Properties.Mask.EditMask = "G";
            this.textEdit50.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit50.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit50.Size = new System.Drawing.Size(136, 20);
            this.textEdit50.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit50.TabIndex = 91;
            this.textEdit50.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit51
            // 
            this.textEdit51.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_III.KwotaA", true));
            this.textEdit51.Location = new System.Drawing.Point(759, 717);
            this.textEdit51.Name = "textEdit51";
            this.textEdit51.Properties.AllowMouseWheel = false;
            this.textEdit51.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit51.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit51.Properties.Mask.EditMask = "G";
            this.textEdit51.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit51.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit51.Size = new System.Drawing.Size(136, 20);
            this.textEdit51.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit51.TabIndex = 92;
            this.textEdit51.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit52
            // 
            this.textEdit52.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_III.KwotaB", true));
            this.textEdit52.Location = new System.Drawing.Point(899, 717);
            this.textEdit52.Name = "textEdit52";
            this.textEdit52.Properties.AllowMouseWheel = false;
            this.textEdit52.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit52.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit52.Properties.Mask.EditMask = "G";
            this.textEdit52.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit52.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit52.Size = new System.Drawing.Size(136, 20);
            this.textEdit52.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit52.TabIndex = 93;
            this.textEdit52.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IVKwotaATextEdit
            // 
            this.HH_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_IV.KwotaA", true));
            this.HH_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 743);
            this.HH_IVKwotaATextEdit.Name = "HH_IVKwotaATextEdit";
            this.HH_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IVKwotaATextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IVKwotaATextEdit.TabIndex = 94;
            this.HH_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // HH_IVKwotaBTextEdit
            // 
            this.HH_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.H_IV.KwotaB", true));
            this.HH_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 743);
            this.HH_IVKwotaBTextEdit.Name = "HH_IVKwotaBTextEdit";
            this.HH_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IVKwotaBTextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.HH_IVKwotaBTextEdit.TabIndex = 95;
            this.HH_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_H_EditValueChanged);
            // 
            // textEdit53
            // 
            this.textEdit53.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.KwotaA", true));
            this.textEdit53.Enabled = false;
            this.textEdit53.Location = new System.Drawing.Point(759, 587);
            this.textEdit53.Name = "textEdit53";
            this.textEdit53.Properties.AllowMouseWheel = false;
            this.textEdit53.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit53.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit53.Properties.Mask.EditMask = "G";
            this.textEdit53.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit53.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit53.Size = new System.Drawing.Size(136, 20);
            this.textEdit53.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit53.TabIndex = 96;
            // 
            // textEdit54
            // 
            this.textEdit54.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "H.KwotaB", true));
            this.textEdit54.Enabled = false;
            this.textEdit54.Location = new System.Drawing.Point(899, 587);
            this.textEdit54.Name = "textEdit54";
            this.textEdit54.Properties.AllowMouseWheel = false;
            this.textEdit54.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit54.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit54.Properties.Mask.EditMask = "G";
            this.textEdit54.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit54.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit54.Size = new System.Drawing.Size(136, 20);
            this.textEdit54.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit54.TabIndex = 97;
            // 
            // textEdit55
            // 
            this.textEdit55.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "I.KwotaA", true));
            this.textEdit55.Enabled = false;
            this.textEdit55.Location = new System.Drawing.Point(759, 769);
            this.textEdit55.Name = "textEdit55";
            this.textEdit55.Properties.AllowMouseWheel = false;
            this.textEdit55.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit55.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit55.Properties.Mask.EditMask = "G";
            this.textEdit55.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit55.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit55.Size = new System.Drawing.Size(136, 20);
            this.textEdit55.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit55.TabIndex = 98;
            // 
            // textEdit56
            // 
            this.textEdit56.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "I.KwotaB", true));
            this.textEdit56.Enabled = false;
            this.textEdit56.Location = new System.Drawing.Point(899, 769);
            this.textEdit56.Name = "textEdit56";
            this.textEdit56.Properties.AllowMouseWheel = false;
            this.textEdit56.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit56.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit56.Properties.Mask.EditMask = "G";
            this.textEdit56.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit56.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit56.Size = new System.Drawing.Size(136, 20);
            this.textEdit56.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit56.TabIndex = 99;
            // 
            // textEdit57
            // 
            this.textEdit57.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "J.KwotaA", true));
            this.textEdit57.Location = new System.Drawing.Point(759, 795);
            this.textEdit57.Name = "textEdit57";
            this.textEdit57.Properties.AllowMouseWheel = false;
            this.textEdit57.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit57.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit57.Properties.Mask.EditMask = "G";
            this.textEdit57.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit57.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit57.Size = new System.Drawing.Size(136, 20);
            this.textEdit57.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit57.TabIndex = 100;
            this.textEdit57.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit58
            // 
            this.textEdit58.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "J.KwotaB", true));
            this.textEdit58.Location = new System.Drawing.Point(899, 795);
            this.textEdit58.Name = "textEdit58";
            this.textEdit58.Properties.AllowMouseWheel = false;
            this.textEdit58.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit58.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit58.Properties.Mask.EditMask = "G";
            this.textEdit58.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit58.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit58.Size = new System.Drawing.Size(136, 20);
            this.textEdit58.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit58.TabIndex = 101;
            this.textEdit58.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit59
            // 
            this.textEdit59.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "K.KwotaA", true));
            this.textEdit59.Location = new System.Drawing.Point(759, 821);
            this.textEdit59.Name = "textEdit59";
            this.textEdit59.Properties.AllowMouseWheel = false;
            this.textEdit59.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit59.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit59.Properties.Mask.EditMask = "G";
            this.textEdit59.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit59.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit59.Size = new System.Drawing.Size(136, 20);
            this.textEdit59.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit59.TabIndex = 102;
            this.textEdit59.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit60
            // 
            this.textEdit60.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "K.KwotaB", true));
            this.textEdit60.Location = new System.Drawing.Point(899, 821);
            this.textEdit60.Name = "textEdit60";
            this.textEdit60.Properties.AllowMouseWheel = false;
            this.textEdit60.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit60.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit60.Properties.Mask.EditMask = "G";
            this.textEdit60.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit60.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit60.Size = new System.Drawing.Size(136, 20);
            this.textEdit60.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit60.TabIndex = 103;
            this.textEdit60.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_L_EditValueChanged);
            // 
            // textEdit61
            // 
            this.textEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "L.KwotaA", true));
            this.textEdit61.Enabled = false;
            this.textEdit61.Location = new System.Drawing.Point(759, 847);
            this.textEdit61.Name = "textEdit61";
            this.textEdit61.Properties.AllowMouseWheel = false;
            this.textEdit61.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit61.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit61.Properties.Mask.EditMask = "G";
            this.textEdit61.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit61.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit61.Size = new System.Drawing.Size(136, 20);
            this.textEdit61.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit61.TabIndex = 104;
            // 
            // textEdit62
            // 
            this.textEdit62.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "L.KwotaB", true));
            this.textEdit62.Enabled = false;
            this.textEdit62.Location = new System.Drawing.Point(899, 847);
            this.textEdit62.Name = "textEdit62";
            this.textEdit62.Properties.AllowMouseWheel = false;
            this.textEdit62.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit62.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit62.Properties.Mask.EditMask = "G";
            this.textEdit62.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit62.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit62.Size = new System.Drawing.Size(136, 20);
            this.textEdit62.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit62.TabIndex = 105;
            // 
            // textEdit200
            // 
            this.textEdit200.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_J.KwotaB1", true));
            this.textEdit200.Location = new System.Drawing.Point(1039, -427);
            this.textEdit200.Name = "textEdit200";
            this.textEdit200.Properties.AllowMouseWheel = false;
            this.textEdit200.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit200.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit200.Properties.Mask.EditMask = "G";
            this.textEdit200.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit200.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit200.Size = new System.Drawing.Size(136, 20);
            this.textEdit200.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit200.TabIndex = 106;
            // 
            // textEdit201
            // 
            this.textEdit201.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_I.KwotaB1", true));
            this.textEdit201.Location = new System.Drawing.Point(1039, -401);
            this.textEdit201.Name = "textEdit201";
            this.textEdit201.Properties.AllowMouseWheel = false;
            this.textEdit201.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit201.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit201.Properties.Mask.EditMask = "G";
            this.textEdit201.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit201.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit201.Size = new System.Drawing.Size(136, 20);
            this.textEdit201.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit201.TabIndex = 107;
            this.textEdit201.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
            // 
            // textEdit202
            // 
            this.textEdit202.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_II.KwotaB1", true));
            this.textEdit202.Location = new System.Drawing.Point(1039, -375);
            this.textEdit202.Name = "textEdit202";
            this.textEdit202.Properties.AllowMouseWheel = false;
            this.textEdit202.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit202.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit202.Properties.Mask.EditMask = "G";
            this.textEdit202.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit202.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit202.Size = new System.Drawing.Size(136, 20);
            this.textEdit202.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit202.TabIndex = 108;
            this.textEdit202.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
            // 
            // AA_IIIKwotaB1TextEdit
            // 
            this.AA_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_III.KwotaB1", true));
            this.AA_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -349);
            this.AA_IIIKwotaB1TextEdit.Name = "AA_IIIKwotaB1TextEdit";
            this.AA_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.AA_IIIKwotaB1TextEdit.TabIndex = 109;
            this.AA_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
            // 
            // AA_IVKwotaB1TextEdit
            // 
            this.AA_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.A_IV.KwotaB1", true));
            this.AA_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -323);
            this.AA_IVKwotaB1TextEdit.Name = "AA_IVKwotaB1TextEdit";
            this.AA_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.AA_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AA_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AA_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AA_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AA_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AA_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.AA_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.AA_IVKwotaB1TextEdit.TabIndex = 110;
            this.AA_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_A_EditValueChanged);
            // 
            // textEdit203
            // 
            this.textEdit203.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "A.KwotaB1", true));
            this.textEdit203.Enabled = false;
            this.textEdit203.Location = new System.Drawing.Point(1039, -453);
            this.textEdit203.Name = "textEdit203";
            this.textEdit203.Properties.AllowMouseWheel = false;
            this.textEdit203.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit203.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit203.Properties.Mask.EditMask = "G";
            this.textEdit203.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit203.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit203.Size = new System.Drawing.Size(136, 20);
            this.textEdit203.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit203.TabIndex = 111;
            // 
            // textEdit204
            // 
            this.textEdit204.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_I.KwotaB1", true));
            this.textEdit204.Location = new System.Drawing.Point(1039, -271);
            this.textEdit204.Name = "textEdit204";
            this.textEdit204.Properties.AllowMouseWheel = false;
            this.textEdit204.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit204.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit204.Properties.Mask.EditMask = "G";
            this.textEdit204.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit204.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit204.Size = new System.Drawing.Size(136, 20);
            this.textEdit204.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit204.TabIndex = 112;
            this.textEdit204.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit205
            // 
            this.textEdit205.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_II.KwotaB1", true));
            this.textEdit205.Location = new System.Drawing.Point(1039, -245);
            this.textEdit205.Name = "textEdit205";
            this.textEdit205.Properties.AllowMouseWheel = false;
            this.textEdit205.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit205.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit205.Properties.Mask.EditMask = "G";
            this.textEdit205.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit205.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit205.Size = new System.Drawing.Size(136, 20);
            this.textEdit205.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit205.TabIndex = 113;
            this.textEdit205.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IIIKwotaB1TextEdit
            // 
            this.BB_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_III.KwotaB1", true));
            this.BB_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -219);
            this.BB_IIIKwotaB1TextEdit.Name = "BB_IIIKwotaB1TextEdit";
            this.BB_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IIIKwotaB1TextEdit.TabIndex = 114;
            this.BB_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_IVB_IV_1KwotaB1TextEdit
            // 
            this.BB_IVB_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.B_IV_1.KwotaB1", true));
            this.BB_IVB_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -167);
            this.BB_IVB_IV_1KwotaB1TextEdit.Name = "BB_IVB_IV_1KwotaB1TextEdit";
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVB_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVB_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVB_IV_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVB_IV_1KwotaB1TextEdit.TabIndex = 115;
            // 
            // BB_IVKwotaB1TextEdit
            // 
            this.BB_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_IV.KwotaB1", true));
            this.BB_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -193);
            this.BB_IVKwotaB1TextEdit.Name = "BB_IVKwotaB1TextEdit";
            this.BB_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_IVKwotaB1TextEdit.TabIndex = 116;
            this.BB_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VKwotaB1TextEdit
            // 
            this.BB_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_V.KwotaB1", true));
            this.BB_VKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -141);
            this.BB_VKwotaB1TextEdit.Name = "BB_VKwotaB1TextEdit";
            this.BB_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VKwotaB1TextEdit.TabIndex = 117;
            this.BB_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIB_VI_1KwotaB1TextEdit
            // 
            this.BB_VIB_VI_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.B_VI_1.KwotaB1", true));
            this.BB_VIB_VI_1KwotaB1TextEdit.Location = new System.Drawing.Point(1039, -89);
            this.BB_VIB_VI_1KwotaB1TextEdit.Name = "BB_VIB_VI_1KwotaB1TextEdit";
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIB_VI_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIB_VI_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIB_VI_1KwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIB_VI_1KwotaB1TextEdit.TabIndex = 118;
            // 
            // BB_VIKwotaB1TextEdit
            // 
            this.BB_VIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VI.KwotaB1", true));
            this.BB_VIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -115);
            this.BB_VIKwotaB1TextEdit.Name = "BB_VIKwotaB1TextEdit";
            this.BB_VIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIKwotaB1TextEdit.TabIndex = 119;
            this.BB_VIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIKwotaB1TextEdit
            // 
            this.BB_VIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VII.KwotaB1", true));
            this.BB_VIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -63);
            this.BB_VIIKwotaB1TextEdit.Name = "BB_VIIKwotaB1TextEdit";
            this.BB_VIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIKwotaB1TextEdit.TabIndex = 120;
            this.BB_VIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // BB_VIIIKwotaB1TextEdit
            // 
            this.BB_VIIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.B_VIII.KwotaB1", true));
            this.BB_VIIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -37);
            this.BB_VIIIKwotaB1TextEdit.Name = "BB_VIIIKwotaB1TextEdit";
            this.BB_VIIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.BB_VIIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BB_VIIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BB_VIIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BB_VIIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BB_VIIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BB_VIIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.BB_VIIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.BB_VIIIKwotaB1TextEdit.TabIndex = 121;
            this.BB_VIIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_B_EditValueChanged);
            // 
            // textEdit206
            // 
            this.textEdit206.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "B.KwotaB1", true));
            this.textEdit206.Enabled = false;
            this.textEdit206.Location = new System.Drawing.Point(1039, -297);
            this.textEdit206.Name = "textEdit206";
            this.textEdit206.Properties.AllowMouseWheel = false;
            this.textEdit206.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit206.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit206.Properties.Mask.EditMask = "G";
            this.textEdit206.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit206.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit206.Size = new System.Drawing.Size(136, 20);
            this.textEdit206.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit206.TabIndex = 122;
            // 
            // textEdit207
            // 
            this.textEdit207.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "C.KwotaB1", true));
            this.textEdit207.Enabled = false;
            this.textEdit207.Location = new System.Drawing.Point(1039, -11);
            this.textEdit207.Name = "textEdit207";
            this.textEdit207.Properties.AllowMouseWheel = false;
            this.textEdit207.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit207.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit207.Properties.Mask.EditMask = "G";
            this.textEdit207.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit207.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit207.Size = new System.Drawing.Size(136, 20);
            this.textEdit207.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.textEdit207.TabIndex = 123;
            // 
            // DD_IKwotaB1TextEdit
            // 
            this.DD_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_I.KwotaB1", true));
            this.DD_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 41);
            this.DD_IKwotaB1TextEdit.Name = "DD_IKwotaB1TextEdit";
            this.DD_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.DD_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DD_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IKwotaB1TextEdit.TabIndex = 124;
            this.DD_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // DD_IIKwotaB1TextEdit
            // 
            this.DD_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_II.KwotaB1", true));
            this.DD_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 67);
            this.DD_IIKwotaB1TextEdit.Name = "DD_IIKwotaB1TextEdit";
            this.DD_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IIKwotaB1TextEdit.TabIndex = 125;
            this.DD_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // DD_IIIKwotaB1TextEdit
            // 
            this.DD_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_III.KwotaB1", true));
            this.DD_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 93);
            this.DD_IIIKwotaB1TextEdit.Name = "DD_IIIKwotaB1TextEdit";
            this.DD_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.DD_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DD_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IIIKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IIIKwotaB1TextEdit.TabIndex = 126;
            this.DD_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // DD_IVKwotaB1TextEdit
            // 
            this.DD_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.D_IV.KwotaB1", true));
            this.DD_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 119);
            this.DD_IVKwotaB1TextEdit.Name = "DD_IVKwotaB1TextEdit";
            this.DD_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.DD_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DD_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DD_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DD_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DD_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DD_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.DD_IVKwotaB1TextEdit.StyleController = this.rzisPorownawczyDataLayoutControl;
            this.DD_IVKwotaB1TextEdit.TabIndex = 127;
            this.DD_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Porownawczy_D_EditValueChanged);
            // 
            // textEdit208
            // 
            this.textEdit208.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSPorBindingSource, "D.KwotaB1", true));
            this.textEdit208.Enabled = false;
            this.textEdit208.Location = new System.Drawing.Point(1039, 15);
            this.textEdit208.Name = "textEdit208";
            this.textEdit208.Properties.AllowMouseWheel = false;
            this.textEdit208.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit208.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit208.Properties.Mask.EditMask = "G";
        }
    }
}
