#pragma warning disable DevExpress006
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    partial class JednostkaMalaDodatkoweJednostkaMalaControl
    {
        private void InitializeComponentPart6()
        {
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit.TabIndex = 127;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Pozostale.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Location = new System.Drawing.Point(701, 1286);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit.TabIndex = 129;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Pozostale.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 1286);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit.TabIndex = 130;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Pozostale.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 1286);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit.TabIndex = 132;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(224, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.TabIndex = 134;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.TabIndex = 135;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.TabIndex = 137;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(701, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.TabIndex = 139;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.TabIndex = 140;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 1329);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.TabIndex = 142;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.Location = new System.Drawing.Point(124, 1353);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.MinimumSize = new System.Drawing.Size(0, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.Size = new System.Drawing.Size(1050, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.TabIndex = 144;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(224, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.TabIndex = 145;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.TabIndex = 146;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.TabIndex = 148;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(701, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.TabIndex = 150;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.TabIndex = 151;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 1476);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.TabIndex = 153;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.Location = new System.Drawing.Point(124, 1500);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.MinimumSize = new System.Drawing.Size(0, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.Size = new System.Drawing.Size(1050, 100);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.TabIndex = 155;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Location = new System.Drawing.Point(224, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit.TabIndex = 156;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit.TabIndex = 157;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit.TabIndex = 159;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Location = new System.Drawing.Point(701, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit.TabIndex = 161;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Location = new System.Drawing.Point(860, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit.TabIndex = 162;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Location = new System.Drawing.Point(1019, 1604);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit.TabIndex = 164;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Location = new System.Drawing.Point(224, 1647);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.TabIndex = 166;
        }
    }
}
#pragma warning restore DevExpress006
