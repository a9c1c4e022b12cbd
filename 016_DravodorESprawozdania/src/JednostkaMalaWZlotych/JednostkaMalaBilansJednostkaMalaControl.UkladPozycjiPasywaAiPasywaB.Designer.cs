namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Initialize Component

        /// <summary>
        /// Method for Initialize Component
        /// </summary>
        private void InitializeComponentPart10()
        {
			this.ItemForPasywaKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaKwotaB.OptionsTableLayoutItem.RowIndex = 50;
			this.ItemForPasywaKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaKwotaB.Text = "Kwota B";
			this.ItemForPasywaKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaKwotaB.TextVisible = false;
			// 
			// ItemForPasywaKwotaB1
			// 
			this.ItemForPasywaKwotaB1.Control = this.PasywaKwotaB1TextEdit;
			this.ItemForPasywaKwotaB1.Location = new System.Drawing.Point(823, 1150);
			this.ItemForPasywaKwotaB1.Name = "ItemForPasywaKwotaB1";
			this.ItemForPasywaKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaKwotaB1.OptionsTableLayoutItem.RowIndex = 50;
			this.ItemForPasywaKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.Control = this.PasywaPasywa_APasywa_A_IIKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.Location = new System.Drawing.Point(533, 670);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IIKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.OptionsTableLayoutItem.RowIndex = 30;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.Control = this.PasywaPasywa_APasywa_A_IIKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.Location = new System.Drawing.Point(678, 670);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IIKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.OptionsTableLayoutItem.RowIndex = 30;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.Control = this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.Location = new System.Drawing.Point(823, 670);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IIKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 30;
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Control = this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Location = new System.Drawing.Point(533, 694);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 31;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Control = this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Location = new System.Drawing.Point(678, 694);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 31;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Control = this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Location = new System.Drawing.Point(823, 694);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 31;
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.Control = this.PasywaPasywa_APasywa_A_IIIKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.Location = new System.Drawing.Point(533, 718);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IIIKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 32;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.Control = this.PasywaPasywa_APasywa_A_IIIKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.Location = new System.Drawing.Point(678, 718);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IIIKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 32;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.Control = this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.Location = new System.Drawing.Point(823, 718);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IIIKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 32;
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Control = this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Location = new System.Drawing.Point(533, 742);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.OptionsTableLayoutItem.RowIndex = 33;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Control = this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Location = new System.Drawing.Point(678, 742);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.OptionsTableLayoutItem.RowIndex = 33;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Control = this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Location = new System.Drawing.Point(823, 742);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.OptionsTableLayoutItem.RowIndex = 33;
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IVKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.Control = this.PasywaPasywa_APasywa_A_IVKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.Location = new System.Drawing.Point(533, 766);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IVKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.OptionsTableLayoutItem.RowIndex = 34;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IVKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.Control = this.PasywaPasywa_APasywa_A_IVKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.Location = new System.Drawing.Point(678, 766);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IVKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.OptionsTableLayoutItem.RowIndex = 34;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_IVKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.Control = this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.Location = new System.Drawing.Point(823, 766);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IVKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 34;
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_IVKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.Control = this.PasywaPasywa_APasywa_A_VKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.Location = new System.Drawing.Point(533, 790);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_VKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.OptionsTableLayoutItem.RowIndex = 35;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.Control = this.PasywaPasywa_APasywa_A_VKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.Location = new System.Drawing.Point(678, 790);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_VKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.OptionsTableLayoutItem.RowIndex = 35;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.Control = this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.Location = new System.Drawing.Point(823, 790);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_VKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.OptionsTableLayoutItem.RowIndex = 35;
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.Control = this.PasywaPasywa_APasywa_A_VIKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.Location = new System.Drawing.Point(533, 814);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_VIKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.OptionsTableLayoutItem.RowIndex = 36;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.Control = this.PasywaPasywa_APasywa_A_VIKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.Location = new System.Drawing.Point(678, 814);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_VIKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.OptionsTableLayoutItem.RowIndex = 36;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.Control = this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.Location = new System.Drawing.Point(823, 814);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_VIKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.OptionsTableLayoutItem.RowIndex = 36;
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIIKwotaA
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.Control = this.PasywaPasywa_APasywa_A_VIIKwotaATextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.Location = new System.Drawing.Point(533, 838);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_VIIKwotaA";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.OptionsTableLayoutItem.RowIndex = 37;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIIKwotaB
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.Control = this.PasywaPasywa_APasywa_A_VIIKwotaBTextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.Location = new System.Drawing.Point(678, 838);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_VIIKwotaB";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.OptionsTableLayoutItem.RowIndex = 37;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_APasywa_A_VIIKwotaB1
			// 
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.Control = this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.Location = new System.Drawing.Point(823, 838);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_VIIKwotaB1";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.OptionsTableLayoutItem.RowIndex = 37;
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_APasywa_A_VIIKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BKwotaA
			// 
			this.ItemForPasywaPasywa_BKwotaA.Control = this.PasywaPasywa_BKwotaATextEdit;
			this.ItemForPasywaPasywa_BKwotaA.Location = new System.Drawing.Point(533, 862);
			this.ItemForPasywaPasywa_BKwotaA.Name = "ItemForPasywaPasywa_BKwotaA";
			this.ItemForPasywaPasywa_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BKwotaA.OptionsTableLayoutItem.RowIndex = 38;
			this.ItemForPasywaPasywa_BKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BKwotaB
			// 
			this.ItemForPasywaPasywa_BKwotaB.Control = this.PasywaPasywa_BKwotaBTextEdit;
			this.ItemForPasywaPasywa_BKwotaB.Location = new System.Drawing.Point(678, 862);
			this.ItemForPasywaPasywa_BKwotaB.Name = "ItemForPasywaPasywa_BKwotaB";
			this.ItemForPasywaPasywa_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BKwotaB.OptionsTableLayoutItem.RowIndex = 38;
			this.ItemForPasywaPasywa_BKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BKwotaB1
			// 
			this.ItemForPasywaPasywa_BKwotaB1.Control = this.PasywaPasywa_BKwotaB1TextEdit;
			this.ItemForPasywaPasywa_BKwotaB1.Location = new System.Drawing.Point(823, 862);
			this.ItemForPasywaPasywa_BKwotaB1.Name = "ItemForPasywaPasywa_BKwotaB1";
			this.ItemForPasywaPasywa_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_BKwotaB1.OptionsTableLayoutItem.RowIndex = 38;
			this.ItemForPasywaPasywa_BKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_BKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IKwotaA
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.Control = this.PasywaPasywa_BPasywa_B_IKwotaATextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.Location = new System.Drawing.Point(533, 886);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IKwotaA";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.OptionsTableLayoutItem.RowIndex = 39;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IKwotaB
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.Control = this.PasywaPasywa_BPasywa_B_IKwotaBTextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.Location = new System.Drawing.Point(678, 886);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IKwotaB";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.OptionsTableLayoutItem.RowIndex = 39;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IKwotaB1
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.Location = new System.Drawing.Point(823, 886);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IKwotaB1";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.OptionsTableLayoutItem.RowIndex = 39;
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Control = this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Location = new System.Drawing.Point(533, 910);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.OptionsTableLayoutItem.RowIndex = 40;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Control = this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Location = new System.Drawing.Point(678, 910);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.OptionsTableLayoutItem.RowIndex = 40;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Control = this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Location = new System.Drawing.Point(823, 910);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.OptionsTableLayoutItem.RowIndex = 40;
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIKwotaA
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.Control = this.PasywaPasywa_BPasywa_B_IIKwotaATextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.Location = new System.Drawing.Point(533, 934);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIKwotaA";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.OptionsTableLayoutItem.RowIndex = 41;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIKwotaB
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.Control = this.PasywaPasywa_BPasywa_B_IIKwotaBTextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.Location = new System.Drawing.Point(678, 934);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIKwotaB";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.OptionsTableLayoutItem.RowIndex = 41;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIKwotaB1
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.Location = new System.Drawing.Point(823, 934);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIKwotaB1";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 41;
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIKwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Control = this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Location = new System.Drawing.Point(533, 958);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 42;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Control = this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Location = new System.Drawing.Point(678, 958);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 42;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Location = new System.Drawing.Point(823, 958);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 42;
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Size = new System.Drawing.Size(147, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.Text = "Kwota B1";
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIIKwotaA
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIKwotaATextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.Location = new System.Drawing.Point(533, 982);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIKwotaA";
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 43;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.Text = "Kwota A";
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaA.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIIKwotaB
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIKwotaBTextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.Location = new System.Drawing.Point(678, 982);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIKwotaB";
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 43;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.Size = new System.Drawing.Size(145, 24);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.Text = "Kwota B";
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB.TextVisible = false;
			// 
			// ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1
			// 
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit;
			this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.Location = new System.Drawing.Point(823, 982);
		}

		#endregion
	}
}
