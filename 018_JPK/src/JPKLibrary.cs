using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace JPK
{
    /// <summary>
    /// Local file work on JPK packages: the parts of a package are joined into one zip, and the JPK XML is unpacked
    /// from it. As in IJPKLibrary, each method reports success through its bool return and its message through ResultStr.
    /// </summary>
    public class JPKLibrary
    {
        public bool JoinFiles(string[] fileNames, string outFileName, ref string ResultStr)
        {
            try
            {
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
