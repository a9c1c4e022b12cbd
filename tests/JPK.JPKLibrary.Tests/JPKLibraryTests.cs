using System;
using System.IO;
using System.Linq;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using JPK;
using Xunit;

namespace JPKTesty
{
    public class JPKLibraryTests : IDisposable
    {
        private readonly string _katalog = Path.Combine(Path.GetTempPath(), "jpk_" + Guid.NewGuid().ToString("N"));
        private const string Xml = "<JPK><Naglowek><KodFormularza>JPK_VAT</KodFormularza></Naglowek></JPK>";

        public JPKLibraryTests() { Directory.CreateDirectory(_katalog); }
        public void Dispose() { Directory.Delete(_katalog, true); }

        // A package as it is kept: the zip holding JPK_VAT.xml, cut into two parts.
        private string[] Czesci()
        {
            var ms = new MemoryStream();
            using (var zip = new ZipOutputStream(ms) { IsStreamOwner = false })
            {
                zip.PutNextEntry(new ZipEntry("JPK_VAT.xml"));
                byte[] dane = Encoding.UTF8.GetBytes(Xml);
                zip.Write(dane, 0, dane.Length);
            }
            byte[] calosc = ms.ToArray();
            int pol = calosc.Length / 2;
            string p1 = Path.Combine(_katalog, "JPK_VAT.zip.001"), p2 = Path.Combine(_katalog, "JPK_VAT.zip.002");
            File.WriteAllBytes(p1, calosc.Take(pol).ToArray());
            File.WriteAllBytes(p2, calosc.Skip(pol).ToArray());
            return new[] { p1, p2 };
        }

        [Fact]
        public void CzesciPakietu_LaczoneIRozpakowane_DajaPlikJpk()
        {
            var jpk = new global::JPK.JPKLibrary();
            string zip = Path.Combine(_katalog, "JPK_VAT.zip"), xml = Path.Combine(_katalog, "wynik.xml");
            string info = "x";

            Assert.True(jpk.JoinFiles(Czesci(), zip, ref info), info);
            Assert.Equal(string.Empty, info);
            Assert.True(jpk.DecompressFile("JPK_VAT.xml", zip, xml, ref info), info);
            Assert.Equal(Xml, File.ReadAllText(xml));
        }

        [Fact]
        public void Bledy_WracajaJakoFalseZKomunikatem()
        {
            var jpk = new global::JPK.JPKLibrary();
            string zip = Path.Combine(_katalog, "JPK_VAT.zip"), info = string.Empty;

            Assert.False(jpk.JoinFiles(new[] { Path.Combine(_katalog, "brak.001") }, zip, ref info));
            Assert.NotEqual(string.Empty, info);

            Assert.True(jpk.JoinFiles(Czesci(), zip, ref info));
            Assert.False(jpk.DecompressFile("JPK_KR.xml", zip, Path.Combine(_katalog, "x.xml"), ref info));
            Assert.Contains("JPK_KR.xml", info);
        }
    }
}
