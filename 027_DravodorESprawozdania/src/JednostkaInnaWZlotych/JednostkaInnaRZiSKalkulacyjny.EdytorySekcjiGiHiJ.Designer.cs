namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSKalkulacyjny : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart3()
        {
            this.CKwotaATextEdit.Location = new System.Drawing.Point(759, 140);
            this.CKwotaATextEdit.Name = "CKwotaATextEdit";
            this.CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.CKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.CKwotaATextEdit.TabIndex = 20;
            // 
            // CKwotaBTextEdit
            // 
            this.CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "C.KwotaB", true));
            this.CKwotaBTextEdit.Enabled = false;
            this.CKwotaBTextEdit.Location = new System.Drawing.Point(899, 140);
            this.CKwotaBTextEdit.Name = "CKwotaBTextEdit";
            this.CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.CKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.CKwotaBTextEdit.TabIndex = 21;
            // 
            // DKwotaATextEdit
            // 
            this.DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "D.KwotaA", true));
            this.DKwotaATextEdit.Location = new System.Drawing.Point(759, 165);
            this.DKwotaATextEdit.Name = "DKwotaATextEdit";
            this.DKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.DKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.DKwotaATextEdit.TabIndex = 22;
            this.DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // DKwotaBTextEdit
            // 
            this.DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "D.KwotaB", true));
            this.DKwotaBTextEdit.Location = new System.Drawing.Point(899, 165);
            this.DKwotaBTextEdit.Name = "DKwotaBTextEdit";
            this.DKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.DKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.DKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.DKwotaBTextEdit.TabIndex = 23;
            this.DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // EKwotaATextEdit
            // 
            this.EKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "E.KwotaA", true));
            this.EKwotaATextEdit.Location = new System.Drawing.Point(759, 190);
            this.EKwotaATextEdit.Name = "EKwotaATextEdit";
            this.EKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.EKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.EKwotaATextEdit.TabIndex = 24;
            this.EKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // EKwotaBTextEdit
            // 
            this.EKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "E.KwotaB", true));
            this.EKwotaBTextEdit.Location = new System.Drawing.Point(899, 190);
            this.EKwotaBTextEdit.Name = "EKwotaBTextEdit";
            this.EKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.EKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.EKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.EKwotaBTextEdit.TabIndex = 25;
            this.EKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_F_EditValueChanged);
            // 
            // FKwotaATextEdit
            // 
            this.FKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "F.KwotaA", true));
            this.FKwotaATextEdit.Enabled = false;
            this.FKwotaATextEdit.Location = new System.Drawing.Point(759, 215);
            this.FKwotaATextEdit.Name = "FKwotaATextEdit";
            this.FKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.FKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.FKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.FKwotaATextEdit.TabIndex = 26;
            // 
            // FKwotaBTextEdit
            // 
            this.FKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "F.KwotaB", true));
            this.FKwotaBTextEdit.Enabled = false;
            this.FKwotaBTextEdit.Location = new System.Drawing.Point(899, 215);
            this.FKwotaBTextEdit.Name = "FKwotaBTextEdit";
            this.FKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.FKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.FKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.FKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.FKwotaBTextEdit.TabIndex = 27;
            // 
            // GG_IKwotaATextEdit
            // 
            this.GG_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_I.KwotaA", true));
            this.GG_IKwotaATextEdit.Location = new System.Drawing.Point(759, 265);
            this.GG_IKwotaATextEdit.Name = "GG_IKwotaATextEdit";
            this.GG_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IKwotaATextEdit.TabIndex = 28;
            this.GG_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IKwotaBTextEdit
            // 
            this.GG_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_I.KwotaB", true));
            this.GG_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 265);
            this.GG_IKwotaBTextEdit.Name = "GG_IKwotaBTextEdit";
            this.GG_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IKwotaBTextEdit.TabIndex = 29;
            this.GG_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIKwotaATextEdit
            // 
            this.GG_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_II.KwotaA", true));
            this.GG_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 290);
            this.GG_IIKwotaATextEdit.Name = "GG_IIKwotaATextEdit";
            this.GG_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIKwotaATextEdit.TabIndex = 30;
            this.GG_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIKwotaBTextEdit
            // 
            this.GG_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_II.KwotaB", true));
            this.GG_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 290);
            this.GG_IIKwotaBTextEdit.Name = "GG_IIKwotaBTextEdit";
            this.GG_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIKwotaBTextEdit.TabIndex = 31;
            this.GG_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIIKwotaATextEdit
            // 
            this.GG_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_III.KwotaA", true));
            this.GG_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 315);
            this.GG_IIIKwotaATextEdit.Name = "GG_IIIKwotaATextEdit";
            this.GG_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIIKwotaATextEdit.TabIndex = 32;
            this.GG_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IIIKwotaBTextEdit
            // 
            this.GG_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_III.KwotaB", true));
            this.GG_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 315);
            this.GG_IIIKwotaBTextEdit.Name = "GG_IIIKwotaBTextEdit";
            this.GG_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IIIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IIIKwotaBTextEdit.TabIndex = 33;
            this.GG_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IVKwotaATextEdit
            // 
            this.GG_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_IV.KwotaA", true));
            this.GG_IVKwotaATextEdit.Location = new System.Drawing.Point(759, 340);
            this.GG_IVKwotaATextEdit.Name = "GG_IVKwotaATextEdit";
            this.GG_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GG_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GG_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IVKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IVKwotaATextEdit.TabIndex = 34;
            this.GG_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GG_IVKwotaBTextEdit
            // 
            this.GG_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.G_IV.KwotaB", true));
            this.GG_IVKwotaBTextEdit.Location = new System.Drawing.Point(899, 340);
            this.GG_IVKwotaBTextEdit.Name = "GG_IVKwotaBTextEdit";
            this.GG_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GG_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GG_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GG_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GG_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GG_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GG_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GG_IVKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GG_IVKwotaBTextEdit.TabIndex = 35;
            this.GG_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_G_EditValueChanged);
            // 
            // GKwotaATextEdit
            // 
            this.GKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.KwotaA", true));
            this.GKwotaATextEdit.Enabled = false;
            this.GKwotaATextEdit.Location = new System.Drawing.Point(759, 240);
            this.GKwotaATextEdit.Name = "GKwotaATextEdit";
            this.GKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.GKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.GKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GKwotaATextEdit.TabIndex = 36;
            // 
            // GKwotaBTextEdit
            // 
            this.GKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "G.KwotaB", true));
            this.GKwotaBTextEdit.Enabled = false;
            this.GKwotaBTextEdit.Location = new System.Drawing.Point(899, 240);
            this.GKwotaBTextEdit.Name = "GKwotaBTextEdit";
            this.GKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.GKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.GKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.GKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.GKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.GKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.GKwotaBTextEdit.TabIndex = 37;
            // 
            // HH_IKwotaATextEdit
            // 
            this.HH_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_I.KwotaA", true));
            this.HH_IKwotaATextEdit.Location = new System.Drawing.Point(759, 390);
            this.HH_IKwotaATextEdit.Name = "HH_IKwotaATextEdit";
            this.HH_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IKwotaATextEdit.TabIndex = 38;
            this.HH_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IKwotaBTextEdit
            // 
            this.HH_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_I.KwotaB", true));
            this.HH_IKwotaBTextEdit.Location = new System.Drawing.Point(899, 390);
            this.HH_IKwotaBTextEdit.Name = "HH_IKwotaBTextEdit";
            this.HH_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IKwotaBTextEdit.TabIndex = 39;
            this.HH_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIKwotaATextEdit
            // 
            this.HH_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_II.KwotaA", true));
            this.HH_IIKwotaATextEdit.Location = new System.Drawing.Point(759, 415);
            this.HH_IIKwotaATextEdit.Name = "HH_IIKwotaATextEdit";
            this.HH_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIKwotaATextEdit.TabIndex = 40;
            this.HH_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIKwotaBTextEdit
            // 
            this.HH_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_II.KwotaB", true));
            this.HH_IIKwotaBTextEdit.Location = new System.Drawing.Point(899, 415);
            this.HH_IIKwotaBTextEdit.Name = "HH_IIKwotaBTextEdit";
            this.HH_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIKwotaBTextEdit.TabIndex = 41;
            this.HH_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIIKwotaATextEdit
            // 
            this.HH_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_III.KwotaA", true));
            this.HH_IIIKwotaATextEdit.Location = new System.Drawing.Point(759, 440);
            this.HH_IIIKwotaATextEdit.Name = "HH_IIIKwotaATextEdit";
            this.HH_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIIKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIIKwotaATextEdit.TabIndex = 42;
            this.HH_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HH_IIIKwotaBTextEdit
            // 
            this.HH_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.H_III.KwotaB", true));
            this.HH_IIIKwotaBTextEdit.Location = new System.Drawing.Point(899, 440);
            this.HH_IIIKwotaBTextEdit.Name = "HH_IIIKwotaBTextEdit";
            this.HH_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HH_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HH_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HH_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HH_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HH_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HH_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HH_IIIKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HH_IIIKwotaBTextEdit.TabIndex = 43;
            this.HH_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_H_EditValueChanged);
            // 
            // HKwotaATextEdit
            // 
            this.HKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.KwotaA", true));
            this.HKwotaATextEdit.Enabled = false;
            this.HKwotaATextEdit.Location = new System.Drawing.Point(759, 365);
            this.HKwotaATextEdit.Name = "HKwotaATextEdit";
            this.HKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.HKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.HKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HKwotaATextEdit.TabIndex = 44;
            // 
            // HKwotaBTextEdit
            // 
            this.HKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "H.KwotaB", true));
            this.HKwotaBTextEdit.Enabled = false;
            this.HKwotaBTextEdit.Location = new System.Drawing.Point(899, 365);
            this.HKwotaBTextEdit.Name = "HKwotaBTextEdit";
            this.HKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.HKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.HKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.HKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.HKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.HKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.HKwotaBTextEdit.TabIndex = 45;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "I.KwotaA", true));
            this.textEdit13.Enabled = false;
            this.textEdit13.Location = new System.Drawing.Point(759, 465);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AllowMouseWheel = false;
            this.textEdit13.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit13.Properties.Mask.EditMask = "G";
            this.textEdit13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit13.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit13.Size = new System.Drawing.Size(136, 20);
            this.textEdit13.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.textEdit13.TabIndex = 46;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "I.KwotaB", true));
            this.textEdit14.Enabled = false;
            this.textEdit14.Location = new System.Drawing.Point(899, 465);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.AllowMouseWheel = false;
            this.textEdit14.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit14.Properties.Mask.EditMask = "G";
            this.textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit14.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit14.Size = new System.Drawing.Size(136, 20);
            this.textEdit14.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.textEdit14.TabIndex = 47;
            // 
            // JJ_IJ_I_AJ_I_A_1KwotaATextEdit
            // 
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.J_I_A_1.KwotaA", true));
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Location = new System.Drawing.Point(759, 565);
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Name = "JJ_IJ_I_AJ_I_A_1KwotaATextEdit";
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AJ_I_A_1KwotaATextEdit.TabIndex = 48;
            // 
            // JJ_IJ_I_AJ_I_A_1KwotaBTextEdit
            // 
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.J_I_A_1.KwotaB", true));
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 565);
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Name = "JJ_IJ_I_AJ_I_A_1KwotaBTextEdit";
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AJ_I_A_1KwotaBTextEdit.TabIndex = 49;
            // 
            // JJ_IJ_I_AKwotaATextEdit
            // 
            this.JJ_IJ_I_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.KwotaA", true));
            this.JJ_IJ_I_AKwotaATextEdit.Location = new System.Drawing.Point(759, 540);
            this.JJ_IJ_I_AKwotaATextEdit.Name = "JJ_IJ_I_AKwotaATextEdit";
            this.JJ_IJ_I_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AKwotaATextEdit.TabIndex = 50;
            this.JJ_IJ_I_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IJ_I_AKwotaBTextEdit
            // 
            this.JJ_IJ_I_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_A.KwotaB", true));
            this.JJ_IJ_I_AKwotaBTextEdit.Location = new System.Drawing.Point(899, 540);
            this.JJ_IJ_I_AKwotaBTextEdit.Name = "JJ_IJ_I_AKwotaBTextEdit";
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_AKwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_AKwotaBTextEdit.TabIndex = 51;
            this.JJ_IJ_I_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IJ_I_BJ_I_B_1KwotaATextEdit
            // 
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.J_I_B_1.KwotaA", true));
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Location = new System.Drawing.Point(759, 615);
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Name = "JJ_IJ_I_BJ_I_B_1KwotaATextEdit";
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BJ_I_B_1KwotaATextEdit.TabIndex = 52;
            // 
            // JJ_IJ_I_BJ_I_B_1KwotaBTextEdit
            // 
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.J_I_B_1.KwotaB", true));
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Location = new System.Drawing.Point(899, 615);
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Name = "JJ_IJ_I_BJ_I_B_1KwotaBTextEdit";
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BJ_I_B_1KwotaBTextEdit.TabIndex = 53;
            // 
            // JJ_IJ_I_BKwotaATextEdit
            // 
            this.JJ_IJ_I_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.KwotaA", true));
            this.JJ_IJ_I_BKwotaATextEdit.Location = new System.Drawing.Point(759, 590);
            this.JJ_IJ_I_BKwotaATextEdit.Name = "JJ_IJ_I_BKwotaATextEdit";
            this.JJ_IJ_I_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_IJ_I_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_IJ_I_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.JJ_IJ_I_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_IJ_I_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_IJ_I_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_IJ_I_BKwotaATextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_IJ_I_BKwotaATextEdit.TabIndex = 54;
            this.JJ_IJ_I_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_1_EditValueChanged);
            // 
            // JJ_IJ_I_BKwotaBTextEdit
            // 
            this.JJ_IJ_I_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_I.J_I_B.KwotaB", true));
            this.JJ_IJ_I_BKwotaBTextEdit.Location = new System.Drawing.Point(899, 590);
            this.JJ_IJ_I_BKwotaBTextEdit.Name = "JJ_IJ_I_BKwotaBTextEdit";
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.JJ_IJ_I_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
