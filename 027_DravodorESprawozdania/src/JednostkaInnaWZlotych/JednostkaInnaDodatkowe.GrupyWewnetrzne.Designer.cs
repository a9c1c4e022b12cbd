namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaDodatkowe
    {
        private void InitializeComponentPart4() {
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.TabIndex = 58;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 135);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.TabIndex = 59;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 269);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.TabIndex = 60;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 269);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.TabIndex = 61;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 393);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.TabIndex = 62;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 393);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.TabIndex = 63;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 527);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.TabIndex = 64;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 527);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.TabIndex = 65;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 661);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.TabIndex = 66;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 661);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.TabIndex = 67;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 785);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.TabIndex = 68;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 785);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.TabIndex = 69;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 926);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.TabIndex = 70;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 926);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.TabIndex = 71;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(757, 1050);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.TabIndex = 72;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1207, 1050);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(146, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.StyleController = this.dodatkoweDataLayoutControl;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.TabIndex = 73;
            // 
            // layoutControlGroup126
            // 
            this.layoutControlGroup126.AllowDrawBackground = false;
            this.layoutControlGroup126.GroupBordersVisible = false;
            this.layoutControlGroup126.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup97});
            this.layoutControlGroup126.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup126.Name = "autoGeneratedGroup0";
            this.layoutControlGroup126.Size = new System.Drawing.Size(840, 24);
            // 
            // layoutControlGroup97
            // 
            this.layoutControlGroup97.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup98,
            this.layoutControlGroup99,
            this.layoutControlGroup130,
            this.layoutControlGroup134,
            this.layoutControlGroup138,
            this.layoutControlGroup142,
            this.layoutControlGroup148,
            this.layoutControlGroup152,
            this.layoutControlGroup156,
            this.layoutControlGroup160,
            this.layoutControlGroup161,
            this.layoutControlGroup31,
            this.layoutControlGroup91,
            this.layoutControlGroup162,
            this.layoutControlGroup166,
            this.layoutControlGroup171,
            this.layoutControlGroup180,
            this.layoutControlGroup184,
            this.layoutControlGroup188,
            this.layoutControlGroup189,
            this.layoutControlGroup14,
            this.layoutControlGroup197,
            this.layoutControlGroup201,
            this.layoutControlGroup207,
            this.layoutControlGroup213,
            this.layoutControlGroup219,
            this.layoutControlGroup228,
            this.layoutControlGroup235,
            this.layoutControlGroup236,
            this.layoutControlGroup23,
            this.layoutControlGroup243,
            this.layoutControlGroup247,
            this.layoutControlGroup251,
            this.layoutControlGroup255,
            this.layoutControlGroup259,
            this.layoutControlGroup263,
            this.layoutControlGroup267,
            this.layoutControlGroup268});
            this.layoutControlGroup97.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup97.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup97.Size = new System.Drawing.Size(840, 24);
            this.layoutControlGroup97.Text = "InformacjaDodatkowaDotyczacaPodatkuDochodowego";
            // 
            // layoutControlGroup98
            // 
            this.layoutControlGroup98.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup98.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup98.Size = new System.Drawing.Size(816, 1);
            this.layoutControlGroup98.Text = "P_ID_1";
            // 
            // layoutControlGroup99
            // 
            this.layoutControlGroup99.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup100,
            this.layoutControlGroup127});
            this.layoutControlGroup99.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup99.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup99.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup99.Text = "P_ID_2";
            // 
            // layoutControlGroup100
            // 
            this.layoutControlGroup100.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup101,
            this.layoutControlGroup102});
            this.layoutControlGroup100.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup100.Name = "innerAutoGeneratedGroup4";
            this.layoutControlGroup100.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup100.Text = "Kwota";
            // 
            // layoutControlGroup101
            // 
            this.layoutControlGroup101.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup101.Name = "innerAutoGeneratedGroup5";
            this.layoutControlGroup101.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup101.Text = "RB";
            // 
            // layoutControlGroup102
            // 
            this.layoutControlGroup102.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup102.Name = "innerAutoGeneratedGroup6";
            this.layoutControlGroup102.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup102.Text = "RP";
            // 
            // layoutControlGroup127
            // 
            this.layoutControlGroup127.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup128,
            this.layoutControlGroup129});
            this.layoutControlGroup127.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup127.Name = "innerAutoGeneratedGroup7";
            this.layoutControlGroup127.Size = new System.Drawing.Size(792, 25);
            this.layoutControlGroup127.Text = "Pozostale";
            // 
            // layoutControlGroup128
            // 
            this.layoutControlGroup128.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup128.Name = "innerAutoGeneratedGroup8";
            this.layoutControlGroup128.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup128.Text = "RB";
            // 
            // layoutControlGroup129
            // 
            this.layoutControlGroup129.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup129.Name = "innerAutoGeneratedGroup9";
            this.layoutControlGroup129.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup129.Text = "RP";
            // 
            // layoutControlGroup130
            // 
            this.layoutControlGroup130.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup131});
            this.layoutControlGroup130.Location = new System.Drawing.Point(0, 26);
            this.layoutControlGroup130.Name = "innerAutoGeneratedGroup10";
            this.layoutControlGroup130.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup130.Text = "P_ID_3";
            // 
            // layoutControlGroup131
            // 
            this.layoutControlGroup131.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup132,
            this.layoutControlGroup133});
            this.layoutControlGroup131.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup131.Name = "innerAutoGeneratedGroup11";
            this.layoutControlGroup131.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup131.Text = "Kwota";
            // 
            // layoutControlGroup132
            // 
            this.layoutControlGroup132.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup132.Name = "innerAutoGeneratedGroup12";
            this.layoutControlGroup132.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup132.Text = "RB";
            // 
            // layoutControlGroup133
            // 
            this.layoutControlGroup133.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup133.Name = "innerAutoGeneratedGroup13";
            this.layoutControlGroup133.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup133.Text = "RP";
            // 
            // layoutControlGroup134
            // 
            this.layoutControlGroup134.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup135});
            this.layoutControlGroup134.Location = new System.Drawing.Point(0, 51);
            this.layoutControlGroup134.Name = "innerAutoGeneratedGroup14";
            this.layoutControlGroup134.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup134.Text = "P_ID_4";
            // 
            // layoutControlGroup135
            // 
            this.layoutControlGroup135.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup136,
            this.layoutControlGroup137});
            this.layoutControlGroup135.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup135.Name = "innerAutoGeneratedGroup15";
            this.layoutControlGroup135.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup135.Text = "Kwota";
            // 
            // layoutControlGroup136
            // 
            this.layoutControlGroup136.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup136.Name = "innerAutoGeneratedGroup16";
            this.layoutControlGroup136.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup136.Text = "RB";
            // 
            // layoutControlGroup137
            // 
            this.layoutControlGroup137.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup137.Name = "innerAutoGeneratedGroup17";
            this.layoutControlGroup137.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup137.Text = "RP";
            // 
            // layoutControlGroup138
            // 
            this.layoutControlGroup138.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup139});
            this.layoutControlGroup138.Location = new System.Drawing.Point(0, 76);
            this.layoutControlGroup138.Name = "innerAutoGeneratedGroup18";
            this.layoutControlGroup138.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup138.Text = "P_ID_5";
            // 
            // layoutControlGroup139
            // 
            this.layoutControlGroup139.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup140,
            this.layoutControlGroup141});
            this.layoutControlGroup139.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup139.Name = "innerAutoGeneratedGroup19";
            this.layoutControlGroup139.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup139.Text = "Kwota";
            // 
            // layoutControlGroup140
            // 
            this.layoutControlGroup140.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup140.Name = "innerAutoGeneratedGroup20";
            this.layoutControlGroup140.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup140.Text = "RB";
            // 
            // layoutControlGroup141
            // 
            this.layoutControlGroup141.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup141.Name = "innerAutoGeneratedGroup21";
            this.layoutControlGroup141.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup141.Text = "RP";
            // 
            // layoutControlGroup142
            // 
            this.layoutControlGroup142.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup143});
            this.layoutControlGroup142.Location = new System.Drawing.Point(0, 101);
            this.layoutControlGroup142.Name = "innerAutoGeneratedGroup22";
            this.layoutControlGroup142.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup142.Text = "P_ID_6";
            // 
            // layoutControlGroup143
            // 
            this.layoutControlGroup143.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup144,
            this.layoutControlGroup147});
            this.layoutControlGroup143.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup143.Name = "innerAutoGeneratedGroup23";
            this.layoutControlGroup143.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup143.Text = "Kwota";
            // 
            // layoutControlGroup144
            // 
            this.layoutControlGroup144.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup144.Name = "innerAutoGeneratedGroup24";
            this.layoutControlGroup144.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup144.Text = "RB";
            // 
            // layoutControlGroup147
            // 
            this.layoutControlGroup147.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup147.Name = "innerAutoGeneratedGroup25";
            this.layoutControlGroup147.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup147.Text = "RP";
            // 
            // layoutControlGroup148
            // 
            this.layoutControlGroup148.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup149});
            this.layoutControlGroup148.Location = new System.Drawing.Point(0, 126);
            this.layoutControlGroup148.Name = "innerAutoGeneratedGroup26";
            this.layoutControlGroup148.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup148.Text = "P_ID_7";
            // 
            // layoutControlGroup149
            // 
            this.layoutControlGroup149.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup150,
            this.layoutControlGroup151});
            this.layoutControlGroup149.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup149.Name = "innerAutoGeneratedGroup27";
            this.layoutControlGroup149.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup149.Text = "Kwota";
            // 
            // layoutControlGroup150
            // 
            this.layoutControlGroup150.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup150.Name = "innerAutoGeneratedGroup28";
            this.layoutControlGroup150.Size = new System.Drawing.Size(768, 1);
            this.layoutControlGroup150.Text = "RB";
            // 
            // layoutControlGroup151
            // 
            this.layoutControlGroup151.Location = new System.Drawing.Point(0, 1);
            this.layoutControlGroup151.Name = "innerAutoGeneratedGroup29";
            this.layoutControlGroup151.Size = new System.Drawing.Size(768, 25);
            this.layoutControlGroup151.Text = "RP";
            // 
            // layoutControlGroup152
            // 
            this.layoutControlGroup152.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup153});
            this.layoutControlGroup152.Location = new System.Drawing.Point(0, 151);
            this.layoutControlGroup152.Name = "innerAutoGeneratedGroup30";
            this.layoutControlGroup152.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup152.Text = "P_ID_8";
            // 
            // layoutControlGroup153
            // 
            this.layoutControlGroup153.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup154,
            this.layoutControlGroup155});
            this.layoutControlGroup153.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup153.Name = "innerAutoGeneratedGroup31";
            this.layoutControlGroup153.Size = new System.Drawing.Size(792, 1);
            this.layoutControlGroup153.Text = "Kwota";
            // 
            // layoutControlGroup154
            // 
            this.layoutControlGroup154.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup154.Name = "innerAutoGeneratedGroup32";
        }
    }
}
