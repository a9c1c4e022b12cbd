/*
 * Encrypts a small byte array with an RSA public key supplied as encoded bytes and returns the
 * result as Base64.
 */
using Org.BouncyCastle;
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
			// BouncyCastle parses the encoded key; only the modulus and exponent are carried over
			// into the .NET provider.
			RsaKeyParameters publicKeyParams = (RsaKeyParameters)PublicKeyFactory.CreateKey(klucz);

			RSACryptoServiceProvider RSA = new();
			RSAParameters RSAKeyInfo = new();
			RSAKeyInfo.Modulus = publicKeyParams.Modulus.ToByteArrayUnsigned();
			RSAKeyInfo.Exponent = publicKeyParams.Exponent.ToByteArrayUnsigned();
			RSA.ImportParameters(RSAKeyInfo);
			// false selects PKCS#1 v1.5 padding, which caps the input at the modulus length minus
			// 11 bytes, for example 245 bytes for a 2048-bit key.
			byte[] EncryptedData = RSA.Encrypt(dane, false);
			string res = Convert.ToBase64String(EncryptedData);
			return res;
		}
	}
}
