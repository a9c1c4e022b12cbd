using DevExpress.XtraLayout;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    public partial class JednostkaInnaBilansAktywaB : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart11() {
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.Location = new System.Drawing.Point(1017, 152);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.Location = new System.Drawing.Point(1017, 381);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.Location = new System.Drawing.Point(1017, 406);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.Location = new System.Drawing.Point(1017, 431);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.Control = this.Aktywa_BAktywa_B_IIKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.Location = new System.Drawing.Point(1017, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.Location = new System.Drawing.Point(737, 254);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.Location = new System.Drawing.Point(877, 254);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.Location = new System.Drawing.Point(1017, 254);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.Location = new System.Drawing.Point(737, 279);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.Location = new System.Drawing.Point(877, 304);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.Location = new System.Drawing.Point(737, 304);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.Location = new System.Drawing.Point(1017, 304);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.Location = new System.Drawing.Point(877, 279);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.Location = new System.Drawing.Point(1017, 279);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1.TextVisible = false;
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 430);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(0, 405);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.Size = new System.Drawing.Size(1157, 1);
            this.simpleLabelItem87.AllowHotTrack = false;
            this.simpleLabelItem87.Location = new System.Drawing.Point(0, 406);
            this.simpleLabelItem87.Name = "simpleLabelItem87";
            this.simpleLabelItem87.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem87.Text = "c) inne";
            this.simpleLabelItem87.TextSize = new System.Drawing.Size(79, 13);
            this.simpleSeparator14.AllowHotTrack = false;
            this.simpleSeparator14.Location = new System.Drawing.Point(0, 303);
            this.simpleSeparator14.Name = "simpleSeparator14";
            this.simpleSeparator14.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator15.AllowHotTrack = false;
            this.simpleSeparator15.Location = new System.Drawing.Point(0, 278);
            this.simpleSeparator15.Name = "simpleSeparator15";
            this.simpleSeparator15.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator18.AllowHotTrack = false;
            this.simpleSeparator18.Location = new System.Drawing.Point(0, 176);
            this.simpleSeparator18.Name = "simpleSeparator18";
            this.simpleSeparator18.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.Location = new System.Drawing.Point(0, 151);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator20.AllowHotTrack = false;
            this.simpleSeparator20.Location = new System.Drawing.Point(0, 49);
            this.simpleSeparator20.Name = "simpleSeparator20";
            this.simpleSeparator20.Size = new System.Drawing.Size(1157, 1);
            this.simpleSeparator22.AllowHotTrack = false;
            this.simpleSeparator22.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator22.Name = "simpleSeparator22";
            this.simpleSeparator22.Size = new System.Drawing.Size(1157, 1);
            this.layoutControlGroup69.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.simpleLabelItem89,
                        this.simpleLabelItem90,
                        this.simpleLabelItem91,
                        this.simpleLabelItem96,
                        this.layoutControlGroup45,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB,
                        this.simpleLabelItem101,
                        this.layoutControlGroup46,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB,
                        this.simpleLabelItem105,
                        this.layoutControlGroup47,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIKwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIKwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AKwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BKwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CKwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIKwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1,
                        this.simpleSeparator9,
                        this.simpleSeparator10});
            this.layoutControlGroup69.Location = new System.Drawing.Point(0, 671);
            this.layoutControlGroup69.Name = "innerAutoGeneratedGroup26";
            this.layoutControlGroup69.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup69.Size = new System.Drawing.Size(1159, 434);
            this.layoutControlGroup69.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup69.Text = "Aktywa_B_III";
            this.layoutControlGroup69.TextVisible = false;
            this.simpleLabelItem89.AllowHotTrack = false;
            this.simpleLabelItem89.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem89.Name = "simpleLabelItem89";
            this.simpleLabelItem89.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem89.Text = "III. Inwestycje krótkoterminowe";
            this.simpleLabelItem89.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem89.TextSize = new System.Drawing.Size(155, 13);
            this.simpleLabelItem90.AllowHotTrack = false;
            this.simpleLabelItem90.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem90.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem90.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem90.Name = "simpleLabelItem90";
            this.simpleLabelItem90.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem90.Text = "1. Krótkoterminowe aktywa finansowe";
            this.simpleLabelItem90.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem90.TextSize = new System.Drawing.Size(184, 13);
            this.simpleLabelItem91.AllowHotTrack = false;
            this.simpleLabelItem91.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem91.Name = "simpleLabelItem91";
            this.simpleLabelItem91.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem91.Text = "a) w jednostkach powiązanych";
            this.simpleLabelItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem91.TextSize = new System.Drawing.Size(147, 13);
            this.simpleLabelItem96.AllowHotTrack = false;
            this.simpleLabelItem96.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem96.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem96.Location = new System.Drawing.Point(0, 177);
            this.simpleLabelItem96.Name = "simpleLabelItem96";
            this.simpleLabelItem96.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem96.Text = "b) w pozostałych jednostkach";
            this.simpleLabelItem96.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem96.TextSize = new System.Drawing.Size(143, 13);
            this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.simpleLabelItem92,
                        this.simpleLabelItem93,
                        this.simpleLabelItem94,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1,
                        this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1,
                        this.simpleSeparator6,
                        this.simpleLabelItem95,
                        this.simpleSeparator7,
                        this.simpleSeparator8});
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 74);
            this.layoutControlGroup45.Name = "layoutControlGroup45";
            this.layoutControlGroup45.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup45.Size = new System.Drawing.Size(1157, 103);
            this.layoutControlGroup45.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup45.TextVisible = false;
            this.simpleLabelItem92.AllowHotTrack = false;
            this.simpleLabelItem92.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem92.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem92.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem92.Name = "simpleLabelItem92";
            this.simpleLabelItem92.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem92.Text = "– udziały lub akcje";
            this.simpleLabelItem92.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem92.TextSize = new System.Drawing.Size(88, 13);
            this.simpleLabelItem93.AllowHotTrack = false;
            this.simpleLabelItem93.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem93.Name = "simpleLabelItem93";
            this.simpleLabelItem93.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem93.Text = "– inne papiery wartościowe";
            this.simpleLabelItem93.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem93.TextSize = new System.Drawing.Size(131, 13);
            this.simpleLabelItem94.AllowHotTrack = false;
            this.simpleLabelItem94.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem94.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem94.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem94.Name = "simpleLabelItem94";
            this.simpleLabelItem94.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem94.Text = "– udzielone pożyczki";
            this.simpleLabelItem94.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem94.TextSize = new System.Drawing.Size(97, 13);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.Location = new System.Drawing.Point(875, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.Location = new System.Drawing.Point(735, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.Location = new System.Drawing.Point(875, 50);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.Location = new System.Drawing.Point(735, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaA.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.Location = new System.Drawing.Point(875, 75);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB.TextVisible = false;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        }
    }
}
