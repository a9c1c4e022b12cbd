using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaBilansAktywaB {
        private void InitializeComponentPart10() {
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1.TextVisible = false;
            // 
            // simpleSeparator16
            // 
            this.simpleSeparator16.AllowHotTrack = false;
            this.simpleSeparator16.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator16.Name = "simpleSeparator16";
            this.simpleSeparator16.Size = new System.Drawing.Size(1155, 1);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.Location = new System.Drawing.Point(737, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.Location = new System.Drawing.Point(877, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.Location = new System.Drawing.Point(737, 177);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.Location = new System.Drawing.Point(877, 177);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB.TextVisible = false;
            // 
            // simpleLabelItem82
            // 
            this.simpleLabelItem82.AllowHotTrack = false;
            this.simpleLabelItem82.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem82.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem82.Location = new System.Drawing.Point(0, 279);
            this.simpleLabelItem82.Name = "simpleLabelItem82";
            this.simpleLabelItem82.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem82.Text = "3. Należności od pozostałych jednostek";
            this.simpleLabelItem82.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem82.TextSize = new System.Drawing.Size(189, 13);
            // 
            // simpleLabelItem83
            // 
            this.simpleLabelItem83.AllowHotTrack = false;
            this.simpleLabelItem83.Location = new System.Drawing.Point(0, 304);
            this.simpleLabelItem83.Name = "simpleLabelItem83";
            this.simpleLabelItem83.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem83.Text = "a) z tytułu dostaw i usług, o okresie spłaty:";
            this.simpleLabelItem83.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem83.TextSize = new System.Drawing.Size(209, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.Location = new System.Drawing.Point(737, 152);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.Location = new System.Drawing.Point(877, 152);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB.TextVisible = false;
            // 
            // simpleLabelItem86
            // 
            this.simpleLabelItem86.AllowHotTrack = false;
            this.simpleLabelItem86.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem86.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem86.Location = new System.Drawing.Point(0, 381);
            this.simpleLabelItem86.Name = "simpleLabelItem86";
            this.simpleLabelItem86.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem86.Text = "b) z tytułu podatków, dotacji, ceł, ubezpieczeń społecznych i zdrowotnych oraz i" +
    "nnych tytułów publicznoprawnych";
            this.simpleLabelItem86.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem86.TextSize = new System.Drawing.Size(550, 13);
            // 
            // layoutControlGroup44
            // 
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem84,
            this.simpleLabelItem85,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1,
            this.simpleSeparator13});
            this.layoutControlGroup44.Location = new System.Drawing.Point(0, 328);
            this.layoutControlGroup44.Name = "layoutControlGroup44";
            this.layoutControlGroup44.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup44.Size = new System.Drawing.Size(1157, 53);
            this.layoutControlGroup44.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup44.TextVisible = false;
            // 
            // simpleLabelItem84
            // 
            this.simpleLabelItem84.AllowHotTrack = false;
            this.simpleLabelItem84.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem84.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem84.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem84.Name = "simpleLabelItem84";
            this.simpleLabelItem84.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem84.Text = "– do 12 miesięcy";
            this.simpleLabelItem84.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem84.TextSize = new System.Drawing.Size(79, 13);
            // 
            // simpleLabelItem85
            // 
            this.simpleLabelItem85.AllowHotTrack = false;
            this.simpleLabelItem85.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem85.Name = "simpleLabelItem85";
            this.simpleLabelItem85.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem85.Text = "– powyżej 12 miesięcy";
            this.simpleLabelItem85.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem85.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.Location = new System.Drawing.Point(875, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1.TextVisible = false;
            // 
            // simpleSeparator13
            // 
            this.simpleSeparator13.AllowHotTrack = false;
            this.simpleSeparator13.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator13.Name = "simpleSeparator13";
            this.simpleSeparator13.Size = new System.Drawing.Size(1155, 1);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.Location = new System.Drawing.Point(737, 381);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.Location = new System.Drawing.Point(877, 381);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB.TextVisible = false;
            // 
            // simpleLabelItem88
            // 
            this.simpleLabelItem88.AllowHotTrack = false;
            this.simpleLabelItem88.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem88.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem88.Location = new System.Drawing.Point(0, 431);
            this.simpleLabelItem88.Name = "simpleLabelItem88";
            this.simpleLabelItem88.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem88.Text = "d) dochodzone na drodze sądowej";
            this.simpleLabelItem88.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem88.TextSize = new System.Drawing.Size(165, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.Location = new System.Drawing.Point(737, 406);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.Location = new System.Drawing.Point(877, 406);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.Location = new System.Drawing.Point(737, 431);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.Location = new System.Drawing.Point(877, 431);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIKwotaA.Control = this.Aktywa_BAktywa_B_IIKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaA.Name = "ItemForAktywa_BAktywa_B_IIKwotaA";
            this.ItemForAktywa_BAktywa_B_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIKwotaB.Control = this.Aktywa_BAktywa_B_IIKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaB.Name = "ItemForAktywa_BAktywa_B_IIKwotaB";
            this.ItemForAktywa_BAktywa_B_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.Location = new System.Drawing.Point(1017, 50);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.Location = new System.Drawing.Point(1017, 127);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.Location = new System.Drawing.Point(1017, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.Location = new System.Drawing.Point(1017, 177);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.Text = "Kwota B1";
        }
    }
}
