using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart13()
        {
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.Location = new System.Drawing.Point(735, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.Location = new System.Drawing.Point(875, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.Location = new System.Drawing.Point(1015, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1.TextVisible = false;
            //
            // simpleSeparator1
            //
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1155, 1);
            //
            // simpleSeparator2
            //
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1155, 1);
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.Location = new System.Drawing.Point(737, 304);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.Location = new System.Drawing.Point(877, 304);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.Location = new System.Drawing.Point(737, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.Location = new System.Drawing.Point(877, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIKwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.Control = this.Aktywa_BAktywa_B_IIIKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.Name = "ItemForAktywa_BAktywa_B_IIIKwotaA";
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIKwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIKwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.Control = this.Aktywa_BAktywa_B_IIIKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.Name = "ItemForAktywa_BAktywa_B_IIIKwotaB";
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.Location = new System.Drawing.Point(1017, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.Location = new System.Drawing.Point(1017, 177);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.Location = new System.Drawing.Point(1017, 304);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.Location = new System.Drawing.Point(1017, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIKwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.Control = this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIKwotaB1.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.Location = new System.Drawing.Point(737, 406);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.Location = new System.Drawing.Point(877, 406);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1
            //
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.Location = new System.Drawing.Point(1017, 406);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1.TextVisible = false;
            //
            // simpleSeparator9
            //
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(1157, 1);
            //
            // simpleSeparator10
            //
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(1157, 1);
            //
            // simpleLabelItem64
            //
            this.simpleLabelItem64.AllowHotTrack = false;
            this.simpleLabelItem64.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem64.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem64.Location = new System.Drawing.Point(0, 35);
            this.simpleLabelItem64.Name = "simpleLabelItem64";
            this.simpleLabelItem64.Size = new System.Drawing.Size(738, 24);
            this.simpleLabelItem64.Text = "B. Aktywa obrotowe";
            this.simpleLabelItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem64.TextSize = new System.Drawing.Size(98, 13);
            //
            // layoutControlGroup88
            //
            this.layoutControlGroup88.Items.AddRange(new BaseLayoutItem[] {
            this.simpleLabelItem65,
            this.simpleLabelItem66,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB,
            this.simpleLabelItem67,
            this.simpleLabelItem68,
            this.simpleLabelItem69,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB,
            this.simpleLabelItem70,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB,
            this.ItemForAktywa_BAktywa_B_IKwotaA,
            this.ItemForAktywa_BAktywa_B_IKwotaB,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaA,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaA,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_5KwotaA,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_5KwotaB,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB1,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB1,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB1,
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_5KwotaB1,
            this.ItemForAktywa_BAktywa_B_IKwotaB1,
            this.simpleSeparator21,
            this.simpleSeparator23,
            this.simpleSeparator24,
            this.simpleSeparator26,
            this.simpleSeparator25});
            this.layoutControlGroup88.Location = new System.Drawing.Point(0, 59);
            this.layoutControlGroup88.Name = "layoutControlGroup88";
            this.layoutControlGroup88.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup88.Size = new System.Drawing.Size(1159, 153);
            this.layoutControlGroup88.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup88.TextVisible = false;
            //
            // simpleLabelItem65
            //
            this.simpleLabelItem65.AllowHotTrack = false;
            this.simpleLabelItem65.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem65.Name = "simpleLabelItem65";
            this.simpleLabelItem65.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem65.Text = "I. Zapasy";
            this.simpleLabelItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem65.TextSize = new System.Drawing.Size(46, 13);
            //
            // simpleLabelItem66
            //
            this.simpleLabelItem66.AllowHotTrack = false;
            this.simpleLabelItem66.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem66.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem66.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem66.Name = "simpleLabelItem66";
            this.simpleLabelItem66.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem66.Text = "1. Materiały";
            this.simpleLabelItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem66.TextSize = new System.Drawing.Size(58, 13);
            //
            // ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.Control = this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.Location = new System.Drawing.Point(877, 25);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaB.TextVisible = false;
            //
            // simpleLabelItem67
            //
            this.simpleLabelItem67.AllowHotTrack = false;
            this.simpleLabelItem67.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem67.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem67.Location = new System.Drawing.Point(0, 125);
            this.simpleLabelItem67.Name = "simpleLabelItem67";
            this.simpleLabelItem67.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem67.Text = "5. Zaliczki na dostawy i usługi";
            this.simpleLabelItem67.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem67.TextSize = new System.Drawing.Size(141, 13);
            //
            // simpleLabelItem68
            //
            this.simpleLabelItem68.AllowHotTrack = false;
            this.simpleLabelItem68.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem68.Name = "simpleLabelItem68";
            this.simpleLabelItem68.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem68.Text = "2. Półprodukty i produkty w toku";
            this.simpleLabelItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem68.TextSize = new System.Drawing.Size(157, 13);
            //
            // simpleLabelItem69
            //
            this.simpleLabelItem69.AllowHotTrack = false;
            this.simpleLabelItem69.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem69.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem69.Location = new System.Drawing.Point(0, 75);
            this.simpleLabelItem69.Name = "simpleLabelItem69";
            this.simpleLabelItem69.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem69.Text = "3. Produkty gotowe";
            this.simpleLabelItem69.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem69.TextSize = new System.Drawing.Size(95, 13);
            //
            // ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.Control = this.Aktywa_BAktywa_B_IAktywa_B_I_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.Location = new System.Drawing.Point(877, 50);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_2KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.Control = this.Aktywa_BAktywa_B_IAktywa_B_I_3KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.Location = new System.Drawing.Point(877, 75);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.Name = "ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_3KwotaB.TextVisible = false;
            //
            // simpleLabelItem70
            //
            this.simpleLabelItem70.AllowHotTrack = false;
            this.simpleLabelItem70.Location = new System.Drawing.Point(0, 100);
            this.simpleLabelItem70.Name = "simpleLabelItem70";
            this.simpleLabelItem70.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem70.Text = "4. Towary";
            this.simpleLabelItem70.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem70.TextSize = new System.Drawing.Size(49, 13);
            //
            // ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB
            //
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.Control = this.Aktywa_BAktywa_B_IAktywa_B_I_4KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.Location = new System.Drawing.Point(877, 100);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.Name = "ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_4KwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IKwotaA
            //
            this.ItemForAktywa_BAktywa_B_IKwotaA.Control = this.Aktywa_BAktywa_B_IKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IKwotaA.Location = new System.Drawing.Point(737, 0);
            this.ItemForAktywa_BAktywa_B_IKwotaA.Name = "ItemForAktywa_BAktywa_B_IKwotaA";
            this.ItemForAktywa_BAktywa_B_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IKwotaA.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IKwotaB
            //
            this.ItemForAktywa_BAktywa_B_IKwotaB.Control = this.Aktywa_BAktywa_B_IKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IKwotaB.Location = new System.Drawing.Point(877, 0);
            this.ItemForAktywa_BAktywa_B_IKwotaB.Name = "ItemForAktywa_BAktywa_B_IKwotaB";
            this.ItemForAktywa_BAktywa_B_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_BAktywa_B_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IKwotaB.TextVisible = false;
            //
            // ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA
            //
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.Control = this.Aktywa_BAktywa_B_IAktywa_B_I_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.Location = new System.Drawing.Point(737, 25);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IAktywa_B_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        }
    }
}
