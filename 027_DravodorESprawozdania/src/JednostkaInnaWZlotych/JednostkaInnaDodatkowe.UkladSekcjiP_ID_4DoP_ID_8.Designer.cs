
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaDodatkowe
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Location = new System.Drawing.Point(595, 914);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Location = new System.Drawing.Point(445, 914);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextVisible = false;
            // 
            // simpleLabelItem446
            // 
            this.simpleLabelItem446.AllowHotTrack = false;
            this.simpleLabelItem446.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem446.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem446.Location = new System.Drawing.Point(0, 773);
            this.simpleLabelItem446.Name = "simpleLabelItem446";
            this.simpleLabelItem446.OptionsTableLayoutItem.RowIndex = 17;
            this.simpleLabelItem446.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem446.Text = "G. Koszty uznawane za koszty uzyskania przychodów ";
            this.simpleLabelItem446.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem446.TextSize = new System.Drawing.Size(260, 13);
            // 
            // simpleLabelItem447
            // 
            this.simpleLabelItem447.AllowHotTrack = false;
            this.simpleLabelItem447.Location = new System.Drawing.Point(0, 649);
            this.simpleLabelItem447.Name = "simpleLabelItem447";
            this.simpleLabelItem447.OptionsTableLayoutItem.RowIndex = 15;
            this.simpleLabelItem447.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem447.Text = "F. Koszty nieuznawane za koszty uzyskania przychodów w bieżącym roku, w tym:";
            this.simpleLabelItem447.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem447.TextSize = new System.Drawing.Size(392, 13);
            // 
            // simpleLabelItem448
            // 
            this.simpleLabelItem448.AllowHotTrack = false;
            this.simpleLabelItem448.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem448.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem448.Location = new System.Drawing.Point(0, 515);
            this.simpleLabelItem448.Name = "simpleLabelItem448";
            this.simpleLabelItem448.OptionsTableLayoutItem.RowIndex = 12;
            this.simpleLabelItem448.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem448.Text = "E. Koszty niestanowiące kosztów uzyskania przychodów (trwałe różnice pomiędzy ";
            this.simpleLabelItem448.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem448.TextSize = new System.Drawing.Size(395, 13);
            // 
            // simpleLabelItem449
            // 
            this.simpleLabelItem449.AllowHotTrack = false;
            this.simpleLabelItem449.Location = new System.Drawing.Point(0, 381);
            this.simpleLabelItem449.Name = "simpleLabelItem449";
            this.simpleLabelItem449.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleLabelItem449.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem449.Text = "D. Przychody podlegające opodatkowania w roku bieżącym,";
            this.simpleLabelItem449.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem449.TextSize = new System.Drawing.Size(287, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Location = new System.Drawing.Point(895, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Location = new System.Drawing.Point(445, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Location = new System.Drawing.Point(595, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Location = new System.Drawing.Point(895, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Location = new System.Drawing.Point(595, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Location = new System.Drawing.Point(445, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Location = new System.Drawing.Point(895, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Location = new System.Drawing.Point(445, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Location = new System.Drawing.Point(595, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Location = new System.Drawing.Point(445, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Location = new System.Drawing.Point(595, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Location = new System.Drawing.Point(895, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextVisible = false;
            // 
            // simpleLabelItem452
            // 
            this.simpleLabelItem452.AllowHotTrack = false;
            this.simpleLabelItem452.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem452.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem452.Location = new System.Drawing.Point(0, 257);
            this.simpleLabelItem452.Name = "simpleLabelItem452";
            this.simpleLabelItem452.OptionsTableLayoutItem.RowIndex = 7;
            this.simpleLabelItem452.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem452.Text = "C. Przychody niepodlegające opodatkowania w roku bieżącym, w tym:";
            this.simpleLabelItem452.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem452.TextSize = new System.Drawing.Size(337, 13);
            // 
            // simpleLabelItem442
            // 
            this.simpleLabelItem442.AllowHotTrack = false;
            this.simpleLabelItem442.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem442.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem442.Location = new System.Drawing.Point(0, 532);
            this.simpleLabelItem442.Name = "simpleLabelItem442";
            this.simpleLabelItem442.OptionsTableLayoutItem.RowIndex = 13;
            this.simpleLabelItem442.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem442.Text = "zyskiem/stratą dla celów rachunkowych a dochodem/stratą dla celów podatkowych), w" +
    " tym:";
            this.simpleLabelItem442.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem442.TextSize = new System.Drawing.Size(441, 13);
            // 
            // simpleLabelItem450
            // 
            this.simpleLabelItem450.AllowHotTrack = false;
            this.simpleLabelItem450.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem450.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem450.Location = new System.Drawing.Point(0, 99);
            this.simpleLabelItem450.Name = "simpleLabelItem450";
            this.simpleLabelItem450.OptionsTableLayoutItem.RowIndex = 3;
            this.simpleLabelItem450.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem450.Text = "A. Zysk (strata) brutto za dany rok";
            this.simpleLabelItem450.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem450.TextSize = new System.Drawing.Size(168, 13);
            // 
            // simpleLabelItem20
            // 
            this.simpleLabelItem20.AllowHotTrack = false;
            this.simpleLabelItem20.AppearanceItemCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.simpleLabelItem20.AppearanceItemCaption.Options.UseBorderColor = true;
            this.simpleLabelItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem20.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem20.Location = new System.Drawing.Point(445, 0);
            this.simpleLabelItem20.Name = "simpleLabelItem20";
            this.simpleLabelItem20.OptionsPrint.AppearanceItemCaption.BorderColor = System.Drawing.Color.Gray;
            this.simpleLabelItem20.OptionsPrint.AppearanceItemCaption.Options.UseBorderColor = true;
            this.simpleLabelItem20.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem20.OptionsTableLayoutItem.ColumnSpan = 3;
            this.simpleLabelItem20.Size = new System.Drawing.Size(450, 19);
            this.simpleLabelItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.simpleLabelItem20.Text = "Okres bieżący";
            this.simpleLabelItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem20.TextSize = new System.Drawing.Size(67, 13);
            // 
            // simpleLabelItem454
            // 
            this.simpleLabelItem454.AllowHotTrack = false;
            this.simpleLabelItem454.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem454.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem454.Location = new System.Drawing.Point(895, 0);
            this.simpleLabelItem454.Name = "simpleLabelItem454";
            this.simpleLabelItem454.OptionsPrint.AppearanceItemCaption.BorderColor = System.Drawing.Color.Gray;
            this.simpleLabelItem454.OptionsPrint.AppearanceItemCaption.Options.UseBorderColor = true;
            this.simpleLabelItem454.OptionsTableLayoutItem.ColumnIndex = 4;
            this.simpleLabelItem454.OptionsTableLayoutItem.ColumnSpan = 3;
            this.simpleLabelItem454.Size = new System.Drawing.Size(450, 19);
            this.simpleLabelItem454.Text = "Okres poprzedni";
            this.simpleLabelItem454.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem454.TextSize = new System.Drawing.Size(78, 13);
            // 
            // simpleLabelItem455
            // 
            this.simpleLabelItem455.AllowHotTrack = false;
            this.simpleLabelItem455.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem455.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem455.Location = new System.Drawing.Point(445, 19);
            this.simpleLabelItem455.Name = "simpleLabelItem455";
            this.simpleLabelItem455.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem455.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem455.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem455.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem455.Text = "Ogółem";
            this.simpleLabelItem455.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem455.TextSize = new System.Drawing.Size(37, 13);
            // 
            // simpleLabelItem456
            // 
            this.simpleLabelItem456.AllowHotTrack = false;
            this.simpleLabelItem456.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem456.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem456.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleLabelItem456.Location = new System.Drawing.Point(595, 19);
            this.simpleLabelItem456.Name = "simpleLabelItem456";
            this.simpleLabelItem456.OptionsTableLayoutItem.ColumnIndex = 2;
            this.simpleLabelItem456.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem456.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem456.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem456.Text = "z zysków kapitałowych";
            this.simpleLabelItem456.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem456.TextSize = new System.Drawing.Size(109, 13);
            // 
            // simpleLabelItem457
            // 
            this.simpleLabelItem457.AllowHotTrack = false;
            this.simpleLabelItem457.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem457.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem457.Location = new System.Drawing.Point(895, 19);
            this.simpleLabelItem457.Name = "simpleLabelItem457";
            this.simpleLabelItem457.OptionsTableLayoutItem.ColumnIndex = 4;
            this.simpleLabelItem457.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem457.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem457.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem457.Text = "Ogółem";
            this.simpleLabelItem457.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem457.TextSize = new System.Drawing.Size(37, 13);
            // 
            // simpleLabelItem458
            // 
            this.simpleLabelItem458.AllowHotTrack = false;
            this.simpleLabelItem458.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem458.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem458.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleLabelItem458.Location = new System.Drawing.Point(1045, 19);
            this.simpleLabelItem458.Name = "simpleLabelItem458";
            this.simpleLabelItem458.OptionsTableLayoutItem.ColumnIndex = 5;
            this.simpleLabelItem458.OptionsTableLayoutItem.RowIndex = 1;
        }
        #endregion
    }
}
