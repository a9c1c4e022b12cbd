namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    
    
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart10()
        {
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.Location = new System.Drawing.Point(100, 650);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.MinSize = new System.Drawing.Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 23;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.Size = new System.Drawing.Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem14
            // 
            this.simpleLabelItem14.AllowHotTrack = false;
            this.simpleLabelItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem14.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.simpleLabelItem14.Location = new System.Drawing.Point(100, 626);
            this.simpleLabelItem14.Name = "simpleLabelItem14";
            this.simpleLabelItem14.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem14.OptionsTableLayoutItem.RowIndex = 22;
            this.simpleLabelItem14.Size = new System.Drawing.Size(100, 24);
            this.simpleLabelItem14.Text = "P_ID_5";
            this.simpleLabelItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem14.TextSize = new System.Drawing.Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Location = new System.Drawing.Point(200, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Location = new System.Drawing.Point(359, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Location = new System.Drawing.Point(518, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Location = new System.Drawing.Point(677, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Location = new System.Drawing.Point(836, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Location = new System.Drawing.Point(995, 626);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem13
            // 
            this.simpleLabelItem13.AllowHotTrack = false;
            this.simpleLabelItem13.Location = new System.Drawing.Point(0, 609);
            this.simpleLabelItem13.Name = "simpleLabelItem13";
            this.simpleLabelItem13.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem13.OptionsTableLayoutItem.RowIndex = 21;
            this.simpleLabelItem13.Size = new System.Drawing.Size(1154, 17);
            this.simpleLabelItem13.Text = "E. Koszty niestanowiące kosztów uzyskania przychodów (trwałe różnice pomiędzy zyskiem/stratą dla celów rachunkowych a dochodem/stratą dla celów podatkowych)";
            this.simpleLabelItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem13.TextSize = new System.Drawing.Size(796, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.Location = new System.Drawing.Point(200, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.Location = new System.Drawing.Point(359, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.Location = new System.Drawing.Point(518, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.Location = new System.Drawing.Point(677, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.Location = new System.Drawing.Point(836, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.Location = new System.Drawing.Point(995, 583);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.Location = new System.Drawing.Point(100, 479);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.MinSize = new System.Drawing.Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 18;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.Size = new System.Drawing.Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem12
            // 
            this.simpleLabelItem12.AllowHotTrack = false;
            this.simpleLabelItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.simpleLabelItem12.Location = new System.Drawing.Point(100, 455);
            this.simpleLabelItem12.Name = "simpleLabelItem12";
            this.simpleLabelItem12.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem12.OptionsTableLayoutItem.RowIndex = 17;
            this.simpleLabelItem12.Size = new System.Drawing.Size(100, 24);
            this.simpleLabelItem12.Text = "P_ID_4";
            this.simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem12.TextSize = new System.Drawing.Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Location = new System.Drawing.Point(200, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Location = new System.Drawing.Point(359, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Location = new System.Drawing.Point(518, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Location = new System.Drawing.Point(677, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Location = new System.Drawing.Point(836, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Location = new System.Drawing.Point(995, 455);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem11
            // 
            this.simpleLabelItem11.AllowHotTrack = false;
            this.simpleLabelItem11.Location = new System.Drawing.Point(0, 438);
            this.simpleLabelItem11.Name = "simpleLabelItem11";
            this.simpleLabelItem11.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem11.OptionsTableLayoutItem.RowIndex = 16;
            this.simpleLabelItem11.Size = new System.Drawing.Size(1154, 17);
            this.simpleLabelItem11.Text = "D. Przychody podlegające opodatkowania w roku bieżącym, ujęte w księgach rachunko" +
    "wych lat ubiegłych";
            this.simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(506, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.Location = new System.Drawing.Point(200, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.Location = new System.Drawing.Point(359, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.Location = new System.Drawing.Point(518, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.Location = new System.Drawing.Point(677, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.Location = new System.Drawing.Point(836, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.Location = new System.Drawing.Point(995, 412);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.Location = new System.Drawing.Point(100, 308);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.MinSize = new System.Drawing.Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.Size = new System.Drawing.Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem10.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.simpleLabelItem10.Location = new System.Drawing.Point(100, 284);
        }
    }
}
