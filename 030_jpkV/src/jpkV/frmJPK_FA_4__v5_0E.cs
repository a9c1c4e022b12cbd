/*
 * Shows a loaded JPK's invoices in a read-only grid and its control totals on a second tab. The
 * button exports that grid to an .xlsx file and then offers to open it.
 */
using System;
using System.Windows.Forms;
using ClassJPK.JPK_FA_4_V1_0;

namespace jpkV
{
    public partial class frmJPK_FA_4__v5_0E : Form
    {
        public frmJPK_FA_4__v5_0E(JPK jpk)
        {
            InitializeComponent();

            // Binding the grid's BindingSource to the invoice collection fills the first tab.
            bsFaktura.DataSource = jpk.Faktura;
            teLiczbaFaktur.Text = jpk.FakturaCtrl.LiczbaFaktur;
            teWartoscFaktur.Text = jpk.FakturaCtrl.WartoscFaktur.ToString();
        }

        private void sbZapiszDoExcela_Click(object sender, EventArgs e)
        {
            // The default file name ends with today's date written as day, month, four-digit year.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_FA(4)_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // Export happens only on the invoice tab; clicking on the totals tab does nothing.
            if (tabControl1.SelectedIndex == 0)
            {
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControlF.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }
        }

        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult wynik = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            if (wynik == DialogResult.Yes)
            {
                // Passing the file path opens it in whatever program is associated with .xlsx.
                System.Diagnostics.Process.Start(sciezkaDoPliku);
            }
        }
    }
}
