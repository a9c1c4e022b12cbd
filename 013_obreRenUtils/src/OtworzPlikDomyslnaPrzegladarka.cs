/*
 * Asks a Yes/No question and, only on Yes, passes the path to Process.Start so the shell opens the
 * file with its associated program.
 */
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Windows.Forms;

namespace obreRen.Utils
{
    public class OtworzPlikDomyslnaPrzegladarka
    {
        public static void OtworzPlik(string sciezka)
        {
            DialogResult r = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            
            if(r == DialogResult.Yes)
            {
                Process.Start(sciezka); 
            }
        }
    }
}
