namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Kod generator składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponentPart7()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition8 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition9 = new DevExpress.XtraLayout.ColumnDefinition();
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
            DevExpress.XtraLayout.RowDefinition rowDefinition25 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition26 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition27 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition28 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition29 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition30 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition31 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition32 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition33 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition34 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition35 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition36 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition37 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition38 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition39 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition40 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition41 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition42 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition43 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition44 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition45 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition46 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition47 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition48 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition49 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition50 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition51 = new DevExpress.XtraLayout.RowDefinition();
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RP", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Location = new System.Drawing.Point(701, 1647);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.TabIndex = 167;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Location = new System.Drawing.Point(224, 1690);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.TabIndex = 169;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RP", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Location = new System.Drawing.Point(701, 1690);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.TabIndex = 170;
            this.checkEdit1.Location = new System.Drawing.Point(383, 207);
            this.checkEdit1.MaximumSize = new System.Drawing.Size(100, 0);
            this.checkEdit1.MinimumSize = new System.Drawing.Size(0, 30);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit1.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit1.Properties.Caption = "z zysków kapitałowych";
            this.checkEdit1.Size = new System.Drawing.Size(100, 30);
            this.checkEdit1.StyleController = this.dataLayoutControl1;
            this.checkEdit1.TabIndex = 171;
            this.checkEdit2.Location = new System.Drawing.Point(542, 207);
            this.checkEdit2.MaximumSize = new System.Drawing.Size(100, 0);
            this.checkEdit2.MinimumSize = new System.Drawing.Size(0, 30);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit2.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit2.Properties.Caption = "z innych źródeł przychodów";
            this.checkEdit2.Size = new System.Drawing.Size(100, 30);
            this.checkEdit2.StyleController = this.dataLayoutControl1;
            this.checkEdit2.TabIndex = 172;
            this.checkEdit3.Location = new System.Drawing.Point(860, 207);
            this.checkEdit3.MaximumSize = new System.Drawing.Size(100, 0);
            this.checkEdit3.MinimumSize = new System.Drawing.Size(0, 30);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit3.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit3.Properties.Caption = "z zysków kapitałowych";
            this.checkEdit3.Size = new System.Drawing.Size(100, 30);
            this.checkEdit3.StyleController = this.dataLayoutControl1;
            this.checkEdit3.TabIndex = 173;
            this.checkEdit4.Location = new System.Drawing.Point(1019, 207);
            this.checkEdit4.MaximumSize = new System.Drawing.Size(100, 0);
            this.checkEdit4.MinimumSize = new System.Drawing.Size(0, 30);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit4.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit4.Properties.Caption = "z innych źródeł przychodów";
            this.checkEdit4.Size = new System.Drawing.Size(100, 30);
            this.checkEdit4.StyleController = this.dataLayoutControl1;
            this.checkEdit4.TabIndex = 174;
            this.checkEdit5.Location = new System.Drawing.Point(124, 431);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Pozostałe*";
            this.checkEdit5.Size = new System.Drawing.Size(96, 19);
            this.checkEdit5.StyleController = this.dataLayoutControl1;
            this.checkEdit5.TabIndex = 175;
            this.checkEdit6.Location = new System.Drawing.Point(124, 602);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "Pozostałe*";
            this.checkEdit6.Size = new System.Drawing.Size(96, 19);
            this.checkEdit6.StyleController = this.dataLayoutControl1;
            this.checkEdit6.TabIndex = 176;
            this.checkEdit7.Location = new System.Drawing.Point(124, 773);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "Pozostałe*";
            this.checkEdit7.Size = new System.Drawing.Size(96, 19);
            this.checkEdit7.StyleController = this.dataLayoutControl1;
            this.checkEdit7.TabIndex = 177;
            this.checkEdit8.Location = new System.Drawing.Point(124, 944);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "Pozostałe*";
            this.checkEdit8.Size = new System.Drawing.Size(96, 19);
            this.checkEdit8.StyleController = this.dataLayoutControl1;
            this.checkEdit8.TabIndex = 178;
            this.checkEdit9.Location = new System.Drawing.Point(124, 1115);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "Pozostałe*";
            this.checkEdit9.Size = new System.Drawing.Size(96, 19);
            this.checkEdit9.StyleController = this.dataLayoutControl1;
            this.checkEdit9.TabIndex = 179;
            this.checkEdit10.Location = new System.Drawing.Point(124, 1286);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "Pozostałe*";
            this.checkEdit10.Size = new System.Drawing.Size(96, 19);
            this.checkEdit10.StyleController = this.dataLayoutControl1;
            this.checkEdit10.TabIndex = 180;
            this.checkEdit11.Location = new System.Drawing.Point(124, 1604);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "Pozostałe*";
            this.checkEdit11.Size = new System.Drawing.Size(96, 19);
            this.checkEdit11.StyleController = this.dataLayoutControl1;
            this.checkEdit11.TabIndex = 181;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.simpleLabelItem36});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1218, 1768);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Nie dotyczy", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup2.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleLabelItem4,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB,
            this.simpleLabelItem26,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP,
            this.simpleLabelItem25,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB,
            this.simpleLabelItem24,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP,
            this.simpleLabelItem23,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika,
            this.simpleLabelItem22,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC,
            this.simpleLabelItem21,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika,
            this.simpleLabelItem20,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC,
            this.simpleLabelItem19,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika,
            this.simpleLabelItem18,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC,
            this.simpleLabelItem17,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika,
            this.simpleLabelItem16,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC,
            this.simpleLabelItem15,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika,
            this.simpleLabelItem14,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC,
            this.simpleLabelItem13,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika,
            this.simpleLabelItem12,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC,
            this.simpleLabelItem11,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika,
            this.simpleLabelItem10,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC,
            this.simpleLabelItem9,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownika,
            this.simpleLabelItem8,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC,
            this.simpleLabelItem7,
            this.simpleLabelItem6,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP,
            this.simpleLabelItem5,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator11,
            this.simpleLabelItem27,
            this.simpleLabelItem28,
            this.simpleLabelItem29,
            this.simpleLabelItem30,
            this.simpleLabelItem31,
            this.simpleLabelItem32,
            this.simpleLabelItem33,
            this.simpleLabelItem34,
            this.simpleLabelItem35,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 142);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition2.Width = 100D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition3.Width = 16.666666666666668D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition4.Width = 16.666666666666668D;
            columnDefinition5.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition5.Width = 16.666666666666668D;
            columnDefinition6.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition6.Width = 16.666666666666668D;
            columnDefinition7.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition7.Width = 16.666666666666668D;
            columnDefinition8.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition8.Width = 16.666666666666668D;
            columnDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition9.Width = 20D;
            this.layoutControlGroup2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4,
            columnDefinition5,
            columnDefinition6,
            columnDefinition7,
            columnDefinition8,
            columnDefinition9});
            rowDefinition1.Height = 17D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 34D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 2D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 17D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 2D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 17D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 104D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 2D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 17D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 104D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 2D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition17.Height = 17D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 24D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition19.Height = 104D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition20.Height = 24D;
            rowDefinition20.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition21.Height = 2D;
            rowDefinition21.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition22.Height = 17D;
            rowDefinition22.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition23.Height = 24D;
            rowDefinition23.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition24.Height = 104D;
            rowDefinition24.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition25.Height = 24D;
            rowDefinition25.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition26.Height = 2D;
            rowDefinition26.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition27.Height = 17D;
            rowDefinition27.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition28.Height = 24D;
            rowDefinition28.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition29.Height = 104D;
            rowDefinition29.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition30.Height = 24D;
            rowDefinition30.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition31.Height = 2D;
            rowDefinition31.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition32.Height = 17D;
            rowDefinition32.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition33.Height = 24D;
            rowDefinition33.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition34.Height = 104D;
            rowDefinition34.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition35.Height = 24D;
            rowDefinition35.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition36.Height = 2D;
            rowDefinition36.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition37.Height = 17D;
            rowDefinition37.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition38.Height = 24D;
            rowDefinition38.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition39.Height = 104D;
            rowDefinition39.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition40.Height = 2D;
            rowDefinition40.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition41.Height = 17D;
            rowDefinition41.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition42.Height = 24D;
            rowDefinition42.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition43.Height = 104D;
            rowDefinition43.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition44.Height = 24D;
            rowDefinition44.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition45.Height = 2D;
            rowDefinition45.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition46.Height = 17D;
            rowDefinition46.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition47.Height = 24D;
            rowDefinition47.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition48.Height = 2D;
            rowDefinition48.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition49.Height = 17D;
            rowDefinition49.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition50.Height = 24D;
            rowDefinition50.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition51.Height = 17D;
            rowDefinition51.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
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
            rowDefinition24,
            rowDefinition25,
            rowDefinition26,
            rowDefinition27,
            rowDefinition28,
            rowDefinition29,
            rowDefinition30,
            rowDefinition31,
            rowDefinition32,
            rowDefinition33,
            rowDefinition34,
            rowDefinition35,
            rowDefinition36,
            rowDefinition37,
            rowDefinition38,
            rowDefinition39,
            rowDefinition40,
            rowDefinition41,
            rowDefinition42,
            rowDefinition43,
            rowDefinition44,
            rowDefinition45,
            rowDefinition46,
            rowDefinition47,
            rowDefinition48,
            rowDefinition49,
            rowDefinition50,
            rowDefinition51});
            this.layoutControlGroup2.Size = new System.Drawing.Size(1198, 1589);
            this.layoutControlGroup2.Text = "Rozliczenie różnicy pomiędzy podstawą opodatkowania podatkiem dochodowym a wynikiem finansowym (zyskiem, stratą) brutto";
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(200, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.OptionsTableLayoutItem.ColumnIndex = 2;
            this.simpleLabelItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            this.simpleLabelItem1.Size = new System.Drawing.Size(477, 17);
            this.simpleLabelItem1.Text = "Rok bieżący";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(74, 13);
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.Location = new System.Drawing.Point(677, 0);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.OptionsTableLayoutItem.ColumnIndex = 5;
            this.simpleLabelItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            this.simpleLabelItem2.Size = new System.Drawing.Size(477, 17);
            this.simpleLabelItem2.Text = "Rok poprzedni";
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(74, 13);
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(200, 17);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.OptionsTableLayoutItem.ColumnIndex = 2;
            this.simpleLabelItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem3.Size = new System.Drawing.Size(159, 34);
            this.simpleLabelItem3.Text = "Wartość łączna";
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(74, 13);
            this.layoutControlItem1.Control = this.checkEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(359, 17);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(159, 34);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem2.Control = this.checkEdit2;
            this.layoutControlItem2.Location = new System.Drawing.Point(518, 17);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 4;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(159, 34);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.Location = new System.Drawing.Point(677, 17);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.OptionsTableLayoutItem.ColumnIndex = 5;
            this.simpleLabelItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem4.Size = new System.Drawing.Size(159, 34);
            this.simpleLabelItem4.Text = "Wartość łączna";
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(74, 13);
            this.layoutControlItem3.Control = this.checkEdit3;
            this.layoutControlItem3.Location = new System.Drawing.Point(836, 17);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 6;
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(159, 34);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            this.layoutControlItem4.Control = this.checkEdit4;
            this.layoutControlItem4.Location = new System.Drawing.Point(995, 17);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 7;
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem4.Size = new System.Drawing.Size(159, 34);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Location = new System.Drawing.Point(200, 1500);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.OptionsTableLayoutItem.RowIndex = 49;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextVisible = false;
            this.simpleLabelItem26.AllowHotTrack = false;
            this.simpleLabelItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem26.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }

        #endregion
    }
}
