/*
 * Places cash-flow form rows: caption labels at x 0 and two amount editors per row, at x 735 and
 * 875.
 */
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Rows step down 26 pixels, e.g. 414, 440, 466.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.ItemForBB_IB_I_2KwotaB.Name = "ItemForBB_IB_I_2KwotaB";
            this.ItemForBB_IB_I_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_2KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_2KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_2KwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_AKwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.Control = this.BB_IB_I_3B_I_3_AKwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.Location = new System.Drawing.Point(735, 440);
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.Name = "ItemForBB_IB_I_3B_I_3_AKwotaA";
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_AKwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_AKwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.Control = this.BB_IB_I_3B_I_3_AKwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.Location = new System.Drawing.Point(875, 440);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.Name = "ItemForBB_IB_I_3B_I_3_AKwotaB";
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.Location = new System.Drawing.Point(735, 492);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.Location = new System.Drawing.Point(875, 492);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem343
            // 
            this.simpleLabelItem343.AllowHotTrack = false;
            this.simpleLabelItem343.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem343.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem343.Location = new System.Drawing.Point(0, 544);
            this.simpleLabelItem343.Name = "simpleLabelItem343";
            this.simpleLabelItem343.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem343.Text = "– spłata udzielonych pożyczek długoterminowych";
            this.simpleLabelItem343.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem343.TextSize = new System.Drawing.Size(236, 13);
            // 
            // simpleLabelItem344
            // 
            this.simpleLabelItem344.AllowHotTrack = false;
            this.simpleLabelItem344.Location = new System.Drawing.Point(0, 570);
            this.simpleLabelItem344.Name = "simpleLabelItem344";
            this.simpleLabelItem344.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem344.Text = "– odsetki";
            this.simpleLabelItem344.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem344.TextSize = new System.Drawing.Size(43, 13);
            // 
            // simpleLabelItem345
            // 
            this.simpleLabelItem345.AllowHotTrack = false;
            this.simpleLabelItem345.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem345.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem345.Location = new System.Drawing.Point(0, 596);
            this.simpleLabelItem345.Name = "simpleLabelItem345";
            this.simpleLabelItem345.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem345.Text = "– inne wpływy z aktywów finansowych";
            this.simpleLabelItem345.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem345.TextSize = new System.Drawing.Size(186, 13);
            // 
            // simpleLabelItem342
            // 
            this.simpleLabelItem342.AllowHotTrack = false;
            this.simpleLabelItem342.Location = new System.Drawing.Point(0, 518);
            this.simpleLabelItem342.Name = "simpleLabelItem342";
            this.simpleLabelItem342.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem342.Text = "– dywidendy i udziały w zyskach";
            this.simpleLabelItem342.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem342.TextSize = new System.Drawing.Size(155, 13);
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.Location = new System.Drawing.Point(735, 518);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.Location = new System.Drawing.Point(875, 518);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.Location = new System.Drawing.Point(735, 544);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.Location = new System.Drawing.Point(875, 544);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.Location = new System.Drawing.Point(735, 570);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.Location = new System.Drawing.Point(875, 570);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.Location = new System.Drawing.Point(735, 596);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.Location = new System.Drawing.Point(875, 596);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BKwotaA
            // 
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.Control = this.BB_IB_I_3B_I_3_BKwotaATextEdit;
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.Location = new System.Drawing.Point(735, 466);
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.Name = "ItemForBB_IB_I_3B_I_3_BKwotaA";
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BKwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BKwotaB
            // 
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.Control = this.BB_IB_I_3B_I_3_BKwotaBTextEdit;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.Location = new System.Drawing.Point(875, 466);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.Name = "ItemForBB_IB_I_3B_I_3_BKwotaB";
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB.TextVisible = false;
            // 
            // ItemForBB_IB_I_3KwotaA
            // 
            this.ItemForBB_IB_I_3KwotaA.Control = this.BB_IB_I_3KwotaATextEdit;
            this.ItemForBB_IB_I_3KwotaA.Location = new System.Drawing.Point(735, 414);
            this.ItemForBB_IB_I_3KwotaA.Name = "ItemForBB_IB_I_3KwotaA";
            this.ItemForBB_IB_I_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_3KwotaB
            // 
            this.ItemForBB_IB_I_3KwotaB.Control = this.BB_IB_I_3KwotaBTextEdit;
            this.ItemForBB_IB_I_3KwotaB.Location = new System.Drawing.Point(875, 414);
            this.ItemForBB_IB_I_3KwotaB.Name = "ItemForBB_IB_I_3KwotaB";
            this.ItemForBB_IB_I_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3KwotaB.TextVisible = false;
            // 
            // simpleLabelItem347
            // 
            this.simpleLabelItem347.AllowHotTrack = false;
            this.simpleLabelItem347.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem347.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem347.Location = new System.Drawing.Point(0, 648);
            this.simpleLabelItem347.Name = "simpleLabelItem347";
            this.simpleLabelItem347.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem347.Text = "II. Wydatki";
            this.simpleLabelItem347.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem347.TextSize = new System.Drawing.Size(54, 13);
            // 
            // simpleLabelItem348
            // 
            this.simpleLabelItem348.AllowHotTrack = false;
            this.simpleLabelItem348.Location = new System.Drawing.Point(0, 674);
            this.simpleLabelItem348.Name = "simpleLabelItem348";
            this.simpleLabelItem348.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem348.Text = "1. Nabycie wartości niematerialnych i prawnych oraz rzeczowych aktywów trwałych";
            this.simpleLabelItem348.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem348.TextSize = new System.Drawing.Size(401, 13);
            // 
            // simpleLabelItem349
            // 
            this.simpleLabelItem349.AllowHotTrack = false;
            this.simpleLabelItem349.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem349.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem349.Location = new System.Drawing.Point(0, 700);
            this.simpleLabelItem349.Name = "simpleLabelItem349";
            this.simpleLabelItem349.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem349.Text = "2. Inwestycje w nieruchomości oraz wartości niematerialne i prawne";
            this.simpleLabelItem349.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem349.TextSize = new System.Drawing.Size(325, 13);
            // 
            // simpleLabelItem346
            // 
            this.simpleLabelItem346.AllowHotTrack = false;
            this.simpleLabelItem346.Location = new System.Drawing.Point(0, 622);
            this.simpleLabelItem346.Name = "simpleLabelItem346";
            this.simpleLabelItem346.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem346.Text = "4. Inne wpływy inwestycyjne";
            this.simpleLabelItem346.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem346.TextSize = new System.Drawing.Size(141, 13);
            // 
            // ItemForBB_IB_I_4KwotaA
            // 
            this.ItemForBB_IB_I_4KwotaA.Control = this.BB_IB_I_4KwotaATextEdit;
            this.ItemForBB_IB_I_4KwotaA.Location = new System.Drawing.Point(735, 622);
            this.ItemForBB_IB_I_4KwotaA.Name = "ItemForBB_IB_I_4KwotaA";
            this.ItemForBB_IB_I_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_4KwotaA.Text = "Kwota A";
            this.ItemForBB_IB_I_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_4KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IB_I_4KwotaA.TextVisible = false;
            // 
            // ItemForBB_IB_I_4KwotaB
            // 
            this.ItemForBB_IB_I_4KwotaB.Control = this.BB_IB_I_4KwotaBTextEdit;
            this.ItemForBB_IB_I_4KwotaB.Location = new System.Drawing.Point(875, 622);
            this.ItemForBB_IB_I_4KwotaB.Name = "ItemForBB_IB_I_4KwotaB";
            this.ItemForBB_IB_I_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_4KwotaB.Text = "Kwota B";
            this.ItemForBB_IB_I_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_4KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IB_I_4KwotaB.TextVisible = false;
            // 
            // ItemForBB_IKwotaA
            // 
            this.layoutControlItem72.Control = this.textEdit71;
            this.layoutControlItem72.Location = new System.Drawing.Point(735, 336);
            this.layoutControlItem72.Name = "ItemForBB_IKwotaA";
            this.layoutControlItem72.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem72.Text = "Kwota A";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem72.TextToControlDistance = 0;
            this.layoutControlItem72.TextVisible = false;
            // 
            // ItemForBB_IKwotaB
            // 
            this.layoutControlItem73.Control = this.textEdit72;
            this.layoutControlItem73.Location = new System.Drawing.Point(875, 336);
            this.layoutControlItem73.Name = "ItemForBB_IKwotaB";
            this.layoutControlItem73.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem73.Text = "Kwota B";
            this.layoutControlItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextToControlDistance = 0;
            this.layoutControlItem73.TextVisible = false;
            // 
            // ItemForBB_IIB_II_1KwotaA
            // 
            this.ItemForBB_IIB_II_1KwotaA.Control = this.BB_IIB_II_1KwotaATextEdit;
            this.ItemForBB_IIB_II_1KwotaA.Location = new System.Drawing.Point(735, 674);
            this.ItemForBB_IIB_II_1KwotaA.Name = "ItemForBB_IIB_II_1KwotaA";
            this.ItemForBB_IIB_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_1KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_1KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_1KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_1KwotaB
            // 
            this.ItemForBB_IIB_II_1KwotaB.Control = this.BB_IIB_II_1KwotaBTextEdit;
            this.ItemForBB_IIB_II_1KwotaB.Location = new System.Drawing.Point(875, 674);
            this.ItemForBB_IIB_II_1KwotaB.Name = "ItemForBB_IIB_II_1KwotaB";
            this.ItemForBB_IIB_II_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_1KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_1KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem351
            // 
            this.simpleLabelItem351.AllowHotTrack = false;
            this.simpleLabelItem351.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem351.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem351.Location = new System.Drawing.Point(0, 752);
            this.simpleLabelItem351.Name = "simpleLabelItem351";
            this.simpleLabelItem351.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem351.Text = "a) w jednostkach powiązanych";
            this.simpleLabelItem351.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem351.TextSize = new System.Drawing.Size(147, 13);
            // 
            // simpleLabelItem352
            // 
            this.simpleLabelItem352.AllowHotTrack = false;
            this.simpleLabelItem352.Location = new System.Drawing.Point(0, 778);
            this.simpleLabelItem352.Name = "simpleLabelItem352";
            this.simpleLabelItem352.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem352.Text = "b) w pozostałych jednostkach";
            this.simpleLabelItem352.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem352.TextSize = new System.Drawing.Size(143, 13);
            // 
            // simpleLabelItem353
            // 
            this.simpleLabelItem353.AllowHotTrack = false;
            this.simpleLabelItem353.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem353.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem353.Location = new System.Drawing.Point(0, 804);
            this.simpleLabelItem353.Name = "simpleLabelItem353";
            this.simpleLabelItem353.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem353.Text = "– nabycie aktywów finansowych";
            this.simpleLabelItem353.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem353.TextSize = new System.Drawing.Size(155, 13);
            // 
            // simpleLabelItem350
            // 
            this.simpleLabelItem350.AllowHotTrack = false;
            this.simpleLabelItem350.Location = new System.Drawing.Point(0, 726);
            this.simpleLabelItem350.Name = "simpleLabelItem350";
            this.simpleLabelItem350.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem350.Text = "3. Na aktywa finansowe, w tym:";
            this.simpleLabelItem350.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem350.TextSize = new System.Drawing.Size(156, 13);
            // 
            // ItemForBB_IIB_II_2KwotaA
            // 
            this.ItemForBB_IIB_II_2KwotaA.Control = this.BB_IIB_II_2KwotaATextEdit;
            this.ItemForBB_IIB_II_2KwotaA.Location = new System.Drawing.Point(735, 700);
            this.ItemForBB_IIB_II_2KwotaA.Name = "ItemForBB_IIB_II_2KwotaA";
            this.ItemForBB_IIB_II_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_2KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_2KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_2KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_2KwotaB
            // 
            this.ItemForBB_IIB_II_2KwotaB.Control = this.BB_IIB_II_2KwotaBTextEdit;
            this.ItemForBB_IIB_II_2KwotaB.Location = new System.Drawing.Point(875, 700);
            this.ItemForBB_IIB_II_2KwotaB.Name = "ItemForBB_IIB_II_2KwotaB";
            this.ItemForBB_IIB_II_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_2KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_2KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_2KwotaB.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_AKwotaA
            // 
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Control = this.BB_IIB_II_3B_II_3_AKwotaATextEdit;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Location = new System.Drawing.Point(735, 752);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Name = "ItemForBB_IIB_II_3B_II_3_AKwotaA";
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_AKwotaB
            // 
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Control = this.BB_IIB_II_3B_II_3_AKwotaBTextEdit;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Location = new System.Drawing.Point(875, 752);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Name = "ItemForBB_IIB_II_3B_II_3_AKwotaB";
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB.TextVisible = false;
            // 
            // simpleLabelItem355
            // 
            this.simpleLabelItem355.AllowHotTrack = false;
            this.simpleLabelItem355.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem355.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem355.Location = new System.Drawing.Point(0, 856);
            this.simpleLabelItem355.Name = "simpleLabelItem355";
            this.simpleLabelItem355.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem355.Text = "4. Inne wydatki inwestycyjne";
            this.simpleLabelItem355.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem355.TextSize = new System.Drawing.Size(141, 13);
            // 
            // simpleLabelItem356
            // 
            this.simpleLabelItem356.AllowHotTrack = false;
            this.simpleLabelItem356.Location = new System.Drawing.Point(0, 882);
            this.simpleLabelItem356.Name = "simpleLabelItem356";
            this.simpleLabelItem356.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem356.Text = "III. Przepływy pieniężne netto z działalności inwestycyjnej (I–II)";
            this.simpleLabelItem356.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem356.TextSize = new System.Drawing.Size(309, 13);
            // 
            // simpleLabelItem354
            // 
            this.simpleLabelItem354.AllowHotTrack = false;
            this.simpleLabelItem354.Location = new System.Drawing.Point(0, 830);
            this.simpleLabelItem354.Name = "simpleLabelItem354";
            this.simpleLabelItem354.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem354.Text = "– udzielone pożyczki długoterminowe";
            this.simpleLabelItem354.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem354.TextSize = new System.Drawing.Size(177, 13);
            // 
            // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA
            // 
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Location = new System.Drawing.Point(735, 804);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB
            // 
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Location = new System.Drawing.Point(875, 804);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA
            // 
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Location = new System.Drawing.Point(735, 830);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB
            // 
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Location = new System.Drawing.Point(875, 830);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_BKwotaA
            // 
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Control = this.BB_IIB_II_3B_II_3_BKwotaATextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Location = new System.Drawing.Point(735, 778);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Name = "ItemForBB_IIB_II_3B_II_3_BKwotaA";
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3B_II_3_BKwotaB
            // 
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Control = this.BB_IIB_II_3B_II_3_BKwotaBTextEdit;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Location = new System.Drawing.Point(875, 778);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Name = "ItemForBB_IIB_II_3B_II_3_BKwotaB";
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3KwotaA
            // 
            this.ItemForBB_IIB_II_3KwotaA.Control = this.BB_IIB_II_3KwotaATextEdit;
            this.ItemForBB_IIB_II_3KwotaA.Location = new System.Drawing.Point(735, 726);
            this.ItemForBB_IIB_II_3KwotaA.Name = "ItemForBB_IIB_II_3KwotaA";
            this.ItemForBB_IIB_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3KwotaB
            // 
            this.ItemForBB_IIB_II_3KwotaB.Control = this.BB_IIB_II_3KwotaBTextEdit;
            this.ItemForBB_IIB_II_3KwotaB.Location = new System.Drawing.Point(875, 726);
            this.ItemForBB_IIB_II_3KwotaB.Name = "ItemForBB_IIB_II_3KwotaB";
            this.ItemForBB_IIB_II_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3KwotaB.TextVisible = false;
            // 
            // ItemForBB_IIB_II_4KwotaA
            // 
            this.ItemForBB_IIB_II_4KwotaA.Control = this.BB_IIB_II_4KwotaATextEdit;
            this.ItemForBB_IIB_II_4KwotaA.Location = new System.Drawing.Point(735, 856);
            this.ItemForBB_IIB_II_4KwotaA.Name = "ItemForBB_IIB_II_4KwotaA";
            this.ItemForBB_IIB_II_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_4KwotaA.Text = "Kwota A";
            this.ItemForBB_IIB_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_4KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_4KwotaA.TextVisible = false;
            // 
            // ItemForBB_IIB_II_4KwotaB
            // 
            this.ItemForBB_IIB_II_4KwotaB.Control = this.BB_IIB_II_4KwotaBTextEdit;
            this.ItemForBB_IIB_II_4KwotaB.Location = new System.Drawing.Point(875, 856);
            this.ItemForBB_IIB_II_4KwotaB.Name = "ItemForBB_IIB_II_4KwotaB";
            this.ItemForBB_IIB_II_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_4KwotaB.Text = "Kwota B";
            this.ItemForBB_IIB_II_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_4KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_4KwotaB.TextVisible = false;
            // 
            // ItemForBB_IIKwotaA
            // 
            this.layoutControlItem74.Control = this.textEdit73;
            this.layoutControlItem74.Location = new System.Drawing.Point(735, 648);
            this.layoutControlItem74.Name = "ItemForBB_IIKwotaA";
            this.layoutControlItem74.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem74.Text = "Kwota A";
            this.layoutControlItem74.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem74.TextSize = new System.Drawing.Size(0, 0);
        }
    }
}
