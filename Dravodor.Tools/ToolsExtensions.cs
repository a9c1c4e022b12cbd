using System;
using System.Security.Cryptography;
using Dravodor.Tools.Extensions;

namespace Dravodor.Tools
{
    public static class ToolsExtensions
    {
        public static string ExtToJsonString(this object obiekt, bool wciecia = false) => ObiektExtensions.ExtToJsonString(obiekt, wciecia);

        public static bool ExtIsNullOrWhitespace(this string s) => string.IsNullOrWhiteSpace(s);

        /// <summary> SHA-256 of the bytes, as Base64 (the form KSeF takes for invoice and file hashes). </summary>
        public static string ExtZwrocHashSHA256Base64(this byte[] dane)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(dane));
            }
        }
    }
}
