/*
 * Tests PDF signing end to end. A minimal one-page PDF is built in memory, signed once with a
 * visible stamp and once more without. Each result is parsed back so that every embedded PKCS#7 is
 * checked against the bytes it claims to cover. A theory also checks how the signed file name
 * counts the signatures.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Text.RegularExpressions;
using obreRen.PodpisywaniePodpisKwalifikowany;
using Xunit;

namespace SignerLibrary.Tests
{
    public class PodpisPdfTests
    {
        /// <summary>
        /// Code page 28591 maps each byte to exactly one char and back, so string indexes in the
        /// PDF text equal byte offsets in the file.
        /// </summary>
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        /// <summary>A one-page PDF with a classic cross-reference table.</summary>
        static byte[] Pdf()
        {
            var obiekty = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>", "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] >>" };
            var sb = new StringBuilder("%PDF-1.4\n");
            var xref = new StringBuilder("xref\n0 4\n0000000000 65535 f\r\n");
            for (int i = 0; i < obiekty.Length; i++)
            {
                // The offset is taken before the object is appended, so each xref entry points at
                // its "N 0 obj" line; ten digits plus the rest and \r\n give the fixed 20-byte
                // entries.
                xref.Append($"{sb.Length:D10} 00000 n\r\n");
                sb.Append($"{i + 1} 0 obj\n{obiekty[i]}\nendobj\n");
            }
            // startxref must give the offset of the xref keyword, which begins right after the
            // last object.
            var start = sb.Length;
            sb.Append(xref).Append($"trailer\n<< /Size 4 /Root 1 0 R >>\nstartxref\n{start}\n%%EOF\n");
            return Latin1.GetBytes(sb.ToString());
        }

        static byte[] Podpisz(byte[] pdf, bool stempel, string nazwa, out string nazwaPodpisanego)
        {
            using (var wej = new MemoryStream(pdf))
            using (var wyj = new MemoryStream())
            {
                new PodpisywanieKwalifikowane().PodpiszPdfZeStemplem(Certyfikat.ZKluczem, wej, wyj, stempel, nazwa, out nazwaPodpisanego);
                return wyj.ToArray();
            }
        }

        /// <summary>Checks every signature of the file: the PKCS#7 in /Contents over the bytes its /ByteRange names.</summary>
        static int SprawdzPodpisy(byte[] pdf)
        {
            var tekst = Latin1.GetString(pdf);
            var podpisy = Regex.Matches(tekst, @"/ByteRange \[(\d+) (\d+) (\d+) (\d+) *\]").Cast<Match>().ToList();
            foreach (var m in podpisy)
            {
                var z = Enumerable.Range(1, 4).Select(i => int.Parse(m.Groups[i].Value)).ToArray();
                // The hex /Contents fills the gap between the two ranges, and +1 and -2 drop its
                // angle brackets: for [0 100 2102 50] the hex spans offsets 101 to 2100.
                var hex = tekst.Substring(z[1] + 1, z[2] - z[1] - 2);
                var der = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
                // The hex is zero-padded, so the real DER length comes from the outer header: 30
                // 45 gives 69+2 bytes, and 30 82 05 A0 gives 1440+2+2 = 1444.
                var dlugosc = der[1] < 0x80 ? der[1] + 2 : der.Skip(2).Take(der[1] & 0x7f).Aggregate(0, (a, b) => a * 256 + b) + 2 + (der[1] & 0x7f);
                // Detached content: the two covered ranges joined, leaving out the /Contents gap.
                var cms = new SignedCms(new ContentInfo(pdf.Skip(z[0]).Take(z[1]).Concat(pdf.Skip(z[2]).Take(z[3])).ToArray()), true);
                cms.Decode(der.Take(dlugosc).ToArray());
                // true checks the signature alone, without building a chain for the self-signed
                // certificate.
                cms.CheckSignature(true);
                Assert.Equal(Certyfikat.ZKluczem.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
                Assert.Equal(0, z[0]);
            }
            // The newest signature covers the whole file.
            Assert.Equal(pdf.Length, int.Parse(podpisy.Last().Groups[3].Value) + int.Parse(podpisy.Last().Groups[4].Value));
            return podpisy.Count;
        }

        [Fact]
        public void Signed_pdf_carries_pkcs7_signatures_over_its_bytes_and_a_second_signing_keeps_the_first()
        {
            var podpisany = Podpisz(Pdf(), true, "umowa.pdf", out var nazwa);
            Assert.Equal("umowa (1 podpis).pdf", nazwa);
            Assert.Equal(1, SprawdzPodpisy(podpisany));

            // Signing the signed file again must add to it, so the first signature still verifies
            // over its own shorter range.
            var dwaPodpisy = Podpisz(podpisany, false, nazwa, out nazwa);
            Assert.Equal("umowa (2 podpisy).pdf", nazwa);
            Assert.Equal(2, SprawdzPodpisy(dwaPodpisy));

            var zmieniony = (byte[])dwaPodpisy.Clone();
            // Byte 20 lies in the original PDF head, inside the first range of both signatures.
            zmieniony[20] ^= 1;
            Assert.ThrowsAny<CryptographicException>(() => SprawdzPodpisy(zmieniony));
        }

        /// <summary>
        /// From these cases, a trailing "(N podpis/podpisy)" before a .pdf extension is raised by
        /// one, with the extension's case kept. A name that is only that group gets a new group
        /// appended, while other extensions and a blank stem come back unchanged.
        /// </summary>
        [Theory]
        [InlineData("umowa.pdf", "umowa (1 podpis).pdf")]
        [InlineData("umowa (1 podpis).pdf", "umowa (2 podpisy).pdf")]
        [InlineData("Umowa (9 podpisy).PDF", "Umowa (10 podpisy).PDF")]
        [InlineData("(1 podpis).pdf", "(1 podpis) (1 podpis).pdf")]
        [InlineData("umowa.docx", "umowa.docx")]
        [InlineData(" .pdf", " .pdf")]
        public void Signed_file_name_counts_the_signatures(string nazwa, string oczekiwana)
        {
            Assert.Equal(oczekiwana, new GeneratorNazwyPlikuPodpisanego().ZwrocNazwePlikuPodpisanego(nazwa));
        }
    }
}
