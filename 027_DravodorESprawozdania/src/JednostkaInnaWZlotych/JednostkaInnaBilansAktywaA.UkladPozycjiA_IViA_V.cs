/*
 * Places DevExpress layout items for asset rows IV and V, with amount editors in columns near x
 * 737, 877 and 1017.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;


namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Initialization
        /// <summary>
        /// This only sets properties, so the layout items and editors it uses must be created
        /// before it runs.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.Location = new System.Drawing.Point(1015, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1.TextVisible = false;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1155, 2);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1155, 2);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1155, 2);
            // 
            // simpleLabelItem60
            // 
            this.simpleLabelItem60.AllowHotTrack = false;
            this.simpleLabelItem60.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem60.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem60.Location = new System.Drawing.Point(0, 494);
            this.simpleLabelItem60.Name = "simpleLabelItem60";
            this.simpleLabelItem60.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem60.Text = "4. Inne inwestycje długoterminowe";
            this.simpleLabelItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem60.TextSize = new System.Drawing.Size(169, 13);
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.Location = new System.Drawing.Point(737, 364);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.Location = new System.Drawing.Point(877, 364);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.Location = new System.Drawing.Point(737, 494);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.Location = new System.Drawing.Point(877, 494);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVKwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVKwotaA.Control = this.Aktywa_AAktywa_A_IVKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaA.Name = "ItemForAktywa_AAktywa_A_IVKwotaA";
            this.ItemForAktywa_AAktywa_A_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVKwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVKwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVKwotaB.Control = this.Aktywa_AAktywa_A_IVKwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaB.Name = "ItemForAktywa_AAktywa_A_IVKwotaB";
            this.ItemForAktywa_AAktywa_A_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVKwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Location = new System.Drawing.Point(737, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Location = new System.Drawing.Point(877, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.Location = new System.Drawing.Point(737, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.Location = new System.Drawing.Point(877, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Location = new System.Drawing.Point(1017, 52);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.Location = new System.Drawing.Point(1017, 104);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.Location = new System.Drawing.Point(1017, 234);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.Location = new System.Drawing.Point(1017, 364);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.Location = new System.Drawing.Point(1017, 78);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.Control = this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.Location = new System.Drawing.Point(1017, 494);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.Name = "ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_IVKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.Control = this.Aktywa_AAktywa_A_IVKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.Name = "ItemForAktywa_AAktywa_A_IVKwotaB1";
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_IVKwotaB1.TextVisible = false;
            // 
            // simpleSeparator12
            // 
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(0, 102);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator13
            // 
            this.simpleSeparator13.AllowHotTrack = false;
            this.simpleSeparator13.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator13.Name = "simpleSeparator13";
            this.simpleSeparator13.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator14
            // 
            this.simpleSeparator14.AllowHotTrack = false;
            this.simpleSeparator14.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator14.Name = "simpleSeparator14";
            this.simpleSeparator14.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator15
            // 
            this.simpleSeparator15.AllowHotTrack = false;
            this.simpleSeparator15.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator15.Name = "simpleSeparator15";
            this.simpleSeparator15.Size = new System.Drawing.Size(1157, 2);
            // 
            // layoutControlGroup72
            // 
            this.layoutControlGroup72.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem61,
            this.ItemForAktywa_AAktywa_A_VKwotaA,
            this.ItemForAktywa_AAktywa_A_VKwotaB,
            this.simpleLabelItem63,
            this.simpleLabelItem62,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1,
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1,
            this.ItemForAktywa_AAktywa_A_VKwotaB1,
            this.simpleSeparator1,
            this.simpleSeparator3});
            this.layoutControlGroup72.Location = new System.Drawing.Point(0, 1056);
            this.layoutControlGroup72.Name = "innerAutoGeneratedGroup40";
            this.layoutControlGroup72.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup72.Size = new System.Drawing.Size(1159, 80);
            this.layoutControlGroup72.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup72.Text = "Aktywa_A_V";
            this.layoutControlGroup72.TextVisible = false;
            // 
            // simpleLabelItem61
            // 
            this.simpleLabelItem61.AllowHotTrack = false;
            this.simpleLabelItem61.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem61.Name = "simpleLabelItem61";
            this.simpleLabelItem61.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem61.Text = "V. Długoterminowe rozliczenia międzyokresowe";
            this.simpleLabelItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem61.TextSize = new System.Drawing.Size(225, 13);
            // 
            // ItemForAktywa_AAktywa_A_VKwotaA
            // 
            this.ItemForAktywa_AAktywa_A_VKwotaA.Control = this.Aktywa_AAktywa_A_VKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_VKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaA.Name = "ItemForAktywa_AAktywa_A_VKwotaA";
            this.ItemForAktywa_AAktywa_A_VKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VKwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_VKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VKwotaB
            // 
            this.ItemForAktywa_AAktywa_A_VKwotaB.Control = this.Aktywa_AAktywa_A_VKwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_VKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaB.Name = "ItemForAktywa_AAktywa_A_VKwotaB";
            this.ItemForAktywa_AAktywa_A_VKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VKwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_VKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VKwotaB.TextVisible = false;
            // 
            // simpleLabelItem63
            // 
            this.simpleLabelItem63.AllowHotTrack = false;
            this.simpleLabelItem63.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem63.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem63.Location = new System.Drawing.Point(0, 26);
            this.simpleLabelItem63.Name = "simpleLabelItem63";
            this.simpleLabelItem63.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem63.Text = "1. Aktywa z tytułu odroczonego podatku dochodowego";
            this.simpleLabelItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem63.TextSize = new System.Drawing.Size(266, 13);
            // 
            // simpleLabelItem62
            // 
            this.simpleLabelItem62.AllowHotTrack = false;
            this.simpleLabelItem62.Location = new System.Drawing.Point(0, 52);
            this.simpleLabelItem62.Name = "simpleLabelItem62";
            this.simpleLabelItem62.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem62.Text = "2. Inne rozliczenia międzyokresowe";
            this.simpleLabelItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem62.TextSize = new System.Drawing.Size(169, 13);
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.Location = new System.Drawing.Point(737, 26);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.Location = new System.Drawing.Point(877, 26);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.Location = new System.Drawing.Point(737, 52);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.Location = new System.Drawing.Point(877, 52);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.Location = new System.Drawing.Point(1017, 26);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.Control = this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.Location = new System.Drawing.Point(1017, 52);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.Name = "ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_AAktywa_A_VKwotaB1
            // 
            this.ItemForAktywa_AAktywa_A_VKwotaB1.Control = this.Aktywa_AAktywa_A_VKwotaB1TextEdit;
            this.ItemForAktywa_AAktywa_A_VKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaB1.Name = "ItemForAktywa_AAktywa_A_VKwotaB1";
            this.ItemForAktywa_AAktywa_A_VKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_VKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_VKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_AAktywa_A_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_AAktywa_A_VKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_AAktywa_A_VKwotaB1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 50);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1157, 2);
            // 
            // simpleLabelItem21
            // 
            this.simpleLabelItem21.AllowHotTrack = false;
            this.simpleLabelItem21.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem21.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem21.Location = new System.Drawing.Point(0, 36);
            this.simpleLabelItem21.Name = "simpleLabelItem21";
            this.simpleLabelItem21.Size = new System.Drawing.Size(738, 24);
            this.simpleLabelItem21.Text = "A. Aktywa trwałe";
            this.simpleLabelItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem21.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlGroup34
            // 
            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem22,
            this.ItemForAktywa_AAktywa_A_IKwotaA,
            this.ItemForAktywa_AAktywa_A_IKwotaB,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA,
            this.simpleLabelItem23,
            this.simpleLabelItem24,
            this.simpleLabelItem25,
            this.simpleLabelItem27,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1,
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1,
            this.ItemForAktywa_AAktywa_A_IKwotaB1,
            this.simpleSeparator27,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator30});
            this.layoutControlGroup34.Location = new System.Drawing.Point(0, 60);
            this.layoutControlGroup34.Name = "layoutControlGroup34";
            this.layoutControlGroup34.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup34.Size = new System.Drawing.Size(1159, 132);
            this.layoutControlGroup34.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup34.Text = "I";
            this.layoutControlGroup34.TextVisible = false;
            // 
            // simpleLabelItem22
            // 
            this.simpleLabelItem22.AllowHotTrack = false;
            this.simpleLabelItem22.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem22.Name = "simpleLabelItem22";
            this.simpleLabelItem22.Size = new System.Drawing.Size(737, 24);
        }
        #endregion
    }
}
