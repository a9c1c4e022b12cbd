/*
 * Packs one file into a zip archive, cuts a file into numbered parts of a fixed size, joins parts
 * back into one file, and extracts a named entry from a zip into a file. Each method catches every
 * exception and turns it into a false return, with the exception's message in ResultStr. Giving
 * JoinFiles the names listed by SplitFile, in that order, rebuilds the original bytes. On success
 * ResultStr is empty, except after SplitFile.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace JPK
{
    /// <summary>
    /// Local file work on JPK packages: the JPK XML is packed into a zip and the zip cut into parts; the parts are joined
    /// into one zip again, and the XML unpacked from it. As in IJPKLibrary, each method reports success through its bool
    /// return and its message through ResultStr.
    /// </summary>
    public class JPKLibrary
    {
        public bool CompressFile(string fileName, string archiveName, ref string ResultStr)
        {
            try
            {
                // Both streams are disposed before success is reported, which also finishes the
                // zip archive on disk. File.Create overwrites an existing archive of the same
                // name.
                using (ZipOutputStream zip = new ZipOutputStream(File.Create(archiveName)))
                using (FileStream dane = File.OpenRead(fileName))
                {
                    // The entry is named by the bare file name without its directory, so
                    // DecompressFile must be given that bare name to find it.
                    zip.PutNextEntry(new ZipEntry(Path.GetFileName(fileName)));
                    dane.CopyTo(zip);
                }
                ResultStr = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                ResultStr = ex.Message;
                return false;
            }
        }

        /// <summary>Cuts the file into parts of chunkSize bytes named file.001, file.002, ...; ResultStr lists them, one a line.</summary>
        public bool SplitFile(string fileName, int chunkSize, ref string ResultStr)
        {
            try
            {
                var czesci = new System.Collections.Generic.List<string>();
                // A chunkSize of zero makes the first Read return 0, so no part is written and the
                // method returns true with an empty ResultStr. A negative chunkSize throws here
                // and gives false.
                byte[] bufor = new byte[chunkSize];
                using (FileStream dane = File.OpenRead(fileName))
                {
                    int ile;
                    // Each part holds what one Read returned, so only the last part is normally
                    // shorter. For example, 2500 bytes with chunkSize 1000 give .001 and .002 of
                    // 1000 bytes each and .003 of 500.
                    while ((ile = dane.Read(bufor, 0, chunkSize)) > 0)
                    {
                        // The number is padded to three digits, so after 999 parts the suffix
                        // grows to four (".1000"), and sorting the names as text no longer follows
                        // the split order.
                        string czesc = fileName + "." + (czesci.Count + 1).ToString("000");
                        using (FileStream wynik = File.Create(czesc))
                        {
                            wynik.Write(bufor, 0, ile);
                        }
                        czesci.Add(czesc);
                    }
                }
                ResultStr = string.Join("\n", czesci);
                return true;
            }
            catch (Exception ex)
            {
                ResultStr = ex.Message;
                return false;
            }
        }

        public bool JoinFiles(string[] fileNames, string outFileName, ref string ResultStr)
        {
            try
            {
                // Parts are appended in array order, so the order of fileNames decides the bytes.
                // If a part fails to open, the partly written output file is left on disk.
                using (FileStream wynik = File.Create(outFileName))
                {
                    foreach (string plik in fileNames)
                    {
                        using (FileStream czesc = File.OpenRead(plik))
                        {
                            czesc.CopyTo(wynik);
                        }
                    }
                }
                ResultStr = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                ResultStr = ex.Message;
                return false;
            }
        }

        public bool DecompressFile(string fileName, string archiveName, string outputFileName, ref string ResultStr)
        {
            try
            {
                using (ZipFile zip = new ZipFile(archiveName))
                {
                    // GetEntry returns null for a name not in the archive. That case gives false
                    // with a message instead of an exception, and no output file is created.
                    ZipEntry pozycja = zip.GetEntry(fileName);
                    if (pozycja == null)
                    {
                        ResultStr = "Brak pliku " + fileName + " w archiwum " + archiveName;
                        return false;
                    }
                    using (Stream dane = zip.GetInputStream(pozycja))
                    using (FileStream wynik = File.Create(outputFileName))
                    {
                        dane.CopyTo(wynik);
                    }
                }
                ResultStr = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                ResultStr = ex.Message;
                return false;
            }
        }
    }
}
