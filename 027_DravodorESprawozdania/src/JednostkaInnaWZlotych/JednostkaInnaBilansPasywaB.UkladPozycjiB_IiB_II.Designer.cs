#pragma warning disable 1591

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaB
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1.TextVisible = false;
            this.simpleSeparator34.AllowHotTrack = false;
            this.simpleSeparator34.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator34.Name = "simpleSeparator34";
            this.simpleSeparator34.Size = new System.Drawing.Size(1157, 2);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.Location = new System.Drawing.Point(879, 114);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB.TextVisible = false;
            this.simpleLabelItem132.AllowHotTrack = false;
            this.simpleLabelItem132.Location = new System.Drawing.Point(0, 270);
            this.simpleLabelItem132.Name = "simpleLabelItem132";
            this.simpleLabelItem132.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem132.Text = "II. Zobowiązania długoterminowe";
            this.simpleLabelItem132.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem132.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlGroup74.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem130,
            this.simpleLabelItem131,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1,
            this.simpleSeparator33});
            this.layoutControlGroup74.Location = new System.Drawing.Point(0, 216);
            this.layoutControlGroup74.Name = "layoutControlGroup74";
            this.layoutControlGroup74.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup74.Size = new System.Drawing.Size(1159, 54);
            this.layoutControlGroup74.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup74.TextVisible = false;
            this.simpleLabelItem130.AllowHotTrack = false;
            this.simpleLabelItem130.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem130.Name = "simpleLabelItem130";
            this.simpleLabelItem130.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem130.Text = "– długoterminowe";
            this.simpleLabelItem130.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem130.TextSize = new System.Drawing.Size(86, 13);
            this.simpleLabelItem131.AllowHotTrack = false;
            this.simpleLabelItem131.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem131.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem131.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem131.Name = "simpleLabelItem131";
            this.simpleLabelItem131.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem131.Text = "– krótkoterminowe";
            this.simpleLabelItem131.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem131.TextSize = new System.Drawing.Size(89, 13);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1.TextVisible = false;
            this.simpleSeparator33.AllowHotTrack = false;
            this.simpleSeparator33.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator33.Name = "simpleSeparator33";
            this.simpleSeparator33.Size = new System.Drawing.Size(1157, 2);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.Control = this.Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.Location = new System.Drawing.Point(879, 192);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.Name = "ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IKwotaB.Control = this.Pasywa_BPasywa_B_IKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IKwotaB.Location = new System.Drawing.Point(879, 62);
            this.ItemForPasywa_BPasywa_B_IKwotaB.Name = "ItemForPasywa_BPasywa_B_IKwotaB";
            this.ItemForPasywa_BPasywa_B_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IKwotaB.TextVisible = false;
            this.simpleLabelItem134.AllowHotTrack = false;
            this.simpleLabelItem134.Location = new System.Drawing.Point(0, 322);
            this.simpleLabelItem134.Name = "simpleLabelItem134";
            this.simpleLabelItem134.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem134.Text = "2. Wobec pozostałych jednostek, w których jednostka posiada zaangażowanie w kapit" +
    "ale";
            this.simpleLabelItem134.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem134.TextSize = new System.Drawing.Size(429, 13);
            this.simpleLabelItem135.AllowHotTrack = false;
            this.simpleLabelItem135.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem135.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem135.Location = new System.Drawing.Point(0, 348);
            this.simpleLabelItem135.Name = "simpleLabelItem135";
            this.simpleLabelItem135.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem135.Text = "3. Wobec pozostałych jednostek";
            this.simpleLabelItem135.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem135.TextSize = new System.Drawing.Size(157, 13);
            this.simpleLabelItem133.AllowHotTrack = false;
            this.simpleLabelItem133.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem133.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem133.Location = new System.Drawing.Point(0, 296);
            this.simpleLabelItem133.Name = "simpleLabelItem133";
            this.simpleLabelItem133.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem133.Text = "1. Wobec jednostek powiązanych";
            this.simpleLabelItem133.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem133.TextSize = new System.Drawing.Size(161, 13);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Location = new System.Drawing.Point(879, 296);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.Location = new System.Drawing.Point(879, 322);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB.TextVisible = false;
            this.simpleLabelItem141.AllowHotTrack = false;
            this.simpleLabelItem141.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem141.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem141.Location = new System.Drawing.Point(0, 504);
            this.simpleLabelItem141.Name = "simpleLabelItem141";
            this.simpleLabelItem141.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem141.Text = "III. Zobowiązania krótkoterminowe";
            this.simpleLabelItem141.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem141.TextSize = new System.Drawing.Size(167, 13);
            this.layoutControlGroup73.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem136,
            this.simpleLabelItem137,
            this.simpleLabelItem138,
            this.simpleLabelItem139,
            this.simpleLabelItem140,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1,
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1,
            this.simpleSeparator26,
            this.simpleSeparator28,
            this.simpleSeparator27,
            this.simpleSeparator29});
            this.layoutControlGroup73.Location = new System.Drawing.Point(0, 372);
            this.layoutControlGroup73.Name = "layoutControlGroup73";
            this.layoutControlGroup73.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup73.Size = new System.Drawing.Size(1159, 132);
            this.layoutControlGroup73.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup73.TextVisible = false;
            this.simpleLabelItem136.AllowHotTrack = false;
            this.simpleLabelItem136.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem136.Name = "simpleLabelItem136";
            this.simpleLabelItem136.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem136.Text = "a) kredyty i pożyczki";
            this.simpleLabelItem136.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem136.TextSize = new System.Drawing.Size(98, 13);
            this.simpleLabelItem137.AllowHotTrack = false;
            this.simpleLabelItem137.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem137.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem137.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem137.Name = "simpleLabelItem137";
            this.simpleLabelItem137.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem137.Text = "b) z tytułu emisji dłużnych papierów wartościowych";
            this.simpleLabelItem137.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem137.TextSize = new System.Drawing.Size(246, 13);
            this.simpleLabelItem138.AllowHotTrack = false;
            this.simpleLabelItem138.Location = new System.Drawing.Point(0, 52);
            this.simpleLabelItem138.Name = "simpleLabelItem138";
            this.simpleLabelItem138.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem138.Text = "c) inne zobowiązania finansowe";
            this.simpleLabelItem138.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem138.TextSize = new System.Drawing.Size(151, 13);
            this.simpleLabelItem139.AllowHotTrack = false;
            this.simpleLabelItem139.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem139.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem139.Location = new System.Drawing.Point(0, 78);
            this.simpleLabelItem139.Name = "simpleLabelItem139";
            this.simpleLabelItem139.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem139.Text = "d) zobowiązania wekslowe";
            this.simpleLabelItem139.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem139.TextSize = new System.Drawing.Size(126, 13);
            this.simpleLabelItem140.AllowHotTrack = false;
            this.simpleLabelItem140.Location = new System.Drawing.Point(0, 104);
            this.simpleLabelItem140.Name = "simpleLabelItem140";
            this.simpleLabelItem140.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem140.Text = "e) inne";
            this.simpleLabelItem140.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem140.TextSize = new System.Drawing.Size(33, 13);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.Location = new System.Drawing.Point(737, 52);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.Location = new System.Drawing.Point(877, 52);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.Location = new System.Drawing.Point(737, 78);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.Location = new System.Drawing.Point(877, 78);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.Location = new System.Drawing.Point(737, 104);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA.TextVisible = false;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.Location = new System.Drawing.Point(877, 104);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB.TextVisible = false;
        }

        #endregion
    }
}

#pragma warning restore 1591
