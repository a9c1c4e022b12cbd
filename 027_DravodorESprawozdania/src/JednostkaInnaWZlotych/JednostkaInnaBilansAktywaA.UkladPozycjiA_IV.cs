/*
 * Lays out captions, separators and three amount-column editors for balance-sheet sections b) and
 * c).
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Rows step 26 pixels, and inside each group the amount columns start at x 735, 875 and
        /// 1015.
        /// </summary>
        private void InitializeComponentPart10()
        {
            ((DevExpress.XtraLayout.LayoutControlItem)simpleSeparator10).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator10).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator10).Name = "simpleSeparator10";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator10).Size = new System.Drawing.Size(1155, 2);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleSeparator11).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator11).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator11).Name = "simpleSeparator11";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator11).Size = new System.Drawing.Size(1155, 2);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem47).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem47).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem47).Name = "simpleLabelItem47";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem47).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem47).Text = "– inne papiery wartościowe";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem47).TextSize = new System.Drawing.Size(215, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem50).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).Location = new System.Drawing.Point(0, 234);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).Name = "simpleLabelItem50";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).Text = "b) w pozostałych jednostkach, w których jednostka posiada zaangażowanie w kapitale";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem50).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem50).TextSize = new System.Drawing.Size(415, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem55).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem55).Location = new System.Drawing.Point(0, 364);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem55).Name = "simpleLabelItem55";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem55).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem55).Text = "c) w pozostałych jednostkach";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem55).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem55).TextSize = new System.Drawing.Size(142, 13);
            // layoutControlGroup37 assign plus items
            this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { simpleLabelItem51, simpleLabelItem52, simpleLabelItem53, simpleLabelItem54, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1, ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1, simpleSeparator2, simpleSeparator8, simpleSeparator9 });
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).Location = new System.Drawing.Point(0, 258);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).Name = "layoutControlGroup37";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).Size = new System.Drawing.Size(1157, 106);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup37).TextVisible = false;
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem51).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).Location = new System.Drawing.Point(0, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).Name = "simpleLabelItem51";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).Text = "– inne długoterminowe aktywa finansowe";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem51).TextSize = new System.Drawing.Size(215, 13);

            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem52).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem52).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem52).Name = "simpleLabelItem52";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem52).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem52).Text = "– udziały lub akcje";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem52).TextSize = new System.Drawing.Size(215, 13);

            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem53).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).Name = "simpleLabelItem53";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).Text = "– inne papiery wartościowe";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem53).TextSize = new System.Drawing.Size(215, 13);

            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem54).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem54).Location = new System.Drawing.Point(0, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem54).Name = "simpleLabelItem54";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem54).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem54).Text = "– udzielone pożyczki";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem54).TextSize = new System.Drawing.Size(215, 13);

            // cell assignments
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).Location = new System.Drawing.Point(735, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).Text = "Kwota A";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).Location = new System.Drawing.Point(875, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).Text = "Kwota B";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).Location = new System.Drawing.Point(735, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).Text = "Kwota A";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).Location = new System.Drawing.Point(875, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).Text = "Kwota B";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).Location = new System.Drawing.Point(735, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).Text = "Kwota A";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).Location = new System.Drawing.Point(875, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).Text = "Kwota B";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).Location = new System.Drawing.Point(735, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).Text = "Kwota A";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).Location = new System.Drawing.Point(875, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).Text = "Kwota B";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).Location = new System.Drawing.Point(1015, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).Text = "Kwota B1";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).Location = new System.Drawing.Point(1015, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).Text = "Kwota B1";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).Location = new System.Drawing.Point(1015, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).Text = "Kwota B1";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).Location = new System.Drawing.Point(1015, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).Text = "Kwota B1";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1).TextVisible = false;

            // separators
            ((DevExpress.XtraLayout.LayoutControlItem)simpleSeparator2).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator2).Location = new System.Drawing.Point(0, 76);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator2).Name = "simpleSeparator2";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator2).Size = new System.Drawing.Size(1155, 2);

            ((DevExpress.XtraLayout.LayoutControlItem)simpleSeparator8).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator8).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator8).Name = "simpleSeparator8";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator8).Size = new System.Drawing.Size(1155, 2);

            ((DevExpress.XtraLayout.LayoutControlItem)simpleSeparator9).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator9).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator9).Name = "simpleSeparator9";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleSeparator9).Size = new System.Drawing.Size(1155, 2);
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).Location = new System.Drawing.Point(737, 234);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).Text = "Kwota A";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA).TextVisible = false;

            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB.Control = Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).Location = new System.Drawing.Point(877, 234);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).Text = "Kwota B";
            ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB).TextVisible = false;

            this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { simpleLabelItem56, simpleLabelItem57, simpleLabelItem58, simpleLabelItem59, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8, this.layoutControlItem9, this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1, this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1, this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1, this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1, simpleSeparator4, simpleSeparator6, simpleSeparator5 });
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).Location = new System.Drawing.Point(0, 388);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).Name = "layoutControlGroup38";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).Size = new System.Drawing.Size(1157, 106);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup38).TextVisible = false;
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem56).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem56).Location = new System.Drawing.Point(0, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem56).Name = "simpleLabelItem56";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem56).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem56).Text = "– inne długoterminowe aktywa finansowe";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem56).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem56).TextSize = new System.Drawing.Size(199, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem57).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).Name = "simpleLabelItem57";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).Text = "– udziały lub akcje";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem57).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem57).TextSize = new System.Drawing.Size(88, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem58).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem58).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem58).Name = "simpleLabelItem58";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem58).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem58).Text = "– inne papiery wartościowe";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem58).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem58).TextSize = new System.Drawing.Size(131, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem59).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).Location = new System.Drawing.Point(0, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).Name = "simpleLabelItem59";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).Text = "– udzielone pożyczki";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem59).TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem59).TextSize = new System.Drawing.Size(97, 13);

            this.layoutControlItem2.Control = this.textEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Location = new System.Drawing.Point(735, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Text = "Kwota A";
            this.layoutControlItem2.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextVisible = false;
            this.layoutControlItem3.Control = this.textEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Location = new System.Drawing.Point(875, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Text = "Kwota B";
            this.layoutControlItem3.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextVisible = false;
            this.layoutControlItem4.Control = this.textEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Location = new System.Drawing.Point(735, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Text = "Kwota A";
            this.layoutControlItem4.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).TextVisible = false;
            this.layoutControlItem5.Control = this.textEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Location = new System.Drawing.Point(875, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Text = "Kwota B";
            this.layoutControlItem5.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).TextVisible = false;
            this.layoutControlItem6.Control = this.textEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Location = new System.Drawing.Point(735, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Text = "Kwota A";
            this.layoutControlItem6.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).TextVisible = false;
            this.layoutControlItem7.Control = this.textEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Location = new System.Drawing.Point(875, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Text = "Kwota B";
            this.layoutControlItem7.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).TextVisible = false;
            this.layoutControlItem8.Control = this.textEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Location = new System.Drawing.Point(735, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Text = "Kwota A";
            this.layoutControlItem8.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).TextVisible = false;
            this.layoutControlItem9.Control = this.textEdit8;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Location = new System.Drawing.Point(875, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).Text = "Kwota B";
            this.layoutControlItem9.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem9).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).Location = new System.Drawing.Point(1015, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).Location = new System.Drawing.Point(1015, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1.TextAlignMode = TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1).Location = new System.Drawing.Point(1015, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1).Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1).Text = "Kwota B1";
        }
    }
}
