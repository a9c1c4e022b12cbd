using System.Collections.Generic;
using System.IO;

namespace Dravodor.Tools
{
    /// <summary> Temporary files that this object names and later deletes together. </summary>
    public class FileTools
    {
        private readonly List<string> _plikiTymczasowe = new List<string>();

        public string UtworzNazwePlikuTymczasowego()
        {
            string sciezka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            _plikiTymczasowe.Add(sciezka);
            return sciezka;
        }

        /// <summary> Deletes every file named so far; files already gone or locked are skipped. </summary>
        public void UsunPlikiTymczasowe()
        {
            foreach (string sciezka in _plikiTymczasowe)
            {
                try
                {
                    if (File.Exists(sciezka))
                        File.Delete(sciezka);
                }
                catch (IOException)
                {
                }
            }
            _plikiTymczasowe.Clear();
        }
    }
}
