namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    #region using 
    
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraLayout;
    
    #endregion
    
    public partial class JednostkaInnaDodatkowe : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
	{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition19 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition20 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition21 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition22 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition23 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition24 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition25 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition26 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition27 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition28 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition29 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControlGroup267.Text = "P_ID_10";
            this.layoutControlGroup268.Location = new System.Drawing.Point(0, 901);
            this.layoutControlGroup268.Name = "item89";
            this.layoutControlGroup268.Size = new System.Drawing.Size(816, 25);
            this.layoutControlGroup268.Text = "P_ID_11";
            this.layoutControlGroup125.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup125.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB,
            this.simpleLabelItem441,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP,
            this.simpleLabelItem443,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP,
            this.simpleLabelItem444,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB,
            this.simpleLabelItem445,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA,
            this.simpleLabelItem446,
            this.simpleLabelItem447,
            this.simpleLabelItem448,
            this.simpleLabelItem449,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB,
            this.simpleLabelItem452,
            this.simpleLabelItem442,
            this.simpleLabelItem450,
            this.simpleLabelItem20,
            this.simpleLabelItem454,
            this.simpleLabelItem455,
            this.simpleLabelItem456,
            this.simpleLabelItem457,
            this.simpleLabelItem458,
            this.layoutControlGroup190,
            this.layoutControlItem294,
            this.simpleLabelItem440,
            this.simpleLabelItem451,
            this.layoutControlItem295,
            this.layoutControlItem296,
            this.layoutControlItem297,
            this.layoutControlItem298,
            this.layoutControlItem299,
            this.layoutControlItem300,
            this.layoutControlItem301,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA,
            this.simpleLabelItem461,
            this.simpleLabelItem462,
            this.simpleLabelItem466,
            this.simpleLabelItem467,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC,
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC,
            this.simpleLabelItem3,
            this.simpleLabelItem17});
            this.layoutControlGroup125.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup125.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition1.Width = 445D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 150D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 150D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 150D;
            columnDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition5.Width = 150D;
            columnDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition6.Width = 150D;
            columnDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition7.Width = 150D;
            this.layoutControlGroup125.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4,
            columnDefinition5,
            columnDefinition6,
            columnDefinition7});
            rowDefinition1.Height = 19D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 40D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 40D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 17D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 17D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 100D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 100D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 17D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 17D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 100D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 17D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 17D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 100D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 24D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition17.Height = 100D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 24D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition19.Height = 17D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition20.Height = 100D;
            rowDefinition20.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition21.Height = 24D;
            rowDefinition21.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition22.Height = 100D;
            rowDefinition22.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition23.Height = 24D;
            rowDefinition23.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition24.Height = 100D;
            rowDefinition24.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition25.Height = 24D;
            rowDefinition25.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition26.Height = 24D;
            rowDefinition26.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition27.Height = 159D;
            rowDefinition27.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition28.Height = 20D;
            rowDefinition28.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition29.Height = 20D;
            rowDefinition29.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup125.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18,
            rowDefinition19,
            rowDefinition20,
            rowDefinition21,
            rowDefinition22,
            rowDefinition23,
            rowDefinition24,
            rowDefinition25,
            rowDefinition26,
            rowDefinition27,
            rowDefinition28,
            rowDefinition29});
            this.layoutControlGroup125.Size = new System.Drawing.Size(1365, 1429);
            this.layoutControlGroup125.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Location = new System.Drawing.Point(445, 99);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Location = new System.Drawing.Point(445, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Location = new System.Drawing.Point(595, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Location = new System.Drawing.Point(895, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Location = new System.Drawing.Point(895, 99);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Location = new System.Drawing.Point(445, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Location = new System.Drawing.Point(595, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Location = new System.Drawing.Point(895, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB.TextVisible = false;
            // 
            // simpleLabelItem441
            // 
            this.simpleLabelItem441.AllowHotTrack = false;
            this.simpleLabelItem441.Location = new System.Drawing.Point(0, 1186);
            this.simpleLabelItem441.Name = "simpleLabelItem441";
            this.simpleLabelItem441.OptionsTableLayoutItem.RowIndex = 25;
            this.simpleLabelItem441.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem441.Text = "K. Podatek dochodowy";
            this.simpleLabelItem441.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem441.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Location = new System.Drawing.Point(445, 1186);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.OptionsTableLayoutItem.RowIndex = 25;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Location = new System.Drawing.Point(895, 1186);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.OptionsTableLayoutItem.RowIndex = 25;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextVisible = false;
            // 
            // simpleLabelItem443
            // 
            this.simpleLabelItem443.AllowHotTrack = false;
            this.simpleLabelItem443.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem443.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem443.Location = new System.Drawing.Point(0, 1162);
            this.simpleLabelItem443.Name = "simpleLabelItem443";
            this.simpleLabelItem443.OptionsTableLayoutItem.RowIndex = 24;
            this.simpleLabelItem443.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem443.Text = "J. Podstawa opodatkowania podatkiem dochodowym";
            this.simpleLabelItem443.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem443.TextSize = new System.Drawing.Size(253, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Location = new System.Drawing.Point(445, 1162);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Location = new System.Drawing.Point(895, 1162);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextVisible = false;
            // 
            // simpleLabelItem444
            // 
            this.simpleLabelItem444.AllowHotTrack = false;
            this.simpleLabelItem444.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem444.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem444.Location = new System.Drawing.Point(0, 1038);
            this.simpleLabelItem444.Name = "simpleLabelItem444";
            this.simpleLabelItem444.OptionsTableLayoutItem.RowIndex = 22;
            this.simpleLabelItem444.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem444.Text = "I. Inne zmiany podstawy opodatkowania, w tym:";
            this.simpleLabelItem444.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem444.TextSize = new System.Drawing.Size(235, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Location = new System.Drawing.Point(895, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Location = new System.Drawing.Point(445, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Location = new System.Drawing.Point(595, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextVisible = false;
            // 
            // simpleLabelItem445
            // 
            this.simpleLabelItem445.AllowHotTrack = false;
            this.simpleLabelItem445.Location = new System.Drawing.Point(0, 914);
            this.simpleLabelItem445.Name = "simpleLabelItem445";
            this.simpleLabelItem445.OptionsTableLayoutItem.RowIndex = 20;
            this.simpleLabelItem445.Size = new System.Drawing.Size(445, 24);
            this.simpleLabelItem445.Text = "H. Strata z lat ubiegłych, w tym:";
            this.simpleLabelItem445.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem445.TextSize = new System.Drawing.Size(156, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Location = new System.Drawing.Point(1045, 914);
        }
    }
}
