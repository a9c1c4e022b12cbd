/*
 * Shows a read-only text box with a "..." button that opens FormDokumentWybor as a dialog. The
 * dialog receives the base ParametryFK and the current symbol list, and only on OK are its new
 * list and description taken back.
 */
using System;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    /// <summary>
    /// UC służący do wybierania listy symboli
    /// </summary>
    public partial class UCDokumentWybor : UCWzorzec
    {
        public UCDokumentWybor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Comma-separated symbol list; it is passed to the dialog and replaced only when the
        /// dialog returns OK.
        /// </summary>
        public string ListaCSVSymboli = string.Empty;

        private void sbWywolajFormatke_Click(object sender, EventArgs e)
        {
            using (FormDokumentWybor form = new FormDokumentWybor())
            {
                form.Konfiguruj(base.ParametryFK);
                form.ListaCSV = ListaCSVSymboli;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    ListaCSVSymboli = form.ListaCSV;
                    teDokumentWybor.Text = form.Opis;
                }
            }
        }
    }
}
