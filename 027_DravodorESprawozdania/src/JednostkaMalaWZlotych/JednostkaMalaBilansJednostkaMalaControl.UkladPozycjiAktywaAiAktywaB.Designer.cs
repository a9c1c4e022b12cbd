using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
		private void InitializeComponentPart8() {
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Location = new System.Drawing.Point(678, 106);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Location = new System.Drawing.Point(823, 106);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Location = new System.Drawing.Point(533, 130);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Location = new System.Drawing.Point(678, 130);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Location = new System.Drawing.Point(823, 130);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.TextVisible = false;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem2.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.OptionsTableLayoutItem.RowIndex = 2;
            this.simpleLabelItem2.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem2.Text = "A. Aktywa trwałe";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(84, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 58);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.OptionsTableLayoutItem.RowIndex = 3;
            this.simpleLabelItem3.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem3.Text = "I. Wartości niematerialne i prawne";
            this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(164, 13);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem4.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.OptionsTableLayoutItem.RowIndex = 4;
            this.simpleLabelItem4.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem4.Text = "II. Rzeczowe aktywa trwałe, w tym:";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(175, 13);
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 106);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.OptionsTableLayoutItem.RowIndex = 5;
            this.simpleLabelItem5.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
            this.simpleLabelItem5.Text = "– środki trwałe";
            this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(71, 13);
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem6.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 130);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.OptionsTableLayoutItem.RowIndex = 6;
            this.simpleLabelItem6.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
            this.simpleLabelItem6.Text = "– środki trwałe w budowie";
            this.simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(125, 13);
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIKwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Control = this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Location = new System.Drawing.Point(533, 82);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIKwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Control = this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Location = new System.Drawing.Point(678, 82);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIKwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Location = new System.Drawing.Point(823, 82);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIIKwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Location = new System.Drawing.Point(533, 154);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIIKwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Location = new System.Drawing.Point(678, 154);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Location = new System.Drawing.Point(823, 154);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 154);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.OptionsTableLayoutItem.RowIndex = 7;
            this.simpleLabelItem7.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem7.Text = "III. Należności długoterminowe";
            this.simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(149, 13);
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVKwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Control = this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Location = new System.Drawing.Point(533, 178);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVKwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Control = this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Location = new System.Drawing.Point(678, 178);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVKwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Location = new System.Drawing.Point(823, 178);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Location = new System.Drawing.Point(533, 202);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Location = new System.Drawing.Point(678, 202);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Location = new System.Drawing.Point(823, 202);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Location = new System.Drawing.Point(533, 226);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.OptionsTableLayoutItem.RowIndex = 10;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Location = new System.Drawing.Point(678, 226);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.OptionsTableLayoutItem.RowIndex = 10;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Location = new System.Drawing.Point(823, 226);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.OptionsTableLayoutItem.RowIndex = 10;
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextVisible = false;
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem8.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 178);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.OptionsTableLayoutItem.RowIndex = 8;
            this.simpleLabelItem8.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem8.Text = "IV. Inwestycje długoterminowe, w tym:";
            this.simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(190, 13);
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 202);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleLabelItem9.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
            this.simpleLabelItem9.Text = "– nieruchomości";
            this.simpleLabelItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(76, 13);
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem10.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem10.Location = new System.Drawing.Point(0, 226);
            this.simpleLabelItem10.Name = "simpleLabelItem10";
            this.simpleLabelItem10.OptionsTableLayoutItem.RowIndex = 10;
            this.simpleLabelItem10.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
            this.simpleLabelItem10.Text = "– długoterminowe aktywa finansowe";
            this.simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem10.TextSize = new System.Drawing.Size(176, 13);
            // 
            // ItemForAktywaAktywa_AAktywa_A_VKwotaA
            // 
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Control = this.AktywaAktywa_AAktywa_A_VKwotaATextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Location = new System.Drawing.Point(533, 250);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaA";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.OptionsTableLayoutItem.RowIndex = 11;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_VKwotaB
            // 
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Control = this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Location = new System.Drawing.Point(678, 250);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaB";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.OptionsTableLayoutItem.RowIndex = 11;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AAktywa_A_VKwotaB1
            // 
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Control = this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Location = new System.Drawing.Point(823, 250);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaB1";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.OptionsTableLayoutItem.RowIndex = 11;
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem11
            // 
            this.simpleLabelItem11.AllowHotTrack = false;
            this.simpleLabelItem11.Location = new System.Drawing.Point(0, 250);
            this.simpleLabelItem11.Name = "simpleLabelItem11";
            this.simpleLabelItem11.OptionsTableLayoutItem.RowIndex = 11;
            this.simpleLabelItem11.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem11.Text = "V. Długoterminowe rozliczenia międzyokresowe";
            this.simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(225, 13);
            // 
            // ItemForAktywaAktywa_AKwotaA
            // 
            this.ItemForAktywaAktywa_AKwotaA.Control = this.AktywaAktywa_AKwotaATextEdit;
            this.ItemForAktywaAktywa_AKwotaA.Location = new System.Drawing.Point(533, 34);
            this.ItemForAktywaAktywa_AKwotaA.Name = "ItemForAktywaAktywa_AKwotaA";
            this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAktywaAktywa_AKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AKwotaB1
            // 
            this.ItemForAktywaAktywa_AKwotaB1.Control = this.AktywaAktywa_AKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AKwotaB1.Location = new System.Drawing.Point(823, 34);
            this.ItemForAktywaAktywa_AKwotaB1.Name = "ItemForAktywaAktywa_AKwotaB1";
            this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAktywaAktywa_AKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AKwotaB
            // 
            this.ItemForAktywaAktywa_AKwotaB.Control = this.AktywaAktywa_AKwotaBTextEdit;
            this.ItemForAktywaAktywa_AKwotaB.Location = new System.Drawing.Point(678, 34);
            this.ItemForAktywaAktywa_AKwotaB.Name = "ItemForAktywaAktywa_AKwotaB";
            this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAktywaAktywa_AKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_AKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaA
            // 
            this.ItemForAktywaAktywa_BKwotaA.Control = this.AktywaAktywa_BKwotaATextEdit;
            this.ItemForAktywaAktywa_BKwotaA.Location = new System.Drawing.Point(533, 274);
            this.ItemForAktywaAktywa_BKwotaA.Name = "ItemForAktywaAktywa_BKwotaA";
            this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForAktywaAktywa_BKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaB
            // 
            this.ItemForAktywaAktywa_BKwotaB.Control = this.AktywaAktywa_BKwotaBTextEdit;
            this.ItemForAktywaAktywa_BKwotaB.Location = new System.Drawing.Point(678, 274);
            this.ItemForAktywaAktywa_BKwotaB.Name = "ItemForAktywaAktywa_BKwotaB";
            this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForAktywaAktywa_BKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaB1
            // 
            this.ItemForAktywaAktywa_BKwotaB1.Control = this.AktywaAktywa_BKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BKwotaB1.Location = new System.Drawing.Point(823, 274);
            this.ItemForAktywaAktywa_BKwotaB1.Name = "ItemForAktywaAktywa_BKwotaB1";
            this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForAktywaAktywa_BKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Control = this.AktywaAktywa_BAktywa_B_IKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Location = new System.Drawing.Point(533, 298);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Control = this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Location = new System.Drawing.Point(678, 298);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.Location = new System.Drawing.Point(823, 298);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaKwotaA
            // 
            this.ItemForAktywaKwotaA.Control = this.AktywaKwotaATextEdit;
            this.ItemForAktywaKwotaA.Location = new System.Drawing.Point(533, 562);
            this.ItemForAktywaKwotaA.Name = "ItemForAktywaKwotaA";
            this.ItemForAktywaKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaKwotaA.OptionsTableLayoutItem.RowIndex = 24;
        }
    }
}
