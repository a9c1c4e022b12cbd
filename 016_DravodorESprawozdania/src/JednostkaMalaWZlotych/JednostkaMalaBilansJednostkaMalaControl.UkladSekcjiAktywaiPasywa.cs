/*
 * Places the balance sheet's amount editors in a DevExpress table layout, with one row per line
 * item and three amount columns.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Windows.Forms;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraDataLayout;
    using DevExpress.XtraLayout;
    
    
    /// <summary>
    /// Kontrolka edycyjna dla dokumentu Bilans Jednostka Mała.
    /// </summary>
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// Column indexes 1, 2 and 3 hold amounts A, B and B1, and every caption is hidden.
        /// </summary>
        private void InitializeComponentPart9() {
            // 
            // ItemForAktywaAktywa_BAktywa_B_IKwotaB
            // 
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
            this.ItemForAktywaKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaKwotaA.Text = "Kwota A";
            this.ItemForAktywaKwotaA.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForAktywaKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaA.TextVisible = false;
            // 
            // ItemForAktywaKwotaB
            // 
            this.ItemForAktywaKwotaB.Control = this.AktywaKwotaBTextEdit;
            this.ItemForAktywaKwotaB.Location = new System.Drawing.Point(678, 562);
            this.ItemForAktywaKwotaB.Name = "ItemForAktywaKwotaB";
            this.ItemForAktywaKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaKwotaB.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForAktywaKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaKwotaB.Text = "Kwota B";
            this.ItemForAktywaKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaB.TextVisible = false;
            // 
            // ItemForAktywaKwotaB1
            // 
            this.ItemForAktywaKwotaB1.Control = this.AktywaKwotaB1TextEdit;
            this.ItemForAktywaKwotaB1.Location = new System.Drawing.Point(823, 562);
            this.ItemForAktywaKwotaB1.Name = "ItemForAktywaKwotaB1";
            this.ItemForAktywaKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaKwotaB1.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForAktywaKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.Control = this.AktywaAktywa_BAktywa_B_IIKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.Location = new System.Drawing.Point(533, 322);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.Control = this.AktywaAktywa_BAktywa_B_IIKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.Location = new System.Drawing.Point(678, 322);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.Location = new System.Drawing.Point(823, 322);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.Location = new System.Drawing.Point(533, 346);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.Location = new System.Drawing.Point(678, 346);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.Location = new System.Drawing.Point(823, 346);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.Location = new System.Drawing.Point(533, 370);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.Location = new System.Drawing.Point(678, 370);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.Location = new System.Drawing.Point(823, 370);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.Location = new System.Drawing.Point(533, 394);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.Location = new System.Drawing.Point(678, 394);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.Location = new System.Drawing.Point(823, 394);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.Control = this.AktywaAktywa_BAktywa_B_IIIKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.Location = new System.Drawing.Point(533, 418);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIIKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 18;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.Control = this.AktywaAktywa_BAktywa_B_IIIKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.Location = new System.Drawing.Point(678, 418);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIIKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 18;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.Location = new System.Drawing.Point(823, 418);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 18;
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.Location = new System.Drawing.Point(533, 442);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.Location = new System.Drawing.Point(678, 442);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.Location = new System.Drawing.Point(823, 442);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.Location = new System.Drawing.Point(533, 466);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.Location = new System.Drawing.Point(678, 466);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.Control = this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.Location = new System.Drawing.Point(823, 466);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IVKwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.Control = this.AktywaAktywa_BAktywa_B_IVKwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.Location = new System.Drawing.Point(533, 490);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IVKwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.OptionsTableLayoutItem.RowIndex = 21;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IVKwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.Control = this.AktywaAktywa_BAktywa_B_IVKwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.Location = new System.Drawing.Point(678, 490);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_IVKwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.OptionsTableLayoutItem.RowIndex = 21;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_IVKwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.Control = this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.Location = new System.Drawing.Point(823, 490);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_IVKwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 21;
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_IVKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaA
            // 
            this.ItemForAktywaAktywa_CKwotaA.Control = this.AktywaAktywa_CKwotaATextEdit;
            this.ItemForAktywaAktywa_CKwotaA.Location = new System.Drawing.Point(533, 514);
            this.ItemForAktywaAktywa_CKwotaA.Name = "ItemForAktywaAktywa_CKwotaA";
            this.ItemForAktywaAktywa_CKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_CKwotaA.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForAktywaAktywa_CKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_CKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaB
            // 
            this.ItemForAktywaAktywa_CKwotaB.Control = this.AktywaAktywa_CKwotaBTextEdit;
            this.ItemForAktywaAktywa_CKwotaB.Location = new System.Drawing.Point(678, 514);
            this.ItemForAktywaAktywa_CKwotaB.Name = "ItemForAktywaAktywa_CKwotaB";
            this.ItemForAktywaAktywa_CKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_CKwotaB.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForAktywaAktywa_CKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_CKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaB1
            // 
            this.ItemForAktywaAktywa_CKwotaB1.Control = this.AktywaAktywa_CKwotaB1TextEdit;
            this.ItemForAktywaAktywa_CKwotaB1.Location = new System.Drawing.Point(823, 514);
            this.ItemForAktywaAktywa_CKwotaB1.Name = "ItemForAktywaAktywa_CKwotaB1";
            this.ItemForAktywaAktywa_CKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_CKwotaB1.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForAktywaAktywa_CKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaA
            // 
            this.ItemForAktywaAktywa_DKwotaA.Control = this.AktywaAktywa_DKwotaATextEdit;
            this.ItemForAktywaAktywa_DKwotaA.Location = new System.Drawing.Point(533, 538);
            this.ItemForAktywaAktywa_DKwotaA.Name = "ItemForAktywaAktywa_DKwotaA";
            this.ItemForAktywaAktywa_DKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_DKwotaA.OptionsTableLayoutItem.RowIndex = 23;
            this.ItemForAktywaAktywa_DKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_DKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaB
            // 
            this.ItemForAktywaAktywa_DKwotaB.Control = this.AktywaAktywa_DKwotaBTextEdit;
            this.ItemForAktywaAktywa_DKwotaB.Location = new System.Drawing.Point(678, 538);
            this.ItemForAktywaAktywa_DKwotaB.Name = "ItemForAktywaAktywa_DKwotaB";
            this.ItemForAktywaAktywa_DKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_DKwotaB.OptionsTableLayoutItem.RowIndex = 23;
            this.ItemForAktywaAktywa_DKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForAktywaAktywa_DKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_DKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaB1
            // 
            this.ItemForAktywaAktywa_DKwotaB1.Control = this.AktywaAktywa_DKwotaB1TextEdit;
            this.ItemForAktywaAktywa_DKwotaB1.Location = new System.Drawing.Point(823, 538);
            this.ItemForAktywaAktywa_DKwotaB1.Name = "ItemForAktywaAktywa_DKwotaB1";
            this.ItemForAktywaAktywa_DKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_DKwotaB1.OptionsTableLayoutItem.RowIndex = 23;
            this.ItemForAktywaAktywa_DKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForAktywaAktywa_DKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaA
            // 
            this.ItemForPasywaPasywa_AKwotaA.Control = this.PasywaPasywa_AKwotaATextEdit;
            this.ItemForPasywaPasywa_AKwotaA.Enabled = false;
            this.ItemForPasywaPasywa_AKwotaA.Location = new System.Drawing.Point(533, 622);
            this.ItemForPasywaPasywa_AKwotaA.Name = "ItemForPasywaPasywa_AKwotaA";
            this.ItemForPasywaPasywa_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_AKwotaA.OptionsTableLayoutItem.RowIndex = 28;
            this.ItemForPasywaPasywa_AKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_AKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaB
            // 
            this.ItemForPasywaPasywa_AKwotaB.Control = this.PasywaPasywa_AKwotaBTextEdit;
            this.ItemForPasywaPasywa_AKwotaB.Location = new System.Drawing.Point(678, 622);
            this.ItemForPasywaPasywa_AKwotaB.Name = "ItemForPasywaPasywa_AKwotaB";
            this.ItemForPasywaPasywa_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_AKwotaB.OptionsTableLayoutItem.RowIndex = 28;
            this.ItemForPasywaPasywa_AKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_AKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaB1
            // 
            this.ItemForPasywaPasywa_AKwotaB1.Control = this.PasywaPasywa_AKwotaB1TextEdit;
            this.ItemForPasywaPasywa_AKwotaB1.Location = new System.Drawing.Point(823, 622);
            this.ItemForPasywaPasywa_AKwotaB1.Name = "ItemForPasywaPasywa_AKwotaB1";
            this.ItemForPasywaPasywa_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_AKwotaB1.OptionsTableLayoutItem.RowIndex = 28;
            this.ItemForPasywaPasywa_AKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_IKwotaA
            // 
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.Control = this.PasywaPasywa_APasywa_A_IKwotaATextEdit;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.Location = new System.Drawing.Point(533, 646);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.Name = "ItemForPasywaPasywa_APasywa_A_IKwotaA";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_IKwotaB
            // 
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.Control = this.PasywaPasywa_APasywa_A_IKwotaBTextEdit;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.Location = new System.Drawing.Point(678, 646);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.Name = "ItemForPasywaPasywa_APasywa_A_IKwotaB";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_IKwotaB1
            // 
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.Control = this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.Location = new System.Drawing.Point(823, 646);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_IKwotaB1";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_IKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaKwotaA
            // 
            this.ItemForPasywaKwotaA.Control = this.PasywaKwotaATextEdit;
            this.ItemForPasywaKwotaA.Location = new System.Drawing.Point(533, 1150);
            this.ItemForPasywaKwotaA.Name = "ItemForPasywaKwotaA";
            this.ItemForPasywaKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaKwotaA.OptionsTableLayoutItem.RowIndex = 50;
            this.ItemForPasywaKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaKwotaA.Text = "Kwota A";
            this.ItemForPasywaKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaKwotaA.TextVisible = false;
            // 
            // ItemForPasywaKwotaB
            // 
            this.ItemForPasywaKwotaB.Control = this.PasywaKwotaBTextEdit;
            this.ItemForPasywaKwotaB.Location = new System.Drawing.Point(678, 1150);
            this.ItemForPasywaKwotaB.Name = "ItemForPasywaKwotaB";
        }
    }
}
