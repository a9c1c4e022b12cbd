/*
 * Turns a WebProxy into indented JSON holding the host, port and full address, plus the user name,
 * domain and plain-text password when the credentials are a NetworkCredential.
 */
using Newtonsoft.Json;
using System;
using System.Net;

namespace Dravodor.ObslugaKSeF.Units
{
	internal class SerializatorIWebProxyNaJson
	{
		public static string Serializuj(IWebProxy proxy)
		{
			WebProxy _webProxy = proxy as WebProxy;
			// Any other IWebProxy, including null, throws InvalidOperationException.
			if (!(proxy is WebProxy))
			{
				throw new InvalidOperationException("Obiekt IWebProxy nie jest typu WebProxy.");
			}
			var address = _webProxy.Address;
			var credential = _webProxy.Credentials as NetworkCredential;
			string credPassword = null;
			if (credential != null)
			{
				// A non-empty plain password is copied. If it is empty but SecurePassword is set,
				// an exception is thrown rather than producing JSON with no password.
				if (!string.IsNullOrEmpty(credential.Password))
				{
					credPassword = credential.Password;
				}
				else if (credential.SecurePassword != null)
				{
					throw new Exception("Proxy nie można przekazać do serwera RPC ze względu na użycie SecureString");
				}
			}

			// A null Address gives null Host, Port and Adres; credentials of another type give
			// null Credentials.
			var obj = new
			{
				Host = address?.Host,
				Port = address?.Port,
				Adres = address?.ToString(),
				Credentials = credential != null ? new
				{
					UserName = credential.UserName,
					Domain = credential.Domain,
					Password = credPassword
				} : null
			};
			// Zamiana na JSON
			string json = JsonConvert.SerializeObject(obj, Formatting.Indented);
			return json;
		}
	}
}
