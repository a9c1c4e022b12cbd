// Stand-in for SevenZipExtractor's ArchiveFile (the library drives the Windows 7z.dll, which no registry serves and
// Linux lacks): only the members the tree calls, unpacking with SharpCompress, which reads 7z in managed code.
using System;
using System.IO;
using SharpCompress.Archives;
using SharpCompress.Archives.SevenZip;

namespace SevenZipExtractor
{
    public class ArchiveFile : IDisposable
    {
        private readonly SevenZipArchive archive;

        /// <summary> libraryFilePath names the native 7z.dll; this stand-in needs none and ignores it. </summary>
        public ArchiveFile(string archiveFilePath, string libraryFilePath = null) => archive = SevenZipArchive.Open(archiveFilePath);

        /// <summary> Writes every entry under outputFolder by its path in the archive; an existing file is kept unless overwrite. </summary>
        public void Extract(string outputFolder, bool overwrite = false)
        {
            foreach (var entry in archive.Entries)
            {
                string path = Path.Combine(outputFolder, entry.Key.Replace('\\', '/').TrimStart('/'));
                if (entry.IsDirectory) { Directory.CreateDirectory(path); continue; }
                if (!overwrite && File.Exists(path)) continue;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                using (var file = File.Create(path)) entry.WriteTo(file);
            }
        }

        public void Dispose() => archive.Dispose();
    }
}
