/*
 * Checks that SzyfratorRSA.Szyfruj encrypts with a public key given as DER-encoded
 * SubjectPublicKeyInfo and returns Base64 that the matching private key opens.
 */
using System.Security.Cryptography;
using System.Text;
using Dravodor.ObslugaKSeF.Units;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace Dravodor.ObslugaKSeF.Tests
{
    public class SzyfratorRSATests
    {
        [Fact]
        public void Szyfruj_KluczemPublicznym_OdszyfrowujePrywatny()
        {
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                // BouncyCastle turns the .NET key into the SubjectPublicKeyInfo DER form that
                // Szyfruj takes.
                byte[] kluczPublicznyDer = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(DotNetUtilities.GetRsaPublicKey(rsa)).GetDerEncoded();
                byte[] dane = Encoding.UTF8.GetBytes("token|1700000000000");

                string szyfrogram = new SzyfratorRSA().Szyfruj(dane, kluczPublicznyDer);

                // Decrypt with false uses PKCS#1 v1.5 padding, so the test passes only if Szyfruj
                // uses that padding and not OAEP.
                Assert.Equal(dane, rsa.Decrypt(System.Convert.FromBase64String(szyfrogram), false));
            }
        }
    }
}
