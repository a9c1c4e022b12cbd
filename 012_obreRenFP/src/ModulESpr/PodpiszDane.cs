/*
 * Lets the user pick a file and a certificate and creates a detached signature over that file with
 * SignerLibrary. It writes the signature beside the file under a ".xades" suffix and returns that
 * file name and the signature text. A cancelled dialog or a library error returns false, after
 * showing the library's message where there is one.
 */
using obreRen.DAL;
using System;
using System.IO;
using System.Windows.Forms;

namespace obreRen.FP.ModulESpr
{
    class PodpiszDane
    {
        public PodpiszDane()
        {

        }

        public bool PodpiszPlik(out string nazwaPlikuZPodpisem, out string podpis)
        {
            nazwaPlikuZPodpisem = string.Empty;
            podpis = string.Empty;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return false;

            // I step - init signer library
            SignerLibrary.SignerLibrary wrapper = new SignerLibrary.SignerLibrary();

            // II step - getting certificate
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;
            string errorMessage = string.Empty;
            if (!wrapper.LetUserChooseCertificate(out cert, out errorMessage))
            {
                MessageBox.Show(errorMessage);
                return false;
            }

            // VII step - gettting signature
            string filePath = openFileDialog.FileName;
            // On success the library's out string holds the signature text, which is both returned
            // as podpis and written to disk.
            if (!wrapper.AddDetachedSignature(filePath, cert, out errorMessage))
            {
                MessageBox.Show(errorMessage);
                return false;
            }
            podpis = errorMessage;
            // V step - saving signature to file
            nazwaPlikuZPodpisem = filePath + ".xades";
            File.WriteAllText(nazwaPlikuZPodpisem, errorMessage);

            MessageBox.Show(String.Format("Plik został zapisany na dysku {0}", nazwaPlikuZPodpisem));

            return true;
        }
    }
}
