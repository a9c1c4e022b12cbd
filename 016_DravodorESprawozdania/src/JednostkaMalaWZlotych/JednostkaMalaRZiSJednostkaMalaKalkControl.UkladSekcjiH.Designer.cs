namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
	partial class JednostkaMalaRZiSJednostkaMalaKalkControl {
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4() {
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
			rowDefinition1.Height = 17;
			rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition2.Height = 17;
			rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition3.Height = 24;
			rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition4.Height = 24;
			rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition5.Height = 24;
			rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition6.Height = 24;
			rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition7.Height = 24;
			rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition8.Height = 24;
			rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition9.Height = 24;
			rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition10.Height = 24;
			rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition11.Height = 24;
			rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition12.Height = 24;
			rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition13.Height = 24;
			rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition14.Height = 24;
			rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition15.Height = 24;
			rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition16.Height = 24;
			rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition17.Height = 24;
			rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition18.Height = 24;
			rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition19.Height = 24;
			rowDefinition19.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition20.Height = 24;
			rowDefinition20.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition21.Height = 24;
			rowDefinition21.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition22.Height = 24;
			rowDefinition22.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition23.Height = 24;
			rowDefinition23.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition24.Height = 24;
			rowDefinition24.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition25.Height = 24;
			rowDefinition25.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition26.Height = 24;
			rowDefinition26.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition27.Height = 24;
			rowDefinition27.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition28.Height = 24;
			rowDefinition28.SizeType = System.Windows.Forms.SizeType.AutoSize;
			rowDefinition29.Height = 20;
			rowDefinition29.SizeType = System.Windows.Forms.SizeType.AutoSize;
			this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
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
			this.layoutControlGroup2.Size = new System.Drawing.Size(1163, 702);
			this.layoutControlGroup2.Text = "Rachunek zysków i strat (wariant kalkulacyjny)";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// ItemForAKwotaA
			// 
			this.ItemForAKwotaA.Control = this.AKwotaATextEdit;
			this.ItemForAKwotaA.Location = new System.Drawing.Point(626, 34);
			this.ItemForAKwotaA.Name = "ItemForAKwotaA";
			this.ItemForAKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForAKwotaA.OptionsTableLayoutItem.RowIndex = 2;
			this.ItemForAKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForAKwotaA.Text = "Kwota A";
			this.ItemForAKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAKwotaA.TextVisible = false;
			// 
			// ItemForAKwotaB
			// 
			this.ItemForAKwotaB.Control = this.AKwotaBTextEdit;
			this.ItemForAKwotaB.Location = new System.Drawing.Point(797, 34);
			this.ItemForAKwotaB.Name = "ItemForAKwotaB";
			this.ItemForAKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForAKwotaB.OptionsTableLayoutItem.RowIndex = 2;
			this.ItemForAKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForAKwotaB.Text = "Kwota B";
			this.ItemForAKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAKwotaB.TextVisible = false;
			// 
			// ItemForAKwotaB1
			// 
			this.ItemForAKwotaB1.Control = this.AKwotaB1TextEdit;
			this.ItemForAKwotaB1.Location = new System.Drawing.Point(968, 34);
			this.ItemForAKwotaB1.Name = "ItemForAKwotaB1";
			this.ItemForAKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForAKwotaB1.OptionsTableLayoutItem.RowIndex = 2;
			this.ItemForAKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForAKwotaB1.Text = "Kwota B1";
			this.ItemForAKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAKwotaB1.TextVisible = false;
			// 
			// ItemForBKwotaA
			// 
			this.ItemForBKwotaA.Control = this.BKwotaATextEdit;
			this.ItemForBKwotaA.Location = new System.Drawing.Point(626, 58);
			this.ItemForBKwotaA.Name = "ItemForBKwotaA";
			this.ItemForBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForBKwotaA.OptionsTableLayoutItem.RowIndex = 3;
			this.ItemForBKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForBKwotaA.Text = "Kwota A";
			this.ItemForBKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBKwotaA.TextVisible = false;
			// 
			// ItemForBKwotaB
			// 
			this.ItemForBKwotaB.Control = this.BKwotaBTextEdit;
			this.ItemForBKwotaB.Location = new System.Drawing.Point(797, 58);
			this.ItemForBKwotaB.Name = "ItemForBKwotaB";
			this.ItemForBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForBKwotaB.OptionsTableLayoutItem.RowIndex = 3;
			this.ItemForBKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForBKwotaB.Text = "Kwota B";
			this.ItemForBKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBKwotaB.TextVisible = false;
			// 
			// ItemForBKwotaB1
			// 
			this.ItemForBKwotaB1.Control = this.BKwotaB1TextEdit;
			this.ItemForBKwotaB1.Location = new System.Drawing.Point(968, 58);
			this.ItemForBKwotaB1.Name = "ItemForBKwotaB1";
			this.ItemForBKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForBKwotaB1.OptionsTableLayoutItem.RowIndex = 3;
			this.ItemForBKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForBKwotaB1.Text = "Kwota B1";
			this.ItemForBKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBKwotaB1.TextVisible = false;
			// 
			// ItemForCKwotaA
			// 
			this.ItemForCKwotaA.Control = this.CKwotaATextEdit;
			this.ItemForCKwotaA.Location = new System.Drawing.Point(626, 82);
			this.ItemForCKwotaA.Name = "ItemForCKwotaA";
			this.ItemForCKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForCKwotaA.OptionsTableLayoutItem.RowIndex = 4;
			this.ItemForCKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForCKwotaA.Text = "Kwota A";
			this.ItemForCKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCKwotaA.TextVisible = false;
			// 
			// ItemForCKwotaB
			// 
			this.ItemForCKwotaB.Control = this.CKwotaBTextEdit;
			this.ItemForCKwotaB.Location = new System.Drawing.Point(797, 82);
			this.ItemForCKwotaB.Name = "ItemForCKwotaB";
			this.ItemForCKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForCKwotaB.OptionsTableLayoutItem.RowIndex = 4;
			this.ItemForCKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForCKwotaB.Text = "Kwota B";
			this.ItemForCKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCKwotaB.TextVisible = false;
			// 
			// ItemForCKwotaB1
			// 
			this.ItemForCKwotaB1.Control = this.CKwotaB1TextEdit;
			this.ItemForCKwotaB1.Location = new System.Drawing.Point(968, 82);
			this.ItemForCKwotaB1.Name = "ItemForCKwotaB1";
			this.ItemForCKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForCKwotaB1.OptionsTableLayoutItem.RowIndex = 4;
			this.ItemForCKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForCKwotaB1.Text = "Kwota B1";
			this.ItemForCKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCKwotaB1.TextVisible = false;
			// 
			// ItemForDKwotaA
			// 
			this.ItemForDKwotaA.Control = this.DKwotaATextEdit;
			this.ItemForDKwotaA.Location = new System.Drawing.Point(626, 106);
			this.ItemForDKwotaA.Name = "ItemForDKwotaA";
			this.ItemForDKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForDKwotaA.OptionsTableLayoutItem.RowIndex = 5;
			this.ItemForDKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForDKwotaA.Text = "Kwota A";
			this.ItemForDKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForDKwotaA.TextVisible = false;
			// 
			// ItemForDKwotaB
			// 
			this.ItemForDKwotaB.Control = this.DKwotaBTextEdit;
			this.ItemForDKwotaB.Location = new System.Drawing.Point(797, 106);
			this.ItemForDKwotaB.Name = "ItemForDKwotaB";
			this.ItemForDKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForDKwotaB.OptionsTableLayoutItem.RowIndex = 5;
			this.ItemForDKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForDKwotaB.Text = "Kwota B";
			this.ItemForDKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForDKwotaB.TextVisible = false;
			// 
			// ItemForDKwotaB1
			// 
			this.ItemForDKwotaB1.Control = this.DKwotaB1TextEdit;
			this.ItemForDKwotaB1.Location = new System.Drawing.Point(968, 106);
			this.ItemForDKwotaB1.Name = "ItemForDKwotaB1";
			this.ItemForDKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForDKwotaB1.OptionsTableLayoutItem.RowIndex = 5;
			this.ItemForDKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForDKwotaB1.Text = "Kwota B1";
			this.ItemForDKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForDKwotaB1.TextVisible = false;
			// 
			// ItemForEKwotaA
			// 
			this.ItemForEKwotaA.Control = this.EKwotaATextEdit;
			this.ItemForEKwotaA.Location = new System.Drawing.Point(626, 130);
			this.ItemForEKwotaA.Name = "ItemForEKwotaA";
			this.ItemForEKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForEKwotaA.OptionsTableLayoutItem.RowIndex = 6;
			this.ItemForEKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForEKwotaA.Text = "Kwota A";
			this.ItemForEKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForEKwotaA.TextVisible = false;
			// 
			// ItemForEKwotaB
			// 
			this.ItemForEKwotaB.Control = this.EKwotaBTextEdit;
			this.ItemForEKwotaB.Location = new System.Drawing.Point(797, 130);
			this.ItemForEKwotaB.Name = "ItemForEKwotaB";
			this.ItemForEKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForEKwotaB.OptionsTableLayoutItem.RowIndex = 6;
			this.ItemForEKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForEKwotaB.Text = "Kwota B";
			this.ItemForEKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForEKwotaB.TextVisible = false;
			// 
			// ItemForEKwotaB1
			// 
			this.ItemForEKwotaB1.Control = this.EKwotaB1TextEdit;
			this.ItemForEKwotaB1.Location = new System.Drawing.Point(968, 130);
			this.ItemForEKwotaB1.Name = "ItemForEKwotaB1";
			this.ItemForEKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForEKwotaB1.OptionsTableLayoutItem.RowIndex = 6;
			this.ItemForEKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForEKwotaB1.Text = "Kwota B1";
			this.ItemForEKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForEKwotaB1.TextVisible = false;
			// 
			// ItemForFKwotaA
			// 
			this.ItemForFKwotaA.Control = this.FKwotaATextEdit;
			this.ItemForFKwotaA.Location = new System.Drawing.Point(626, 154);
			this.ItemForFKwotaA.Name = "ItemForFKwotaA";
			this.ItemForFKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForFKwotaA.OptionsTableLayoutItem.RowIndex = 7;
			this.ItemForFKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForFKwotaA.Text = "Kwota A";
			this.ItemForFKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFKwotaA.TextVisible = false;
			// 
			// ItemForFKwotaB
			// 
			this.ItemForFKwotaB.Control = this.FKwotaBTextEdit;
			this.ItemForFKwotaB.Location = new System.Drawing.Point(797, 154);
			this.ItemForFKwotaB.Name = "ItemForFKwotaB";
			this.ItemForFKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForFKwotaB.OptionsTableLayoutItem.RowIndex = 7;
			this.ItemForFKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForFKwotaB.Text = "Kwota B";
			this.ItemForFKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFKwotaB.TextVisible = false;
			// 
			// ItemForFKwotaB1
			// 
			this.ItemForFKwotaB1.Control = this.FKwotaB1TextEdit;
			this.ItemForFKwotaB1.Location = new System.Drawing.Point(968, 154);
			this.ItemForFKwotaB1.Name = "ItemForFKwotaB1";
			this.ItemForFKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForFKwotaB1.OptionsTableLayoutItem.RowIndex = 7;
			this.ItemForFKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForFKwotaB1.Text = "Kwota B1";
			this.ItemForFKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFKwotaB1.TextVisible = false;
			// 
			// ItemForFF_1KwotaA
			// 
			this.ItemForFF_1KwotaA.Control = this.FF_1KwotaATextEdit;
			this.ItemForFF_1KwotaA.Location = new System.Drawing.Point(626, 178);
			this.ItemForFF_1KwotaA.Name = "ItemForFF_1KwotaA";
			this.ItemForFF_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForFF_1KwotaA.OptionsTableLayoutItem.RowIndex = 8;
			this.ItemForFF_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForFF_1KwotaA.Text = "Kwota A";
			this.ItemForFF_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFF_1KwotaA.TextVisible = false;
			// 
			// ItemForFF_1KwotaB
			// 
			this.ItemForFF_1KwotaB.Control = this.FF_1KwotaBTextEdit;
			this.ItemForFF_1KwotaB.Location = new System.Drawing.Point(797, 178);
			this.ItemForFF_1KwotaB.Name = "ItemForFF_1KwotaB";
			this.ItemForFF_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForFF_1KwotaB.OptionsTableLayoutItem.RowIndex = 8;
			this.ItemForFF_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForFF_1KwotaB.Text = "Kwota B";
			this.ItemForFF_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFF_1KwotaB.TextVisible = false;
			// 
			// ItemForFF_1KwotaB1
			// 
			this.ItemForFF_1KwotaB1.Control = this.FF_1KwotaB1TextEdit;
			this.ItemForFF_1KwotaB1.Location = new System.Drawing.Point(968, 178);
			this.ItemForFF_1KwotaB1.Name = "ItemForFF_1KwotaB1";
			this.ItemForFF_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForFF_1KwotaB1.OptionsTableLayoutItem.RowIndex = 8;
			this.ItemForFF_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForFF_1KwotaB1.Text = "Kwota B1";
			this.ItemForFF_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForFF_1KwotaB1.TextVisible = false;
			// 
			// ItemForGKwotaA
			// 
			this.ItemForGKwotaA.Control = this.GKwotaATextEdit;
			this.ItemForGKwotaA.Location = new System.Drawing.Point(626, 202);
			this.ItemForGKwotaA.Name = "ItemForGKwotaA";
			this.ItemForGKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForGKwotaA.OptionsTableLayoutItem.RowIndex = 9;
			this.ItemForGKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForGKwotaA.Text = "Kwota A";
			this.ItemForGKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGKwotaA.TextVisible = false;
			// 
			// ItemForGKwotaB
			// 
			this.ItemForGKwotaB.Control = this.GKwotaBTextEdit;
			this.ItemForGKwotaB.Location = new System.Drawing.Point(797, 202);
			this.ItemForGKwotaB.Name = "ItemForGKwotaB";
			this.ItemForGKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForGKwotaB.OptionsTableLayoutItem.RowIndex = 9;
			this.ItemForGKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForGKwotaB.Text = "Kwota B";
			this.ItemForGKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGKwotaB.TextVisible = false;
			// 
			// ItemForGKwotaB1
			// 
			this.ItemForGKwotaB1.Control = this.GKwotaB1TextEdit;
			this.ItemForGKwotaB1.Location = new System.Drawing.Point(968, 202);
			this.ItemForGKwotaB1.Name = "ItemForGKwotaB1";
			this.ItemForGKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForGKwotaB1.OptionsTableLayoutItem.RowIndex = 9;
			this.ItemForGKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForGKwotaB1.Text = "Kwota B1";
			this.ItemForGKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGKwotaB1.TextVisible = false;
			// 
			// ItemForGG_1KwotaA
			// 
			this.ItemForGG_1KwotaA.Control = this.GG_1KwotaATextEdit;
			this.ItemForGG_1KwotaA.Location = new System.Drawing.Point(626, 226);
			this.ItemForGG_1KwotaA.Name = "ItemForGG_1KwotaA";
			this.ItemForGG_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForGG_1KwotaA.OptionsTableLayoutItem.RowIndex = 10;
			this.ItemForGG_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForGG_1KwotaA.Text = "Kwota A";
			this.ItemForGG_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGG_1KwotaA.TextVisible = false;
			// 
			// ItemForGG_1KwotaB
			// 
			this.ItemForGG_1KwotaB.Control = this.GG_1KwotaBTextEdit;
			this.ItemForGG_1KwotaB.Location = new System.Drawing.Point(797, 226);
			this.ItemForGG_1KwotaB.Name = "ItemForGG_1KwotaB";
			this.ItemForGG_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForGG_1KwotaB.OptionsTableLayoutItem.RowIndex = 10;
			this.ItemForGG_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForGG_1KwotaB.Text = "Kwota B";
			this.ItemForGG_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGG_1KwotaB.TextVisible = false;
			// 
			// ItemForGG_1KwotaB1
			// 
			this.ItemForGG_1KwotaB1.Control = this.GG_1KwotaB1TextEdit;
			this.ItemForGG_1KwotaB1.Location = new System.Drawing.Point(968, 226);
			this.ItemForGG_1KwotaB1.Name = "ItemForGG_1KwotaB1";
			this.ItemForGG_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForGG_1KwotaB1.OptionsTableLayoutItem.RowIndex = 10;
			this.ItemForGG_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForGG_1KwotaB1.Text = "Kwota B1";
			this.ItemForGG_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGG_1KwotaB1.TextVisible = false;
			// 
			// ItemForHKwotaA
			// 
			this.ItemForHKwotaA.Control = this.HKwotaATextEdit;
			this.ItemForHKwotaA.Location = new System.Drawing.Point(626, 250);
			this.ItemForHKwotaA.Name = "ItemForHKwotaA";
			this.ItemForHKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHKwotaA.OptionsTableLayoutItem.RowIndex = 11;
			this.ItemForHKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHKwotaA.Text = "Kwota A";
			this.ItemForHKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHKwotaA.TextVisible = false;
			// 
			// ItemForHKwotaB
			// 
			this.ItemForHKwotaB.Control = this.HKwotaBTextEdit;
			this.ItemForHKwotaB.Location = new System.Drawing.Point(797, 250);
			this.ItemForHKwotaB.Name = "ItemForHKwotaB";
			this.ItemForHKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHKwotaB.OptionsTableLayoutItem.RowIndex = 11;
			this.ItemForHKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHKwotaB.Text = "Kwota B";
			this.ItemForHKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHKwotaB.TextVisible = false;
			// 
			// ItemForHKwotaB1
			// 
			this.ItemForHKwotaB1.Control = this.HKwotaB1TextEdit;
			this.ItemForHKwotaB1.Location = new System.Drawing.Point(968, 250);
			this.ItemForHKwotaB1.Name = "ItemForHKwotaB1";
			this.ItemForHKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHKwotaB1.OptionsTableLayoutItem.RowIndex = 11;
			this.ItemForHKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHKwotaB1.Text = "Kwota B1";
			this.ItemForHKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHKwotaB1.TextVisible = false;
			// 
			// ItemForHH_IKwotaA
			// 
			this.ItemForHH_IKwotaA.Control = this.HH_IKwotaATextEdit;
			this.ItemForHH_IKwotaA.Location = new System.Drawing.Point(626, 274);
			this.ItemForHH_IKwotaA.Name = "ItemForHH_IKwotaA";
			this.ItemForHH_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IKwotaA.OptionsTableLayoutItem.RowIndex = 12;
			this.ItemForHH_IKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IKwotaA.Text = "Kwota A";
			this.ItemForHH_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IKwotaA.TextVisible = false;
			// 
			// ItemForHH_IKwotaB
			// 
			this.ItemForHH_IKwotaB.Control = this.HH_IKwotaBTextEdit;
			this.ItemForHH_IKwotaB.Location = new System.Drawing.Point(797, 274);
			this.ItemForHH_IKwotaB.Name = "ItemForHH_IKwotaB";
			this.ItemForHH_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IKwotaB.OptionsTableLayoutItem.RowIndex = 12;
			this.ItemForHH_IKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IKwotaB.Text = "Kwota B";
			this.ItemForHH_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IKwotaB.TextVisible = false;
			// 
			// ItemForHH_IKwotaB1
			// 
			this.ItemForHH_IKwotaB1.Control = this.HH_IKwotaB1TextEdit;
			this.ItemForHH_IKwotaB1.Location = new System.Drawing.Point(968, 274);
			this.ItemForHH_IKwotaB1.Name = "ItemForHH_IKwotaB1";
			this.ItemForHH_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IKwotaB1.OptionsTableLayoutItem.RowIndex = 12;
			this.ItemForHH_IKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IKwotaB1.Text = "Kwota B1";
			this.ItemForHH_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IKwotaB1.TextVisible = false;
			// 
			// ItemForHH_IH_I_1KwotaA
			// 
			this.ItemForHH_IH_I_1KwotaA.Control = this.HH_IH_I_1KwotaATextEdit;
			this.ItemForHH_IH_I_1KwotaA.Location = new System.Drawing.Point(626, 298);
			this.ItemForHH_IH_I_1KwotaA.Name = "ItemForHH_IH_I_1KwotaA";
			this.ItemForHH_IH_I_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IH_I_1KwotaA.OptionsTableLayoutItem.RowIndex = 13;
			this.ItemForHH_IH_I_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IH_I_1KwotaA.Text = "Kwota A";
			this.ItemForHH_IH_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IH_I_1KwotaA.TextVisible = false;
			// 
			// ItemForHH_IH_I_1KwotaB
			// 
			this.ItemForHH_IH_I_1KwotaB.Control = this.HH_IH_I_1KwotaBTextEdit;
			this.ItemForHH_IH_I_1KwotaB.Location = new System.Drawing.Point(797, 298);
			this.ItemForHH_IH_I_1KwotaB.Name = "ItemForHH_IH_I_1KwotaB";
			this.ItemForHH_IH_I_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IH_I_1KwotaB.OptionsTableLayoutItem.RowIndex = 13;
			this.ItemForHH_IH_I_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IH_I_1KwotaB.Text = "Kwota B";
			this.ItemForHH_IH_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IH_I_1KwotaB.TextVisible = false;
			// 
			// ItemForHH_IH_I_1KwotaB1
			// 
			this.ItemForHH_IH_I_1KwotaB1.Control = this.HH_IH_I_1KwotaB1TextEdit;
			this.ItemForHH_IH_I_1KwotaB1.Location = new System.Drawing.Point(968, 298);
			this.ItemForHH_IH_I_1KwotaB1.Name = "ItemForHH_IH_I_1KwotaB1";
			this.ItemForHH_IH_I_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IH_I_1KwotaB1.OptionsTableLayoutItem.RowIndex = 13;
			this.ItemForHH_IH_I_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IH_I_1KwotaB1.Text = "Kwota B1";
			this.ItemForHH_IH_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IH_I_1KwotaB1.TextVisible = false;
			// 
			// ItemForHH_IIKwotaA
			// 
			this.ItemForHH_IIKwotaA.Control = this.HH_IIKwotaATextEdit;
			this.ItemForHH_IIKwotaA.Location = new System.Drawing.Point(626, 322);
			this.ItemForHH_IIKwotaA.Name = "ItemForHH_IIKwotaA";
			this.ItemForHH_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IIKwotaA.OptionsTableLayoutItem.RowIndex = 14;
			this.ItemForHH_IIKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIKwotaA.Text = "Kwota A";
			this.ItemForHH_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIKwotaA.TextVisible = false;
			// 
			// ItemForHH_IIKwotaB
			// 
			this.ItemForHH_IIKwotaB.Control = this.HH_IIKwotaBTextEdit;
			this.ItemForHH_IIKwotaB.Location = new System.Drawing.Point(797, 322);
			this.ItemForHH_IIKwotaB.Name = "ItemForHH_IIKwotaB";
			this.ItemForHH_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IIKwotaB.OptionsTableLayoutItem.RowIndex = 14;
			this.ItemForHH_IIKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIKwotaB.Text = "Kwota B";
			this.ItemForHH_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIKwotaB.TextVisible = false;
			// 
			// ItemForHH_IIKwotaB1
			// 
			this.ItemForHH_IIKwotaB1.Control = this.HH_IIKwotaB1TextEdit;
			this.ItemForHH_IIKwotaB1.Location = new System.Drawing.Point(968, 322);
			this.ItemForHH_IIKwotaB1.Name = "ItemForHH_IIKwotaB1";
			this.ItemForHH_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 14;
			this.ItemForHH_IIKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIKwotaB1.Text = "Kwota B1";
			this.ItemForHH_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIKwotaB1.TextVisible = false;
			// 
			// ItemForHH_IIH_II_1KwotaA
			// 
			this.ItemForHH_IIH_II_1KwotaA.Control = this.HH_IIH_II_1KwotaATextEdit;
			this.ItemForHH_IIH_II_1KwotaA.Location = new System.Drawing.Point(626, 346);
			this.ItemForHH_IIH_II_1KwotaA.Name = "ItemForHH_IIH_II_1KwotaA";
			this.ItemForHH_IIH_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IIH_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 15;
			this.ItemForHH_IIH_II_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIH_II_1KwotaA.Text = "Kwota A";
			this.ItemForHH_IIH_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIH_II_1KwotaA.TextVisible = false;
			// 
			// ItemForHH_IIH_II_1KwotaB
			// 
			this.ItemForHH_IIH_II_1KwotaB.Control = this.HH_IIH_II_1KwotaBTextEdit;
			this.ItemForHH_IIH_II_1KwotaB.Location = new System.Drawing.Point(797, 346);
			this.ItemForHH_IIH_II_1KwotaB.Name = "ItemForHH_IIH_II_1KwotaB";
			this.ItemForHH_IIH_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IIH_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 15;
			this.ItemForHH_IIH_II_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIH_II_1KwotaB.Text = "Kwota B";
			this.ItemForHH_IIH_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIH_II_1KwotaB.TextVisible = false;
			// 
			// ItemForHH_IIH_II_1KwotaB1
			// 
			this.ItemForHH_IIH_II_1KwotaB1.Control = this.HH_IIH_II_1KwotaB1TextEdit;
			this.ItemForHH_IIH_II_1KwotaB1.Location = new System.Drawing.Point(968, 346);
			this.ItemForHH_IIH_II_1KwotaB1.Name = "ItemForHH_IIH_II_1KwotaB1";
			this.ItemForHH_IIH_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IIH_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 15;
			this.ItemForHH_IIH_II_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIH_II_1KwotaB1.Text = "Kwota B1";
			this.ItemForHH_IIH_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIH_II_1KwotaB1.TextVisible = false;
			// 
			// ItemForHH_IIIKwotaA
			// 
			this.ItemForHH_IIIKwotaA.Control = this.HH_IIIKwotaATextEdit;
			this.ItemForHH_IIIKwotaA.Location = new System.Drawing.Point(626, 370);
			this.ItemForHH_IIIKwotaA.Name = "ItemForHH_IIIKwotaA";
			this.ItemForHH_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 16;
			this.ItemForHH_IIIKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIKwotaA.Text = "Kwota A";
			this.ItemForHH_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIKwotaA.TextVisible = false;
			// 
			// ItemForHH_IIIKwotaB
			// 
			this.ItemForHH_IIIKwotaB.Control = this.HH_IIIKwotaBTextEdit;
			this.ItemForHH_IIIKwotaB.Location = new System.Drawing.Point(797, 370);
			this.ItemForHH_IIIKwotaB.Name = "ItemForHH_IIIKwotaB";
			this.ItemForHH_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 16;
			this.ItemForHH_IIIKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIKwotaB.Text = "Kwota B";
			this.ItemForHH_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIKwotaB.TextVisible = false;
			// 
			// ItemForHH_IIIKwotaB1
			// 
			this.ItemForHH_IIIKwotaB1.Control = this.HH_IIIKwotaB1TextEdit;
			this.ItemForHH_IIIKwotaB1.Location = new System.Drawing.Point(968, 370);
			this.ItemForHH_IIIKwotaB1.Name = "ItemForHH_IIIKwotaB1";
			this.ItemForHH_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 16;
			this.ItemForHH_IIIKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIKwotaB1.Text = "Kwota B1";
			this.ItemForHH_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIKwotaB1.TextVisible = false;
			// 
			// ItemForHH_IIIH_III_1KwotaA
			// 
			this.ItemForHH_IIIH_III_1KwotaA.Control = this.HH_IIIH_III_1KwotaATextEdit;
			this.ItemForHH_IIIH_III_1KwotaA.Location = new System.Drawing.Point(626, 394);
			this.ItemForHH_IIIH_III_1KwotaA.Name = "ItemForHH_IIIH_III_1KwotaA";
			this.ItemForHH_IIIH_III_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IIIH_III_1KwotaA.OptionsTableLayoutItem.RowIndex = 17;
			this.ItemForHH_IIIH_III_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIH_III_1KwotaA.Text = "Kwota A";
			this.ItemForHH_IIIH_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIH_III_1KwotaA.TextVisible = false;
			// 
			// ItemForHH_IIIH_III_1KwotaB
			// 
			this.ItemForHH_IIIH_III_1KwotaB.Control = this.HH_IIIH_III_1KwotaBTextEdit;
			this.ItemForHH_IIIH_III_1KwotaB.Location = new System.Drawing.Point(797, 394);
			this.ItemForHH_IIIH_III_1KwotaB.Name = "ItemForHH_IIIH_III_1KwotaB";
			this.ItemForHH_IIIH_III_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IIIH_III_1KwotaB.OptionsTableLayoutItem.RowIndex = 17;
			this.ItemForHH_IIIH_III_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIH_III_1KwotaB.Text = "Kwota B";
			this.ItemForHH_IIIH_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIH_III_1KwotaB.TextVisible = false;
			// 
			// ItemForHH_IIIH_III_1KwotaB1
			// 
			this.ItemForHH_IIIH_III_1KwotaB1.Control = this.HH_IIIH_III_1KwotaB1TextEdit;
			this.ItemForHH_IIIH_III_1KwotaB1.Location = new System.Drawing.Point(968, 394);
			this.ItemForHH_IIIH_III_1KwotaB1.Name = "ItemForHH_IIIH_III_1KwotaB1";
			this.ItemForHH_IIIH_III_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IIIH_III_1KwotaB1.OptionsTableLayoutItem.RowIndex = 17;
			this.ItemForHH_IIIH_III_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IIIH_III_1KwotaB1.Text = "Kwota B1";
			this.ItemForHH_IIIH_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IIIH_III_1KwotaB1.TextVisible = false;
			// 
			// ItemForHH_IVKwotaA
			// 
			this.ItemForHH_IVKwotaA.Control = this.HH_IVKwotaATextEdit;
			this.ItemForHH_IVKwotaA.Location = new System.Drawing.Point(626, 418);
			this.ItemForHH_IVKwotaA.Name = "ItemForHH_IVKwotaA";
			this.ItemForHH_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForHH_IVKwotaA.OptionsTableLayoutItem.RowIndex = 18;
			this.ItemForHH_IVKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IVKwotaA.Text = "Kwota A";
			this.ItemForHH_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IVKwotaA.TextVisible = false;
			// 
			// ItemForHH_IVKwotaB
			// 
			this.ItemForHH_IVKwotaB.Control = this.HH_IVKwotaBTextEdit;
			this.ItemForHH_IVKwotaB.Location = new System.Drawing.Point(797, 418);
			this.ItemForHH_IVKwotaB.Name = "ItemForHH_IVKwotaB";
			this.ItemForHH_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForHH_IVKwotaB.OptionsTableLayoutItem.RowIndex = 18;
			this.ItemForHH_IVKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IVKwotaB.Text = "Kwota B";
			this.ItemForHH_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IVKwotaB.TextVisible = false;
			// 
			// ItemForHH_IVKwotaB1
			// 
			this.ItemForHH_IVKwotaB1.Control = this.HH_IVKwotaB1TextEdit;
			this.ItemForHH_IVKwotaB1.Location = new System.Drawing.Point(968, 418);
			this.ItemForHH_IVKwotaB1.Name = "ItemForHH_IVKwotaB1";
			this.ItemForHH_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForHH_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 18;
			this.ItemForHH_IVKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForHH_IVKwotaB1.Text = "Kwota B1";
			this.ItemForHH_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForHH_IVKwotaB1.TextVisible = false;
			// 
			// ItemForIKwotaA
			// 
			this.ItemForIKwotaA.Control = this.IKwotaATextEdit;
			this.ItemForIKwotaA.Location = new System.Drawing.Point(626, 442);
			this.ItemForIKwotaA.Name = "ItemForIKwotaA";
			this.ItemForIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForIKwotaA.OptionsTableLayoutItem.RowIndex = 19;
			this.ItemForIKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForIKwotaA.Text = "Kwota A";
			this.ItemForIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIKwotaA.TextVisible = false;
			// 
			// ItemForIKwotaB
			// 
			this.ItemForIKwotaB.Control = this.IKwotaBTextEdit;
			this.ItemForIKwotaB.Location = new System.Drawing.Point(797, 442);
		}

		#endregion
	}
}
