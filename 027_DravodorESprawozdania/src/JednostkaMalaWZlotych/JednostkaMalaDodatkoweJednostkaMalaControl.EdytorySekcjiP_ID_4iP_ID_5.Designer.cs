namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl
    {
        private void InitializeComponentPart4()
        {
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.TabIndex = 50;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 645);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.TabIndex = 51;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 645);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.TabIndex = 53;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(701, 645);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.TabIndex = 55;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 645);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.TabIndex = 56;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 645);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.TabIndex = 58;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.Location = new System.Drawing.Point(124, 669);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.MinimumSize = new System.Drawing.Size(0, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.Size = new System.Drawing.Size(1050, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.TabIndex = 60;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Location = new System.Drawing.Point(224, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit.TabIndex = 61;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit.TabIndex = 62;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit.TabIndex = 64;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Location = new System.Drawing.Point(701, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit.TabIndex = 66;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit.TabIndex = 67;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 773);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit.TabIndex = 69;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(224, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.TabIndex = 71;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.TabIndex = 72;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.TabIndex = 74;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(701, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.TabIndex = 76;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.TabIndex = 77;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 816);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.TabIndex = 79;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.Location = new System.Drawing.Point(124, 840);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.MinimumSize = new System.Drawing.Size(0, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.Size = new System.Drawing.Size(1050, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.TabIndex = 81;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Location = new System.Drawing.Point(224, 944);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit.TabIndex = 82;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 944);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit.TabIndex = 83;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 944);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit.TabIndex = 85;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Location = new System.Drawing.Point(701, 944);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit.TabIndex = 87;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 944);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
