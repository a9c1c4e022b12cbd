namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    partial class JednostkaMikroDodatkoweMikroControl
    {

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.TabIndex = 45;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(1078, -347);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.TabIndex = 46;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1208, -347);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.TabIndex = 47;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(558, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.TabIndex = 54;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(688, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.TabIndex = 55;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(818, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.TabIndex = 56;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(948, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.TabIndex = 57;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(1078, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.TabIndex = 58;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1208, -197);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.TabIndex = 59;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(558, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.TabIndex = 66;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(688, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.TabIndex = 67;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(818, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.TabIndex = 68;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(948, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.TabIndex = 69;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(1078, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.TabIndex = 70;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1208, -73);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.TabIndex = 71;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(558, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.TabIndex = 78;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(688, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.TabIndex = 79;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(818, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.TabIndex = 80;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(948, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.TabIndex = 81;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(1078, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.TabIndex = 82;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1208, 51);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.TabIndex = 83;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(558, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.TabIndex = 84;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(688, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.TabIndex = 85;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(818, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.TabIndex = 86;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Location = new System.Drawing.Point(948, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.TabIndex = 87;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Location = new System.Drawing.Point(1078, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.EditMask = "G";
        }

        #endregion
    }
}
