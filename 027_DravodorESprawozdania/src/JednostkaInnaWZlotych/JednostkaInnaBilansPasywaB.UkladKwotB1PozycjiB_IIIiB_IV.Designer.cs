#pragma warning disable IDE1006 // Style nazewnictwa
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors.ButtonPanel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using Dravodor.ESprawozdania.Controls;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraGrid;
    using DevExpress.XtraTreeList;

    partial class JednostkaInnaBilansPasywaB
    {
        private void InitializeComponentPart14()
        {
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IKwotaB1.Control = this.Pasywa_BPasywa_B_IKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IKwotaB1.Location = new System.Drawing.Point(1019, 62);
            this.ItemForPasywa_BPasywa_B_IKwotaB1.Name = "ItemForPasywa_BPasywa_B_IKwotaB1";
            this.ItemForPasywa_BPasywa_B_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.Location = new System.Drawing.Point(1019, 348);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.Location = new System.Drawing.Point(1019, 322);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Location = new System.Drawing.Point(1019, 296);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.Control = this.Pasywa_BPasywa_B_IIKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.Location = new System.Drawing.Point(1019, 270);
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.Location = new System.Drawing.Point(1019, 634);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.Location = new System.Drawing.Point(1019, 738);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.Location = new System.Drawing.Point(1019, 712);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.Location = new System.Drawing.Point(1019, 556);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.Location = new System.Drawing.Point(1019, 530);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.Location = new System.Drawing.Point(1019, 686);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.Location = new System.Drawing.Point(1019, 764);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.Location = new System.Drawing.Point(1019, 660);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.Location = new System.Drawing.Point(1019, 998);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.Location = new System.Drawing.Point(1019, 972);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.Location = new System.Drawing.Point(1019, 894);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.Location = new System.Drawing.Point(1019, 868);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.Location = new System.Drawing.Point(1019, 842);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.Location = new System.Drawing.Point(1019, 816);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.Location = new System.Drawing.Point(1019, 1024);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.Location = new System.Drawing.Point(1019, 1050);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.Location = new System.Drawing.Point(1019, 1076);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.Location = new System.Drawing.Point(1019, 790);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.Location = new System.Drawing.Point(1019, 1102);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IIIKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.Control = this.Pasywa_BPasywa_B_IIIKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.Location = new System.Drawing.Point(1019, 504);
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.Location = new System.Drawing.Point(1019, 1206);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.Location = new System.Drawing.Point(1019, 1232);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.Location = new System.Drawing.Point(1019, 1180);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVKwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.Control = this.Pasywa_BPasywa_B_IVKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.Location = new System.Drawing.Point(1019, 1128);
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.Name = "ItemForPasywa_BPasywa_B_IVKwotaB1";
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BKwotaB1
            // 
            this.ItemForPasywa_BKwotaB1.Control = this.Pasywa_BKwotaB1TextEdit;
            this.ItemForPasywa_BKwotaB1.Location = new System.Drawing.Point(1019, 36);
            this.ItemForPasywa_BKwotaB1.Name = "ItemForPasywa_BKwotaB1";
            this.ItemForPasywa_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1
            // 
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.Control = this.Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.Location = new System.Drawing.Point(1019, 1154);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1.TextVisible = false;
            // 
            // simpleLabelItem490
            // 
            this.simpleLabelItem490.AllowHotTrack = false;
            this.simpleLabelItem490.CustomizationFormText = " ";
            this.simpleLabelItem490.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem490.Name = "simpleLabelItem490";
            this.simpleLabelItem490.Size = new System.Drawing.Size(739, 34);
            this.simpleLabelItem490.Text = " ";
            this.simpleLabelItem490.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem490.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel7
            // 
            this.kwotaALabel7.AllowHotTrack = false;
            this.kwotaALabel7.CustomizationFormText = "Kwota A";
            this.kwotaALabel7.Location = new System.Drawing.Point(739, 0);
            this.kwotaALabel7.Name = "kwotaALabel7";
            this.kwotaALabel7.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel7.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaALabel7.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel7
            // 
            this.kwotaBLabel7.AllowHotTrack = false;
            this.kwotaBLabel7.CustomizationFormText = "Kwota B";
            this.kwotaBLabel7.Location = new System.Drawing.Point(879, 0);
            this.kwotaBLabel7.Name = "kwotaBLabel7";
            this.kwotaBLabel7.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel7.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaBLabel7.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem493
            // 
            this.simpleLabelItem493.AllowHotTrack = false;
            this.simpleLabelItem493.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem493.Location = new System.Drawing.Point(1019, 0);
            this.simpleLabelItem493.Name = "simpleLabelItem493";
            this.simpleLabelItem493.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem493.Text = "Przekszt. dane porów.";
            this.simpleLabelItem493.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem493.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem494
            // 
            this.simpleLabelItem494.AllowHotTrack = false;
            this.simpleLabelItem494.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem494.Location = new System.Drawing.Point(1019, 17);
            this.simpleLabelItem494.Name = "simpleLabelItem494";
            this.simpleLabelItem494.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem494.Text = "za poprzedni okres";
            this.simpleLabelItem494.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem494.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(579, 2);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 1230);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1159, 2);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 1204);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1159, 2);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 1178);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1159, 2);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 1152);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1159, 2);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 1126);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1159, 2);
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 1100);
            this.simpleSeparator7.Name = "simpleSeparator7";
        }
    }
}
#pragma warning restore IDE1006 // Style nazewnictwa
