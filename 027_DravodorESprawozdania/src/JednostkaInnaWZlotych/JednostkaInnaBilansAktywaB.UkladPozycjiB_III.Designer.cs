namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaBilansAktywaB : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart12() {
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.Location = new System.Drawing.Point(1015, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.Location = new System.Drawing.Point(1015, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1.TextVisible = false;
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 74);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1155, 1);
            this.simpleLabelItem95.AllowHotTrack = false;
            this.simpleLabelItem95.Location = new System.Drawing.Point(0, 75);
            this.simpleLabelItem95.Name = "simpleLabelItem95";
            this.simpleLabelItem95.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem95.Text = "– inne krótkoterminowe aktywa finansowe";
            this.simpleLabelItem95.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem95.TextSize = new System.Drawing.Size(202, 13);
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(1155, 1);
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(1155, 1);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.Location = new System.Drawing.Point(737, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.Location = new System.Drawing.Point(877, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB.TextVisible = false;
            this.simpleLabelItem101.AllowHotTrack = false;
            this.simpleLabelItem101.Location = new System.Drawing.Point(0, 304);
            this.simpleLabelItem101.Name = "simpleLabelItem101";
            this.simpleLabelItem101.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem101.Text = "c) Środki pieniężne i inne aktywa pieniężne";
            this.simpleLabelItem101.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem101.TextSize = new System.Drawing.Size(203, 13);
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem97,
            this.simpleLabelItem98,
            this.simpleLabelItem99,
            this.simpleLabelItem100,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5});
            this.layoutControlGroup46.Location = new System.Drawing.Point(0, 201);
            this.layoutControlGroup46.Name = "layoutControlGroup46";
            this.layoutControlGroup46.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup46.Size = new System.Drawing.Size(1157, 103);
            this.layoutControlGroup46.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup46.TextVisible = false;
            this.simpleLabelItem97.AllowHotTrack = false;
            this.simpleLabelItem97.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem97.Name = "simpleLabelItem97";
            this.simpleLabelItem97.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem97.Text = "– udziały lub akcje";
            this.simpleLabelItem97.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem97.TextSize = new System.Drawing.Size(88, 13);
            this.simpleLabelItem98.AllowHotTrack = false;
            this.simpleLabelItem98.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem98.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem98.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem98.Name = "simpleLabelItem98";
            this.simpleLabelItem98.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem98.Text = "– inne papiery wartościowe";
            this.simpleLabelItem98.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem98.TextSize = new System.Drawing.Size(131, 13);
            this.simpleLabelItem99.AllowHotTrack = false;
            this.simpleLabelItem99.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem99.Name = "simpleLabelItem99";
            this.simpleLabelItem99.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem99.Text = "– udzielone pożyczki";
            this.simpleLabelItem99.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem99.TextSize = new System.Drawing.Size(97, 13);
            this.simpleLabelItem100.AllowHotTrack = false;
            this.simpleLabelItem100.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem100.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem100.Location = new System.Drawing.Point(0, 75);
            this.simpleLabelItem100.Name = "simpleLabelItem100";
            this.simpleLabelItem100.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem100.Text = "– inne krótkoterminowe aktywa finansowe";
            this.simpleLabelItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem100.TextSize = new System.Drawing.Size(202, 13);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.Location = new System.Drawing.Point(735, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.Location = new System.Drawing.Point(735, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.Location = new System.Drawing.Point(875, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.Location = new System.Drawing.Point(875, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.Location = new System.Drawing.Point(875, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.Location = new System.Drawing.Point(1015, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.Location = new System.Drawing.Point(1015, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1.TextVisible = false;
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 74);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1155, 1);
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1155, 1);
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1155, 1);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.Location = new System.Drawing.Point(737, 177);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.Location = new System.Drawing.Point(877, 177);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB.TextVisible = false;
            this.simpleLabelItem105.AllowHotTrack = false;
            this.simpleLabelItem105.Location = new System.Drawing.Point(0, 406);
            this.simpleLabelItem105.Name = "simpleLabelItem105";
            this.simpleLabelItem105.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem105.Text = "2. Inne inwestycje krótkoterminowe";
            this.simpleLabelItem105.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem105.TextSize = new System.Drawing.Size(172, 13);
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem102,
            this.simpleLabelItem103,
            this.simpleLabelItem104,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1,
            this.simpleSeparator1,
            this.simpleSeparator2});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 328);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup47.Size = new System.Drawing.Size(1157, 78);
            this.layoutControlGroup47.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup47.TextVisible = false;
            this.simpleLabelItem102.AllowHotTrack = false;
            this.simpleLabelItem102.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem102.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem102.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem102.Name = "simpleLabelItem102";
            this.simpleLabelItem102.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem102.Text = "– środki pieniężne w kasie i na rachunkach";
            this.simpleLabelItem102.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem102.TextSize = new System.Drawing.Size(201, 13);
            this.simpleLabelItem103.AllowHotTrack = false;
            this.simpleLabelItem103.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem103.Name = "simpleLabelItem103";
            this.simpleLabelItem103.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem103.Text = "– inne środki pieniężne";
            this.simpleLabelItem103.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem103.TextSize = new System.Drawing.Size(108, 13);
            this.simpleLabelItem104.AllowHotTrack = false;
            this.simpleLabelItem104.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem104.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem104.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem104.Name = "simpleLabelItem104";
            this.simpleLabelItem104.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem104.Text = "– inne aktywa pieniężne";
            this.simpleLabelItem104.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.simpleLabelItem104.TextSize = new System.Drawing.Size(115, 13);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithControl;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.Location = new System.Drawing.Point(875, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB";
        }
    }
}
