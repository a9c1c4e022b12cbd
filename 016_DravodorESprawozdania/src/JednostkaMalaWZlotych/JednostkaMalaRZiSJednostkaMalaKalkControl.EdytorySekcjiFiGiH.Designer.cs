namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    partial class JednostkaMalaRZiSJednostkaMalaKalkControl
    {
        private void InitializeComponentPart2()
        {
            // 
            // BKwotaB1TextEdit
            // 
            this.BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "B.KwotaB1", true));
            this.BKwotaB1TextEdit.Location = new System.Drawing.Point(992, 82);
            this.BKwotaB1TextEdit.Name = "BKwotaB1TextEdit";
            this.BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.BKwotaB1TextEdit.TabIndex = 10;
            this.BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // CKwotaATextEdit
            // 
            this.CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "C.KwotaA", true));
            this.CKwotaATextEdit.Location = new System.Drawing.Point(650, 106);
            this.CKwotaATextEdit.Name = "CKwotaATextEdit";
            this.CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaATextEdit.TabIndex = 12;
            this.CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // CKwotaBTextEdit
            // 
            this.CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "C.KwotaB", true));
            this.CKwotaBTextEdit.Location = new System.Drawing.Point(821, 106);
            this.CKwotaBTextEdit.Name = "CKwotaBTextEdit";
            this.CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaBTextEdit.TabIndex = 13;
            this.CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // CKwotaB1TextEdit
            // 
            this.CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "C.KwotaB1", true));
            this.CKwotaB1TextEdit.Location = new System.Drawing.Point(992, 106);
            this.CKwotaB1TextEdit.Name = "CKwotaB1TextEdit";
            this.CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.CKwotaB1TextEdit.TabIndex = 14;
            this.CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // DKwotaATextEdit
            // 
            this.DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "D.KwotaA", true));
            this.DKwotaATextEdit.Location = new System.Drawing.Point(650, 130);
            this.DKwotaATextEdit.Name = "DKwotaATextEdit";
            this.DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.DKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaATextEdit.TabIndex = 16;
            this.DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // DKwotaBTextEdit
            // 
            this.DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "D.KwotaB", true));
            this.DKwotaBTextEdit.Location = new System.Drawing.Point(821, 130);
            this.DKwotaBTextEdit.Name = "DKwotaBTextEdit";
            this.DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.DKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaBTextEdit.TabIndex = 17;
            this.DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // DKwotaB1TextEdit
            // 
            this.DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "D.KwotaB1", true));
            this.DKwotaB1TextEdit.Location = new System.Drawing.Point(992, 130);
            this.DKwotaB1TextEdit.Name = "DKwotaB1TextEdit";
            this.DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.DKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.DKwotaB1TextEdit.TabIndex = 18;
            this.DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_E_EditValueChanged);
            // 
            // EKwotaATextEdit
            // 
            this.EKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "E.KwotaA", true));
            this.EKwotaATextEdit.Enabled = false;
            this.EKwotaATextEdit.Location = new System.Drawing.Point(650, 154);
            this.EKwotaATextEdit.Name = "EKwotaATextEdit";
            this.EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.EKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaATextEdit.TabIndex = 20;
            // 
            // EKwotaBTextEdit
            // 
            this.EKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "E.KwotaB", true));
            this.EKwotaBTextEdit.Enabled = false;
            this.EKwotaBTextEdit.Location = new System.Drawing.Point(821, 154);
            this.EKwotaBTextEdit.Name = "EKwotaBTextEdit";
            this.EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.EKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaBTextEdit.TabIndex = 21;
            // 
            // EKwotaB1TextEdit
            // 
            this.EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "E.KwotaB1", true));
            this.EKwotaB1TextEdit.Enabled = false;
            this.EKwotaB1TextEdit.Location = new System.Drawing.Point(992, 154);
            this.EKwotaB1TextEdit.Name = "EKwotaB1TextEdit";
            this.EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.EKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.EKwotaB1TextEdit.TabIndex = 22;
            // 
            // FF_1KwotaATextEdit
            // 
            this.FF_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.F_1.KwotaA", true));
            this.FF_1KwotaATextEdit.Location = new System.Drawing.Point(650, 202);
            this.FF_1KwotaATextEdit.Name = "FF_1KwotaATextEdit";
            this.FF_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FF_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.FF_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FF_1KwotaATextEdit.TabIndex = 24;
            // 
            // FF_1KwotaBTextEdit
            // 
            this.FF_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.F_1.KwotaB", true));
            this.FF_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 202);
            this.FF_1KwotaBTextEdit.Name = "FF_1KwotaBTextEdit";
            this.FF_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FF_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.FF_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FF_1KwotaBTextEdit.TabIndex = 25;
            // 
            // FF_1KwotaB1TextEdit
            // 
            this.FF_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.F_1.KwotaB1", true));
            this.FF_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 202);
            this.FF_1KwotaB1TextEdit.Name = "FF_1KwotaB1TextEdit";
            this.FF_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FF_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FF_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FF_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FF_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FF_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.FF_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FF_1KwotaB1TextEdit.TabIndex = 26;
            // 
            // FKwotaATextEdit
            // 
            this.FKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.KwotaA", true));
            this.FKwotaATextEdit.Location = new System.Drawing.Point(650, 178);
            this.FKwotaATextEdit.Name = "FKwotaATextEdit";
            this.FKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.FKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaATextEdit.TabIndex = 28;
            this.FKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // FKwotaBTextEdit
            // 
            this.FKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.KwotaB", true));
            this.FKwotaBTextEdit.Location = new System.Drawing.Point(821, 178);
            this.FKwotaBTextEdit.Name = "FKwotaBTextEdit";
            this.FKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.FKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaBTextEdit.TabIndex = 29;
            this.FKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // FKwotaB1TextEdit
            // 
            this.FKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "F.KwotaB1", true));
            this.FKwotaB1TextEdit.Location = new System.Drawing.Point(992, 178);
            this.FKwotaB1TextEdit.Name = "FKwotaB1TextEdit";
            this.FKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.FKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.FKwotaB1TextEdit.TabIndex = 30;
            this.FKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // GG_1KwotaATextEdit
            // 
            this.GG_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.G_1.KwotaA", true));
            this.GG_1KwotaATextEdit.Location = new System.Drawing.Point(650, 250);
            this.GG_1KwotaATextEdit.Name = "GG_1KwotaATextEdit";
            this.GG_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.GG_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GG_1KwotaATextEdit.TabIndex = 32;
            // 
            // GG_1KwotaBTextEdit
            // 
            this.GG_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.G_1.KwotaB", true));
            this.GG_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 250);
            this.GG_1KwotaBTextEdit.Name = "GG_1KwotaBTextEdit";
            this.GG_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.GG_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GG_1KwotaBTextEdit.TabIndex = 33;
            // 
            // GG_1KwotaB1TextEdit
            // 
            this.GG_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.G_1.KwotaB1", true));
            this.GG_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 250);
            this.GG_1KwotaB1TextEdit.Name = "GG_1KwotaB1TextEdit";
            this.GG_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GG_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.GG_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GG_1KwotaB1TextEdit.TabIndex = 34;
            // 
            // GKwotaATextEdit
            // 
            this.GKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.KwotaA", true));
            this.GKwotaATextEdit.Location = new System.Drawing.Point(650, 226);
            this.GKwotaATextEdit.Name = "GKwotaATextEdit";
            this.GKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.GKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaATextEdit.TabIndex = 36;
            this.GKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // GKwotaBTextEdit
            // 
            this.GKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.KwotaB", true));
            this.GKwotaBTextEdit.Location = new System.Drawing.Point(821, 226);
            this.GKwotaBTextEdit.Name = "GKwotaBTextEdit";
            this.GKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.GKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaBTextEdit.TabIndex = 37;
            this.GKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // GKwotaB1TextEdit
            // 
            this.GKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "G.KwotaB1", true));
            this.GKwotaB1TextEdit.Location = new System.Drawing.Point(992, 226);
            this.GKwotaB1TextEdit.Name = "GKwotaB1TextEdit";
            this.GKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.GKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.GKwotaB1TextEdit.TabIndex = 38;
            this.GKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_J_EditValueChanged);
            // 
            // HH_IH_I_1KwotaATextEdit
            // 
            this.HH_IH_I_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.H_I_1.KwotaA", true));
            this.HH_IH_I_1KwotaATextEdit.Location = new System.Drawing.Point(650, 322);
            this.HH_IH_I_1KwotaATextEdit.Name = "HH_IH_I_1KwotaATextEdit";
            this.HH_IH_I_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IH_I_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IH_I_1KwotaATextEdit.TabIndex = 40;
            // 
            // HH_IH_I_1KwotaBTextEdit
            // 
            this.HH_IH_I_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.H_I_1.KwotaB", true));
            this.HH_IH_I_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 322);
            this.HH_IH_I_1KwotaBTextEdit.Name = "HH_IH_I_1KwotaBTextEdit";
            this.HH_IH_I_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IH_I_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IH_I_1KwotaBTextEdit.TabIndex = 41;
            // 
            // HH_IH_I_1KwotaB1TextEdit
            // 
            this.HH_IH_I_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.H_I_1.KwotaB1", true));
            this.HH_IH_I_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 322);
            this.HH_IH_I_1KwotaB1TextEdit.Name = "HH_IH_I_1KwotaB1TextEdit";
            this.HH_IH_I_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IH_I_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IH_I_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IH_I_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IH_I_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IH_I_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IH_I_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IH_I_1KwotaB1TextEdit.TabIndex = 42;
            // 
            // HH_IKwotaATextEdit
            // 
            this.HH_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.KwotaA", true));
            this.HH_IKwotaATextEdit.Location = new System.Drawing.Point(650, 298);
            this.HH_IKwotaATextEdit.Name = "HH_IKwotaATextEdit";
            this.HH_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IKwotaATextEdit.TabIndex = 44;
            this.HH_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IKwotaBTextEdit
            // 
            this.HH_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.KwotaB", true));
            this.HH_IKwotaBTextEdit.Location = new System.Drawing.Point(821, 298);
            this.HH_IKwotaBTextEdit.Name = "HH_IKwotaBTextEdit";
            this.HH_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IKwotaBTextEdit.TabIndex = 45;
            this.HH_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IKwotaB1TextEdit
            // 
            this.HH_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_I.KwotaB1", true));
            this.HH_IKwotaB1TextEdit.Location = new System.Drawing.Point(992, 298);
            this.HH_IKwotaB1TextEdit.Name = "HH_IKwotaB1TextEdit";
            this.HH_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IKwotaB1TextEdit.TabIndex = 46;
            this.HH_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIH_II_1KwotaATextEdit
            // 
            this.HH_IIH_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.H_II_1.KwotaA", true));
            this.HH_IIH_II_1KwotaATextEdit.Location = new System.Drawing.Point(650, 370);
            this.HH_IIH_II_1KwotaATextEdit.Name = "HH_IIH_II_1KwotaATextEdit";
            this.HH_IIH_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIH_II_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIH_II_1KwotaATextEdit.TabIndex = 48;
            // 
            // HH_IIH_II_1KwotaBTextEdit
            // 
            this.HH_IIH_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.H_II_1.KwotaB", true));
            this.HH_IIH_II_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 370);
            this.HH_IIH_II_1KwotaBTextEdit.Name = "HH_IIH_II_1KwotaBTextEdit";
            this.HH_IIH_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIH_II_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIH_II_1KwotaBTextEdit.TabIndex = 49;
            // 
            // HH_IIH_II_1KwotaB1TextEdit
            // 
            this.HH_IIH_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.H_II_1.KwotaB1", true));
            this.HH_IIH_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 370);
            this.HH_IIH_II_1KwotaB1TextEdit.Name = "HH_IIH_II_1KwotaB1TextEdit";
            this.HH_IIH_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIH_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIH_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIH_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIH_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIH_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIH_II_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIH_II_1KwotaB1TextEdit.TabIndex = 50;
            // 
            // HH_IIKwotaATextEdit
            // 
            this.HH_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.KwotaA", true));
            this.HH_IIKwotaATextEdit.Location = new System.Drawing.Point(650, 346);
            this.HH_IIKwotaATextEdit.Name = "HH_IIKwotaATextEdit";
            this.HH_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIKwotaATextEdit.TabIndex = 52;
            this.HH_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIKwotaBTextEdit
            // 
            this.HH_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.KwotaB", true));
            this.HH_IIKwotaBTextEdit.Location = new System.Drawing.Point(821, 346);
            this.HH_IIKwotaBTextEdit.Name = "HH_IIKwotaBTextEdit";
            this.HH_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIKwotaBTextEdit.TabIndex = 53;
            this.HH_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIKwotaB1TextEdit
            // 
            this.HH_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_II.KwotaB1", true));
            this.HH_IIKwotaB1TextEdit.Location = new System.Drawing.Point(992, 346);
            this.HH_IIKwotaB1TextEdit.Name = "HH_IIKwotaB1TextEdit";
            this.HH_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIKwotaB1TextEdit.TabIndex = 54;
            this.HH_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIIH_III_1KwotaATextEdit
            // 
            this.HH_IIIH_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.H_III_1.KwotaA", true));
            this.HH_IIIH_III_1KwotaATextEdit.Location = new System.Drawing.Point(650, 418);
            this.HH_IIIH_III_1KwotaATextEdit.Name = "HH_IIIH_III_1KwotaATextEdit";
            this.HH_IIIH_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIH_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIH_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIH_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIH_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIH_III_1KwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIH_III_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIH_III_1KwotaATextEdit.TabIndex = 56;
            // 
            // HH_IIIH_III_1KwotaBTextEdit
            // 
            this.HH_IIIH_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.H_III_1.KwotaB", true));
            this.HH_IIIH_III_1KwotaBTextEdit.Location = new System.Drawing.Point(821, 418);
            this.HH_IIIH_III_1KwotaBTextEdit.Name = "HH_IIIH_III_1KwotaBTextEdit";
            this.HH_IIIH_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIH_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIH_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIH_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIH_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIH_III_1KwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIH_III_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIH_III_1KwotaBTextEdit.TabIndex = 57;
            // 
            // HH_IIIH_III_1KwotaB1TextEdit
            // 
            this.HH_IIIH_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.H_III_1.KwotaB1", true));
            this.HH_IIIH_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(992, 418);
            this.HH_IIIH_III_1KwotaB1TextEdit.Name = "HH_IIIH_III_1KwotaB1TextEdit";
            this.HH_IIIH_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIH_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIH_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIH_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIH_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIH_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIH_III_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIH_III_1KwotaB1TextEdit.TabIndex = 58;
            // 
            // HH_IIIKwotaATextEdit
            // 
            this.HH_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.KwotaA", true));
            this.HH_IIIKwotaATextEdit.Location = new System.Drawing.Point(650, 394);
            this.HH_IIIKwotaATextEdit.Name = "HH_IIIKwotaATextEdit";
            this.HH_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaATextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIKwotaATextEdit.TabIndex = 60;
            this.HH_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIIKwotaBTextEdit
            // 
            this.HH_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.KwotaB", true));
            this.HH_IIIKwotaBTextEdit.Location = new System.Drawing.Point(821, 394);
            this.HH_IIIKwotaBTextEdit.Name = "HH_IIIKwotaBTextEdit";
            this.HH_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaBTextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIKwotaBTextEdit.TabIndex = 61;
            this.HH_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
            // 
            // HH_IIIKwotaB1TextEdit
            // 
            this.HH_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSKalkBindingSource, "H.H_III.KwotaB1", true));
            this.HH_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(992, 394);
            this.HH_IIIKwotaB1TextEdit.Name = "HH_IIIKwotaB1TextEdit";
            this.HH_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(167, 20);
            this.HH_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.HH_IIIKwotaB1TextEdit.TabIndex = 62;
            this.HH_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Kalk_H_ditValueChanged);
        }
    }
}
