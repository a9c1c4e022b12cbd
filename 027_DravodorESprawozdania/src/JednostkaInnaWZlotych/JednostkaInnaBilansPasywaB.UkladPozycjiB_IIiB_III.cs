/*
 * Positions DevExpress layout items for liability rows, binding text editors to caption-less cells
 * beside row labels and separators.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;


namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : UserControl, IEsprawozdanieDataLayoutControl
    {

        #region InitializeComponent

        /// <summary>
        /// Inside groups, x 737, 877 and 1017 are the Kwota A, B and B1 columns.
        /// </summary>
        private void InitializeComponentPart11()
        {

            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.Location = new System.Drawing.Point(1017, 52);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.Location = new System.Drawing.Point(1017, 78);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.Location = new System.Drawing.Point(1017, 104);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1.TextVisible = false;
            //
            //simpleSeparator26
            //
            this.simpleSeparator26.AllowHotTrack = false;
            this.simpleSeparator26.Location = new System.Drawing.Point(0, 102);
            this.simpleSeparator26.Name = "simpleSeparator26";
            this.simpleSeparator26.Size = new System.Drawing.Size(1157, 2);
            //
            //simpleSeparator28
            //
            this.simpleSeparator28.AllowHotTrack = false;
            this.simpleSeparator28.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator28.Name = "simpleSeparator28";
            this.simpleSeparator28.Size = new System.Drawing.Size(1157, 2);
            //
            //simpleSeparator27
            //
            this.simpleSeparator27.AllowHotTrack = false;
            this.simpleSeparator27.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator27.Name = "simpleSeparator27";
            this.simpleSeparator27.Size = new System.Drawing.Size(1157, 2);
            //
            //simpleSeparator29
            //
            this.simpleSeparator29.AllowHotTrack = false;
            this.simpleSeparator29.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator29.Name = "simpleSeparator29";
            this.simpleSeparator29.Size = new System.Drawing.Size(1157, 2);
            //
            //ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.Control = this.Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.Location = new System.Drawing.Point(879, 348);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.Name = "ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIKwotaB.Control = this.Pasywa_BPasywa_B_IIKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIKwotaB.Location = new System.Drawing.Point(879, 270);
            this.ItemForPasywa_BPasywa_B_IIKwotaB.Name = "ItemForPasywa_BPasywa_B_IIKwotaB";
            this.ItemForPasywa_BPasywa_B_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIKwotaB.TextVisible = false;
            //
            //simpleLabelItem142
            //
            this.simpleLabelItem142.AllowHotTrack = false;
            this.simpleLabelItem142.Location = new System.Drawing.Point(0, 530);
            this.simpleLabelItem142.Name = "simpleLabelItem142";
            this.simpleLabelItem142.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem142.Text = "1. Zobowiązania wobec jednostek powiązanych";
            this.simpleLabelItem142.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem142.TextSize = new System.Drawing.Size(227, 13);
            //
            //simpleLabelItem143
            //
            this.simpleLabelItem143.AllowHotTrack = false;
            this.simpleLabelItem143.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem143.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem143.Location = new System.Drawing.Point(0, 556);
            this.simpleLabelItem143.Name = "simpleLabelItem143";
            this.simpleLabelItem143.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem143.Text = "a) z tytułu dostaw i usług, o okresie wymagalności:";
            this.simpleLabelItem143.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem143.TextSize = new System.Drawing.Size(245, 13);
            //
            //simpleLabelItem146
            //
            this.simpleLabelItem146.AllowHotTrack = false;
            this.simpleLabelItem146.Location = new System.Drawing.Point(0, 634);
            this.simpleLabelItem146.Name = "simpleLabelItem146";
            this.simpleLabelItem146.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem146.Text = "b) inne";
            this.simpleLabelItem146.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem146.TextSize = new System.Drawing.Size(33, 13);
            //
            //layoutControlGroup75
            //
            this.layoutControlGroup75.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem144,
            this.simpleLabelItem145,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1,
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1,
            this.simpleSeparator23});
            this.layoutControlGroup75.Location = new System.Drawing.Point(0, 580);
            this.layoutControlGroup75.Name = "layoutControlGroup75";
            this.layoutControlGroup75.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup75.Size = new System.Drawing.Size(1159, 54);
            this.layoutControlGroup75.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup75.TextVisible = false;
            //
            //simpleLabelItem144
            //
            this.simpleLabelItem144.AllowHotTrack = false;
            this.simpleLabelItem144.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem144.Name = "simpleLabelItem144";
            this.simpleLabelItem144.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem144.Text = "– do 12 miesięcy";
            this.simpleLabelItem144.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem144.TextSize = new System.Drawing.Size(79, 13);
            //
            //simpleLabelItem145
            //
            this.simpleLabelItem145.AllowHotTrack = false;
            this.simpleLabelItem145.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem145.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem145.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem145.Name = "simpleLabelItem145";
            this.simpleLabelItem145.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem145.Text = "– powyżej 12 miesięcy";
            this.simpleLabelItem145.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem145.TextSize = new System.Drawing.Size(107, 13);
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.Text = "Kwota A";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1.TextVisible = false;
            //
            //simpleSeparator23
            //
            this.simpleSeparator23.AllowHotTrack = false;
            this.simpleSeparator23.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator23.Name = "simpleSeparator23";
            this.simpleSeparator23.Size = new System.Drawing.Size(1157, 2);
            //
            //simpleLabelItem147
            //
            this.simpleLabelItem147.AllowHotTrack = false;
            this.simpleLabelItem147.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem147.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem147.Location = new System.Drawing.Point(0, 660);
            this.simpleLabelItem147.Name = "simpleLabelItem147";
            this.simpleLabelItem147.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem147.Text = "2. Zobowiązania wobec pozostałych jednostek, w których jednostka posiada zaangażo" +
    "wanie w kapitale";
            this.simpleLabelItem147.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem147.TextSize = new System.Drawing.Size(495, 13);
            //
            //simpleLabelItem148
            //
            this.simpleLabelItem148.AllowHotTrack = false;
            this.simpleLabelItem148.Location = new System.Drawing.Point(0, 686);
            this.simpleLabelItem148.Name = "simpleLabelItem148";
            this.simpleLabelItem148.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem148.Text = "a) z tytułu dostaw i usług, o okresie wymagalności:";
            this.simpleLabelItem148.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem148.TextSize = new System.Drawing.Size(245, 13);
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.Location = new System.Drawing.Point(879, 556);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.Location = new System.Drawing.Point(879, 634);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.Location = new System.Drawing.Point(879, 530);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB.TextVisible = false;
            //
            //simpleLabelItem149
            //
            this.simpleLabelItem149.AllowHotTrack = false;
            this.simpleLabelItem149.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem149.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem149.Location = new System.Drawing.Point(0, 712);
            this.simpleLabelItem149.Name = "simpleLabelItem149";
            this.simpleLabelItem149.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem149.Text = "– do 12 miesięcy";
            this.simpleLabelItem149.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem149.TextSize = new System.Drawing.Size(79, 13);
            //
            //simpleLabelItem150
            //
            this.simpleLabelItem150.AllowHotTrack = false;
            this.simpleLabelItem150.Location = new System.Drawing.Point(0, 738);
            this.simpleLabelItem150.Name = "simpleLabelItem150";
            this.simpleLabelItem150.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem150.Text = "– powyżej 12 miesięcy";
            this.simpleLabelItem150.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem150.TextSize = new System.Drawing.Size(107, 13);
            //
            //simpleLabelItem151
            //
            this.simpleLabelItem151.AllowHotTrack = false;
            this.simpleLabelItem151.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem151.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem151.Location = new System.Drawing.Point(0, 764);
            this.simpleLabelItem151.Name = "simpleLabelItem151";
            this.simpleLabelItem151.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem151.Text = "b) inne";
            this.simpleLabelItem151.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem151.TextSize = new System.Drawing.Size(33, 13);
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.Location = new System.Drawing.Point(879, 712);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.Location = new System.Drawing.Point(879, 738);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.Location = new System.Drawing.Point(879, 686);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB.TextVisible = false;
            //
            //simpleLabelItem152
            //
            this.simpleLabelItem152.AllowHotTrack = false;
            this.simpleLabelItem152.Location = new System.Drawing.Point(0, 790);
            this.simpleLabelItem152.Name = "simpleLabelItem152";
            this.simpleLabelItem152.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem152.Text = "3. Zobowiązania wobec pozostałych jednostek";
            this.simpleLabelItem152.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem152.TextSize = new System.Drawing.Size(223, 13);
            //
            //simpleLabelItem153
            //
            this.simpleLabelItem153.AllowHotTrack = false;
            this.simpleLabelItem153.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem153.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem153.Location = new System.Drawing.Point(0, 816);
            this.simpleLabelItem153.Name = "simpleLabelItem153";
            this.simpleLabelItem153.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem153.Text = "a) kredyty i pożyczki";
            this.simpleLabelItem153.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem153.TextSize = new System.Drawing.Size(98, 13);
            //
            //simpleLabelItem154
            //
            this.simpleLabelItem154.AllowHotTrack = false;
            this.simpleLabelItem154.Location = new System.Drawing.Point(0, 842);
            this.simpleLabelItem154.Name = "simpleLabelItem154";
            this.simpleLabelItem154.Size = new System.Drawing.Size(739, 24);
            this.simpleLabelItem154.Text = "b) z tytułu emisji dłużnych papierów wartościowych";
            this.simpleLabelItem154.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem154.TextSize = new System.Drawing.Size(246, 13);
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.Location = new System.Drawing.Point(879, 764);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.TextToControlDistance = 0;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB.TextVisible = false;
            //
            //ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB
            //
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.Control = this.Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.Location = new System.Drawing.Point(879, 660);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.Name = "ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.Text = "Kwota B";
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB.TextToControlDistance = 0;
        }

        #endregion
    }
}
