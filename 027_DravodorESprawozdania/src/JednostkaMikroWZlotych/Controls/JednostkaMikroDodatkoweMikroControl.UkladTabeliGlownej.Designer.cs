namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    partial class JednostkaMikroDodatkoweMikroControl
    {
        #region Metody generowane przez Projektanta składników

        private void InitializeComponentPart4()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition19 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition20 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition21 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition22 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition23 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition24 = new DevExpress.XtraLayout.RowDefinition();
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.TabIndex = 88;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Location = new System.Drawing.Point(1208, 175);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.TabIndex = 89;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Location = new System.Drawing.Point(558, 299);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.TabIndex = 96;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RP", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Location = new System.Drawing.Point(948, 299);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.TabIndex = 97;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Location = new System.Drawing.Point(558, 323);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.TabIndex = 98;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RP", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Location = new System.Drawing.Point(948, 323);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.EditMask = "G";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Size = new System.Drawing.Size(126, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.TabIndex = 99;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.simpleLabelItem8,
            this.simpleLabelItem14,
            this.simpleLabelItem15,
            this.simpleLabelItem16,
            this.simpleLabelItem17,
            this.simpleLabelItem18,
            this.simpleLabelItem19,
            this.simpleLabelItem20,
            this.simpleLabelItem21,
            this.simpleLabelItem22,
            this.simpleLabelItem23,
            this.simpleLabelItem1,
            this.simpleLabelItem13,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.simpleLabelItem24,
            this.simpleLabelItem25,
            this.simpleLabelItem4});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition1.Width = 546D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 130D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 130D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 130D;
            columnDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition5.Width = 130D;
            columnDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition6.Width = 130D;
            columnDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition7.Width = 130D;
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4,
            columnDefinition5,
            columnDefinition6,
            columnDefinition7});
            rowDefinition1.Height = 50D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 20D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 17D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 50D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition6.Height = 100D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 100D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 50D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition10.Height = 100D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 50D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition12.Height = 100D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 100D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 100D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition17.Height = 24D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 100D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition19.Height = 24D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition20.Height = 100D;
            rowDefinition20.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition21.Height = 24D;
            rowDefinition21.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition22.Height = 24D;
            rowDefinition22.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition23.Height = 1D;
            rowDefinition23.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition24.Height = 100D;
            rowDefinition24.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18,
            rowDefinition19,
            rowDefinition20,
            rowDefinition21,
            rowDefinition22,
            rowDefinition23,
            rowDefinition24});
            this.layoutControlGroup1.Size = new System.Drawing.Size(1346, 1350);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 1229);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlGroup2.OptionsTableLayoutItem.RowIndex = 22;
            this.layoutControlGroup2.Size = new System.Drawing.Size(1326, 1);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Location = new System.Drawing.Point(546, 87);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Location = new System.Drawing.Point(936, 87);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Location = new System.Drawing.Point(546, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Location = new System.Drawing.Point(676, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Location = new System.Drawing.Point(806, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Location = new System.Drawing.Point(936, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Location = new System.Drawing.Point(1066, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Location = new System.Drawing.Point(1196, 111);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Location = new System.Drawing.Point(546, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Location = new System.Drawing.Point(676, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Location = new System.Drawing.Point(806, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Location = new System.Drawing.Point(936, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Location = new System.Drawing.Point(1066, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Location = new System.Drawing.Point(1196, 261);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Size = new System.Drawing.Size(130, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Location = new System.Drawing.Point(546, 385);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Size = new System.Drawing.Size(130, 50);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Location = new System.Drawing.Point(676, 385);
        }

        #endregion
    }
}
