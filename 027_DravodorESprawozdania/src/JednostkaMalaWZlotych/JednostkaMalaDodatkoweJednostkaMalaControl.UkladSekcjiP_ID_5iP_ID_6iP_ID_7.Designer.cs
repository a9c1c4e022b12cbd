namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.Location = new System.Drawing.Point(677, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.Location = new System.Drawing.Point(836, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.Location = new System.Drawing.Point(995, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.Location = new System.Drawing.Point(100, 992);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.MinSize = new System.Drawing.Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 33;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.Size = new System.Drawing.Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem18
            // 
            this.simpleLabelItem18.AllowHotTrack = false;
            this.simpleLabelItem18.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem18.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem18.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem18.Location = new System.Drawing.Point(100, 968);
            this.simpleLabelItem18.Name = "simpleLabelItem18";
            this.simpleLabelItem18.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem18.OptionsTableLayoutItem.RowIndex = 32;
            this.simpleLabelItem18.Size = new System.Drawing.Size(100, 24);
            this.simpleLabelItem18.Text = "P_ID_7";
            this.simpleLabelItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem18.TextSize = new System.Drawing.Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Location = new System.Drawing.Point(200, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Location = new System.Drawing.Point(359, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Location = new System.Drawing.Point(518, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Location = new System.Drawing.Point(677, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Location = new System.Drawing.Point(836, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Location = new System.Drawing.Point(995, 968);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem17
            // 
            this.simpleLabelItem17.AllowHotTrack = false;
            this.simpleLabelItem17.Location = new System.Drawing.Point(0, 951);
            this.simpleLabelItem17.Name = "simpleLabelItem17";
            this.simpleLabelItem17.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem17.OptionsTableLayoutItem.RowIndex = 31;
            this.simpleLabelItem17.Size = new System.Drawing.Size(1154, 17);
            this.simpleLabelItem17.Text = "G. Koszty uznawane za koszty uzyskania przychodów w roku bieżącym ujęte w księgach" +
    " lat ubiegłych";
            this.simpleLabelItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem17.TextSize = new System.Drawing.Size(486, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.Location = new System.Drawing.Point(200, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.Location = new System.Drawing.Point(359, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.Location = new System.Drawing.Point(518, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.Location = new System.Drawing.Point(677, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.Location = new System.Drawing.Point(836, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.Location = new System.Drawing.Point(995, 925);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.Location = new System.Drawing.Point(100, 821);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.MinSize = new System.Drawing.Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 28;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.Size = new System.Drawing.Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem16
            // 
            this.simpleLabelItem16.AllowHotTrack = false;
            this.simpleLabelItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.simpleLabelItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem16.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem16.Location = new System.Drawing.Point(100, 797);
            this.simpleLabelItem16.Name = "simpleLabelItem16";
            this.simpleLabelItem16.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem16.OptionsTableLayoutItem.RowIndex = 27;
            this.simpleLabelItem16.Size = new System.Drawing.Size(100, 24);
            this.simpleLabelItem16.Text = "P_ID_6";
            this.simpleLabelItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem16.TextSize = new System.Drawing.Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Location = new System.Drawing.Point(200, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Location = new System.Drawing.Point(359, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Location = new System.Drawing.Point(518, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Location = new System.Drawing.Point(677, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Location = new System.Drawing.Point(836, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Location = new System.Drawing.Point(995, 797);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem15
            // 
            this.simpleLabelItem15.AllowHotTrack = false;
            this.simpleLabelItem15.Location = new System.Drawing.Point(0, 780);
            this.simpleLabelItem15.Name = "simpleLabelItem15";
            this.simpleLabelItem15.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem15.OptionsTableLayoutItem.RowIndex = 26;
            this.simpleLabelItem15.Size = new System.Drawing.Size(1154, 17);
            this.simpleLabelItem15.Text = "F. Koszty nieuznawane za koszty uzyskania przychodów w bieżącym roku";
            this.simpleLabelItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem15.TextSize = new System.Drawing.Size(352, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.Location = new System.Drawing.Point(200, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.Location = new System.Drawing.Point(359, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.Location = new System.Drawing.Point(518, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.Location = new System.Drawing.Point(677, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.Location = new System.Drawing.Point(836, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.Size = new System.Drawing.Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.Location = new System.Drawing.Point(995, 754);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
        }

        #endregion
    }
}
