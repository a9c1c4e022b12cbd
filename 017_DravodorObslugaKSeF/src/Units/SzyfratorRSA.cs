/*
 * Encrypts bytes with an RSA public key passed as DER-encoded public key info bytes. BouncyCastle
 * parses the key, its modulus and exponent are copied as unsigned big-endian bytes into .NET
 * RSAParameters, and the ciphertext is Base64 text.
 */
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using System;
using System.Security.Cryptography;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class SzyfratorRSA
    {
        public SzyfratorRSA()
        {
        }

        public string Szyfruj(byte[] dane, byte[] klucz)
        {
            // The cast throws if the key is not an RSA key.
            var pemObj = (RsaKeyParameters)PublicKeyFactory.CreateKey(klucz);
            var rSAParameters = new RSAParameters
            {
                Modulus = pemObj.Modulus.ToByteArrayUnsigned(),
                Exponent = pemObj.Exponent.ToByteArrayUnsigned()
            };
            var rsaProvider = new RSACryptoServiceProvider();
            rsaProvider.ImportParameters(rSAParameters);
            // false selects PKCS#1 v1.5 padding rather than OAEP.
            return Convert.ToBase64String(rsaProvider.Encrypt(dane, false));
        }
    }
}
