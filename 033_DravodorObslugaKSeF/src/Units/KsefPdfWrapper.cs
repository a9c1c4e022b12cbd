/*
 * Turns invoice XML bytes into a PDF by running the external ksef-pdf.exe from the application
 * directory. GenerujPdfFaktury writes the XML to a temporary file, fills the command-line template
 * with escaped values, and runs the program with its output redirected. It then reads back the PDF
 * that the program wrote to a second temporary file. Temporary files are removed through FileTools
 * in a finally block.
 */
using Dravodor.Tools;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class KsefPdfWrapper
    {
        private SystemTools _systemTools = new SystemTools();
        private FileTools _fileTools = new FileTools();
        private const string NAZWA_PLIKU_KSEF_PDF = "ksef-pdf.exe";
        /// <summary>
        /// Every placeholder sits inside double quotes, which is why each inserted value passes
        /// through EscapujArgument first.
        /// </summary>
        private const string PARAMETRY = "invoice --nr-ksef \"{nrKsef}\" --qr-code \"{qrCode1}\" --qr-code2 \"{qrCode2}\" \"{input}\" \"{output}\"";


        public KsefPdfWrapper()
        { }


        /// <summary>
        /// Generuje plik PDF z wykorzystaniem programu ksef-pdf w podanej lokalizacji.
        /// </summary>
        public byte[] GenerujPdfFaktury(byte[] fakturaXml, string nrKsef, string linkKoduQrFaktury, string linkKoduQrCertyfikatu)
        {
            string sciezkaDoProgramu = Path.Combine(_systemTools.AplikacjaSciezka, NAZWA_PLIKU_KSEF_PDF);

            // This check runs before the try block, so a missing program fails before any
            // temporary file is created.
            if (!File.Exists(sciezkaDoProgramu))
            {
                throw new Exception($"Nie znaleziono programu do generowania PDF: '{sciezkaDoProgramu}'");
            }

            try
            {
                #region Formowanie danych wejściowych programu
                string fakturaTempPath = _fileTools.UtworzNazwePlikuTymczasowego();
                string pdfTempPath = _fileTools.UtworzNazwePlikuTymczasowego();

                File.WriteAllBytes(fakturaTempPath, fakturaXml);

                string argumenty = PARAMETRY
                    .Replace("{nrKsef}", EscapujArgument(nrKsef))
                    .Replace("{qrCode1}", EscapujArgument(linkKoduQrFaktury))
                    .Replace("{qrCode2}", EscapujArgument(linkKoduQrCertyfikatu))
                    .Replace("{input}", EscapujArgument(fakturaTempPath))
                    .Replace("{output}", EscapujArgument(pdfTempPath));

                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = sciezkaDoProgramu,
                        Arguments = argumenty,
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        StandardOutputEncoding = Encoding.UTF8,
                        StandardErrorEncoding = Encoding.UTF8,
                        CreateNoWindow = true
                    }
                };

                process.Start();

                // Standard error is drained asynchronously while standard output is read to the
                // end, because reading the two pipes one after another could stall if the child
                // filled the pipe not being read.
                var errorTask = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                string error = errorTask.Result;

                // The exit code is not read; success is judged only by the output-file checks
                // below.
                process.WaitForExit();


                #endregion


                #region Obsługa pliku wynikowego
                if (!File.Exists(pdfTempPath))
                {
                    throw new Exception($"Nie wygenerowano podglądu PDF!\nWyjście:{Environment.NewLine}{output}{Environment.NewLine}{Environment.NewLine}Błędy:{Environment.NewLine}{error}");
                }

                FileInfo fileInfo = new FileInfo(pdfTempPath);

                if (fileInfo.Length == 0)
                {
                    throw new Exception("Plik PDF jest pusty!");
                }
                #endregion

                return File.ReadAllBytes(pdfTempPath);
            }
            finally
            {
                // This runs after success and after any exception inside the try block; on success
                // it runs after the PDF bytes are already in memory.
                _fileTools.UsunPlikiTymczasowe();
            }
        }


        /// <summary>
        /// Zabezpiecza wartość wstawianą do argumentu ujętego w cudzysłowy (cudzysłowy i poprzedzające je ukośniki).
        /// </summary>
        private static string EscapujArgument(string wartosc)
        {
            // Null or empty is returned as is, and Replace then leaves nothing between the quotes,
            // which gives an empty argument.
            if (string.IsNullOrEmpty(wartosc))
                return wartosc;

            StringBuilder sb = new StringBuilder();
            int liczbaUkosnikow = 0;

            foreach (char c in wartosc)
            {
                // Backslashes are only counted here, because their meaning depends on the
                // character that follows them.
                if (c == '\\')
                {
                    liczbaUkosnikow++;
                    continue;
                }

                if (c == '"')
                {
                    // Before a quote, the pending backslashes are doubled and one more is added to
                    // escape the quote itself: a\"b (one backslash, then a quote) becomes a\\\"b.
                    sb.Append('\\', liczbaUkosnikow * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    // Backslashes not followed by a quote are taken literally by the Windows
                    // argument parser, so they are copied unchanged.
                    sb.Append('\\', liczbaUkosnikow);
                    sb.Append(c);
                }

                liczbaUkosnikow = 0;
            }

            // Trailing backslashes are doubled because the template's closing quote follows them:
            // C:\temp\ becomes C:\temp\\, so the quote still ends the argument.
            sb.Append('\\', liczbaUkosnikow * 2);
            return sb.ToString();
        }
    }
}
