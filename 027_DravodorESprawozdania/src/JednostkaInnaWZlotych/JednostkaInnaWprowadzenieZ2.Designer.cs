namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaWprowadzenieZ2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaWprowadzenieZ2));
            this.wprowadzenieZakladka2DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.P_2DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_2ItemTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_3DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.P_3DataDoDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_4CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5ACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5BCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.p2czasTrwaniaDzialanosciLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_2DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_2Item = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_3DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_3DataDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5A = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5B = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem10 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka2DataLayoutControl)).BeginInit();
            this.wprowadzenieZakladka2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2ItemTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_4CheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2czasTrwaniaDzialanosciLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // wprowadzenieZakladka2DataLayoutControl
            // 
            this.wprowadzenieZakladka2DataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_2DataOdDateEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_2ItemTextEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_3DataOdDateEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_3DataDoDateEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_4CheckEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_5P_5ACheckEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_5P_5BCheckEdit);
            this.wprowadzenieZakladka2DataLayoutControl.Controls.Add(this.P_5P_5CMemoEdit);
            this.wprowadzenieZakladka2DataLayoutControl.DataSource = this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
            this.wprowadzenieZakladka2DataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieZakladka2DataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.wprowadzenieZakladka2DataLayoutControl.Name = "wprowadzenieZakladka2DataLayoutControl";
            this.wprowadzenieZakladka2DataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(538, 140, 650, 400);
            this.wprowadzenieZakladka2DataLayoutControl.Root = this.layoutControlGroup12;
            this.wprowadzenieZakladka2DataLayoutControl.Size = new System.Drawing.Size(1220, 481);
            this.wprowadzenieZakladka2DataLayoutControl.TabIndex = 1;
            this.wprowadzenieZakladka2DataLayoutControl.Text = "dataLayoutControl1";
            // 
            // P_2DataOdDateEdit
            // 
            this.P_2DataOdDateEdit.EditValue = null;
            this.P_2DataOdDateEdit.Location = new System.Drawing.Point(67, 72);
            this.P_2DataOdDateEdit.Name = "P_2DataOdDateEdit";
            this.P_2DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Size = new System.Drawing.Size(1112, 20);
            this.P_2DataOdDateEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_2DataOdDateEdit.TabIndex = 4;
            // 
            // P_2ItemTextEdit
            // 
            this.P_2ItemTextEdit.Location = new System.Drawing.Point(67, 96);
            this.P_2ItemTextEdit.Name = "P_2ItemTextEdit";
            this.P_2ItemTextEdit.Size = new System.Drawing.Size(1112, 20);
            this.P_2ItemTextEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_2ItemTextEdit.TabIndex = 5;
            // 
            // P_3DataOdDateEdit
            // 
            this.P_3DataOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_3.DataOd", true));
            this.P_3DataOdDateEdit.EditValue = null;
            this.P_3DataOdDateEdit.Location = new System.Drawing.Point(67, 186);
            this.P_3DataOdDateEdit.Name = "P_3DataOdDateEdit";
            this.P_3DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Size = new System.Drawing.Size(1112, 20);
            this.P_3DataOdDateEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_3DataOdDateEdit.TabIndex = 6;
            // 
            // jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource
            // 
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = typeof(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego);
            // 
            // P_3DataDoDateEdit
            // 
            this.P_3DataDoDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_3.DataDo", true));
            this.P_3DataDoDateEdit.EditValue = null;
            this.P_3DataDoDateEdit.Location = new System.Drawing.Point(67, 210);
            this.P_3DataDoDateEdit.Name = "P_3DataDoDateEdit";
            this.P_3DataDoDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Size = new System.Drawing.Size(1112, 20);
            this.P_3DataDoDateEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_3DataDoDateEdit.TabIndex = 7;
            // 
            // P_4CheckEdit
            // 
            this.P_4CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_4", true));
            this.P_4CheckEdit.Location = new System.Drawing.Point(24, 310);
            this.P_4CheckEdit.Name = "P_4CheckEdit";
            this.P_4CheckEdit.Properties.Caption = "tak - sprawozdanie finansowe zawiera dane łącznie";
            this.P_4CheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_4CheckEdit.Size = new System.Drawing.Size(1155, 19);
            this.P_4CheckEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_4CheckEdit.TabIndex = 8;
            // 
            // P_5P_5ACheckEdit
            // 
            this.P_5P_5ACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_5.P_5A", true));
            this.P_5P_5ACheckEdit.Location = new System.Drawing.Point(36, 439);
            this.P_5P_5ACheckEdit.Name = "P_5P_5ACheckEdit";
            this.P_5P_5ACheckEdit.Properties.Caption = "";
            this.P_5P_5ACheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_5P_5ACheckEdit.Size = new System.Drawing.Size(1131, 19);
            this.P_5P_5ACheckEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_5P_5ACheckEdit.TabIndex = 9;
            // 
            // P_5P_5BCheckEdit
            // 
            this.P_5P_5BCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_5.P_5B", true));
            this.P_5P_5BCheckEdit.Location = new System.Drawing.Point(36, 521);
            this.P_5P_5BCheckEdit.Name = "P_5P_5BCheckEdit";
            this.P_5P_5BCheckEdit.Properties.Caption = "";
            this.P_5P_5BCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_5P_5BCheckEdit.Size = new System.Drawing.Size(1131, 19);
            this.P_5P_5BCheckEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_5P_5BCheckEdit.TabIndex = 10;
            // 
            // P_5P_5CMemoEdit
            // 
            this.P_5P_5CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_5.P_5C", true));
            this.P_5P_5CMemoEdit.Location = new System.Drawing.Point(36, 603);
            this.P_5P_5CMemoEdit.Name = "P_5P_5CMemoEdit";
            this.P_5P_5CMemoEdit.Size = new System.Drawing.Size(1088, 46);
            this.P_5P_5CMemoEdit.StyleController = this.wprowadzenieZakladka2DataLayoutControl;
            this.P_5P_5CMemoEdit.TabIndex = 12;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.simpleLabelItem1});
            this.layoutControlGroup12.Name = "Root";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1203, 702);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.AllowDrawBackground = false;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.p2czasTrwaniaDzialanosciLayoutControlGroup,
            this.layoutControlGroup15,
            this.layoutControlGroup16,
            this.layoutControlGroup17});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "autoGeneratedGroup0";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1183, 665);
            // 
            // p2czasTrwaniaDzialanosciLayoutControlGroup
            // 
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz/wyłącz", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, true, true, null, -1)});
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = false;
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_2DataOd,
            this.ItemForP_2Item,
            this.simpleLabelItem3});
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Name = "p2czasTrwaniaDzialanosciLayoutControlGroup";
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Size = new System.Drawing.Size(1183, 120);
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.Text = "P_2";
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.p2czasTrwaniaDzialanosciLayoutControlGroup_CustomButtonUnchecked);
            this.p2czasTrwaniaDzialanosciLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.p2czasTrwaniaDzialanosciLayoutControlGroup_CustomButtonChecked);
            // 
            // ItemForP_2DataOd
            // 
            this.ItemForP_2DataOd.Control = this.P_2DataOdDateEdit;
            this.ItemForP_2DataOd.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_2DataOd.Name = "ItemForP_2DataOd";
            this.ItemForP_2DataOd.Size = new System.Drawing.Size(1159, 24);
            this.ItemForP_2DataOd.Text = "Data Od";
            this.ItemForP_2DataOd.TextSize = new System.Drawing.Size(40, 13);
            // 
            // ItemForP_2Item
            // 
            this.ItemForP_2Item.Control = this.P_2ItemTextEdit;
            this.ItemForP_2Item.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_2Item.Name = "ItemForP_2Item";
            this.ItemForP_2Item.Size = new System.Drawing.Size(1159, 24);
            this.ItemForP_2Item.Text = "Do";
            this.ItemForP_2Item.TextSize = new System.Drawing.Size(40, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(1159, 24);
            this.simpleLabelItem3.Text = "Czas trwania działalności jednostki, jeżeli jest ograniczony";
            this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_3DataOd,
            this.ItemForP_3DataDo,
            this.simpleLabelItem4});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup15.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup15.Size = new System.Drawing.Size(1183, 114);
            this.layoutControlGroup15.Text = "P_3";
            // 
            // ItemForP_3DataOd
            // 
            this.ItemForP_3DataOd.Control = this.P_3DataOdDateEdit;
            this.ItemForP_3DataOd.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_3DataOd.Name = "ItemForP_3DataOd";
            this.ItemForP_3DataOd.Size = new System.Drawing.Size(1159, 24);
            this.ItemForP_3DataOd.Text = "Data Od";
            this.ItemForP_3DataOd.TextSize = new System.Drawing.Size(40, 13);
            // 
            // ItemForP_3DataDo
            // 
            this.ItemForP_3DataDo.Control = this.P_3DataDoDateEdit;
            this.ItemForP_3DataDo.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_3DataDo.Name = "ItemForP_3DataDo";
            this.ItemForP_3DataDo.Size = new System.Drawing.Size(1159, 24);
            this.ItemForP_3DataDo.Text = "Data Do";
            this.ItemForP_3DataDo.TextSize = new System.Drawing.Size(40, 13);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(1159, 24);
            this.simpleLabelItem4.Text = "Wskazanie okresu objętego sprawozdaniem finansowym";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem7,
            this.layoutControlGroup18,
            this.layoutControlGroup19,
            this.layoutControlGroup20});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 333);
            this.layoutControlGroup16.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup16.Size = new System.Drawing.Size(1183, 332);
            this.layoutControlGroup16.Text = "P_5";
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.Size = new System.Drawing.Size(1159, 17);
            this.simpleLabelItem7.Text = "Założenie kontynuacji działalnności";
            this.simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(167, 13);
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5A,
            this.simpleLabelItem8});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 17);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(1159, 82);
            this.layoutControlGroup18.Text = "P_5A";
            // 
            // ItemForP_5P_5A
            // 
            this.ItemForP_5P_5A.Control = this.P_5P_5ACheckEdit;
            this.ItemForP_5P_5A.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5A.Name = "ItemForP_5P_5A";
            this.ItemForP_5P_5A.Size = new System.Drawing.Size(1135, 23);
            this.ItemForP_5P_5A.Text = "P_5A";
            this.ItemForP_5P_5A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5A.TextVisible = false;
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem8.Text = "Wskazanie, czy sprawozdanie finansowe zostało sporządzone przy założeniu kontynuowania działalności gospodarczej przez jednostkę w dającej się przewidzieć przyszłości";
            this.simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(826, 13);
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5B,
            this.simpleLabelItem9});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 99);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(1159, 82);
            this.layoutControlGroup19.Text = "P_5B";
            // 
            // ItemForP_5P_5B
            // 
            this.ItemForP_5P_5B.Control = this.P_5P_5BCheckEdit;
            this.ItemForP_5P_5B.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5B.Name = "ItemForP_5P_5B";
            this.ItemForP_5P_5B.Size = new System.Drawing.Size(1135, 23);
            this.ItemForP_5P_5B.Text = " ";
            this.ItemForP_5P_5B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5B.TextVisible = false;
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem9.Text = "Wskazanie, czy nie istnieją okoliczności wskazujące na zagrożenie kontynuowania przez nią działalności";
            this.simpleLabelItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(493, 13);
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5C,
            this.simpleLabelItem10});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 181);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(1159, 109);
            this.layoutControlGroup20.Text = "P_5C";
            // 
            // ItemForP_5P_5C
            // 
            this.ItemForP_5P_5C.Control = this.P_5P_5CMemoEdit;
            this.ItemForP_5P_5C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5C.MinSize = new System.Drawing.Size(50, 50);
            this.ItemForP_5P_5C.Name = "ItemForP_5P_5C";
            this.ItemForP_5P_5C.Size = new System.Drawing.Size(1135, 50);
            this.ItemForP_5P_5C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_5P_5C.Text = " ";
            this.ItemForP_5P_5C.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForP_5P_5C.TextSize = new System.Drawing.Size(40, 13);
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem10.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem10.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem10.Name = "simpleLabelItem10";
            this.simpleLabelItem10.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem10.Text = "Opis okoliczności wskazujących na zagrożenie kontynuowania działalności";
            this.simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem10.TextSize = new System.Drawing.Size(351, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_4,
            this.simpleLabelItem5,
            this.simpleLabelItem6});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(1183, 99);
            this.layoutControlGroup17.Text = "P_4";
            // 
            // ItemForP_4
            // 
            this.ItemForP_4.Control = this.P_4CheckEdit;
            this.ItemForP_4.Location = new System.Drawing.Point(0, 34);
            this.ItemForP_4.Name = "ItemForP_4";
            this.ItemForP_4.Size = new System.Drawing.Size(1159, 23);
            this.ItemForP_4.Text = "tak - sprawozdanie finansowe zawiera dane łącznie; nie - sprawozdanie nie zawiera danych łącznych";
            this.ItemForP_4.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_4.TextVisible = false;
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.Size = new System.Drawing.Size(1159, 17);
            this.simpleLabelItem5.Text = "Wskazanie, że sprawozdanie finansowe zawiera dane łączne, jeżeli w skład jednostki wchodzą ";
            this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(455, 13);
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 17);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.Size = new System.Drawing.Size(1159, 17);
            this.simpleLabelItem6.Text = "wewnętrzne jednostki organizacyjne sporządzające samodzielne sprawozdania finansowe: ";
            this.simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(436, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 665);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1183, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
            // 
            // JednostkaInnaWprowadzenieZ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wprowadzenieZakladka2DataLayoutControl);
            this.Name = "JednostkaInnaWprowadzenieZ2";
            this.Size = new System.Drawing.Size(1220, 481);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka2DataLayoutControl)).EndInit();
            this.wprowadzenieZakladka2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2ItemTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_4CheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2czasTrwaniaDzialanosciLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraDataLayout.DataLayoutControl wprowadzenieZakladka2DataLayoutControl;
        private DevExpress.XtraEditors.DateEdit P_2DataOdDateEdit;
        private DevExpress.XtraEditors.TextEdit P_2ItemTextEdit;
        private DevExpress.XtraEditors.DateEdit P_3DataOdDateEdit;
        private DevExpress.XtraEditors.DateEdit P_3DataDoDateEdit;
        private DevExpress.XtraEditors.CheckEdit P_4CheckEdit;
        private DevExpress.XtraEditors.CheckEdit P_5P_5ACheckEdit;
        private DevExpress.XtraEditors.CheckEdit P_5P_5BCheckEdit;
        private DevExpress.XtraEditors.MemoEdit P_5P_5CMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlGroup p2czasTrwaniaDzialanosciLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_2DataOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_2Item;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataDo;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5A;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5B;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5C;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private System.Windows.Forms.BindingSource jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
}
