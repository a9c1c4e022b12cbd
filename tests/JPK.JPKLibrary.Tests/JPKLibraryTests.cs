/*
 * Checks JPKLibrary's package path: an XML file is compressed to a ZIP, split into numbered parts,
 * joined back, and the JPK file is extracted from the result, while each failure returns false
 * with its reason in the ref info string. xUnit makes a new instance for each test, so each test
 * gets its own temporary folder, which Dispose removes.
 */
using System;
using System.IO;
using JPK;
using Xunit;

namespace JPKTesty
{
    public class JPKLibraryTests : IDisposable
    {
        private readonly string _katalog = Path.Combine(Path.GetTempPath(), "jpk_" + Guid.NewGuid().ToString("N"));
        private readonly JPKLibrary _jpk = new JPKLibrary();
        private const string Xml = "<JPK><Naglowek><KodFormularza>JPK_VAT</KodFormularza></Naglowek></JPK>";

        public JPKLibraryTests() { Directory.CreateDirectory(_katalog); }
        public void Dispose() { Directory.Delete(_katalog, true); }

        // As 019 keeps a package: JPK_VAT.xml packed into JPK_VAT.ZIP and cut into parts.
        private string[] Czesci(int rozmiar)
        {
            // The file is named JPK_VAT.xml because that name becomes the entry name inside the
            // ZIP that the tests later extract.
            string xml = Path.Combine(_katalog, "JPK_VAT.xml"), zip = Path.ChangeExtension(xml, ".ZIP"), info = "x";
            File.WriteAllText(xml, Xml);
            Assert.True(_jpk.CompressFile(xml, zip, ref info), info);
            // On success SplitFile puts the part paths into info, one per line, hence the split on
            // '\n'; with rozmiar 40 the test expects more than one part.
            Assert.True(_jpk.SplitFile(zip, rozmiar, ref info), info);
            // The ZIP and XML are removed so that the later steps can only rebuild the data from
            // the parts.
            File.Delete(zip);
            File.Delete(xml);
            return info.Split('\n');
        }

        [Fact]
        public void Pakiet_SpakowanyPodzielony_PoLaczeniuIRozpakowaniu_DajePlikJpk()
        {
            string[] czesci = Czesci(40);
            // info starts as "x" so the test can see that a successful JoinFiles empties it.
            string zip = Path.Combine(_katalog, "JPK_VAT.zip"), xml = Path.Combine(_katalog, "wynik.xml"), info = "x";

            Assert.True(czesci.Length > 1);
            // Parts are numbered after the ZIP's name, the first ending in .001.
            Assert.EndsWith("JPK_VAT.ZIP.001", czesci[0]);
            Assert.True(_jpk.JoinFiles(czesci, zip, ref info), info);
            Assert.Equal(string.Empty, info);
            // The first argument names the entry to extract from the ZIP, here the original file
            // name.
            Assert.True(_jpk.DecompressFile("JPK_VAT.xml", zip, xml, ref info), info);
            Assert.Equal(Xml, File.ReadAllText(xml));
        }

        [Fact]
        public void Bledy_WracajaJakoFalseZKomunikatem()
        {
            string zip = Path.Combine(_katalog, "JPK_VAT.zip"), info = string.Empty;

            // A missing part makes JoinFiles fail and leave a message in info.
            Assert.False(_jpk.JoinFiles(new[] { Path.Combine(_katalog, "brak.001") }, zip, ref info));
            Assert.NotEqual(string.Empty, info);
            Assert.False(_jpk.CompressFile(Path.Combine(_katalog, "brak.xml"), zip, ref info));

            // With rozmiar 1000 the join has to succeed, so the next failure comes only from the
            // entry name.
            Assert.True(_jpk.JoinFiles(Czesci(1000), zip, ref info));
            // The archive holds only JPK_VAT.xml, so asking for JPK_KR.xml fails and the message
            // names that entry.
            Assert.False(_jpk.DecompressFile("JPK_KR.xml", zip, Path.Combine(_katalog, "x.xml"), ref info));
            Assert.Contains("JPK_KR.xml", info);
        }
    }
}
