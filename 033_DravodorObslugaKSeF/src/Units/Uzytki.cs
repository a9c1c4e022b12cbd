/*
 * Helpers for invoice handling: SHA-256 hashing, reading the form namespace from invoice XML,
 * stripping a UTF-8 BOM, finding a free loopback TCP port, and packing named byte arrays into an
 * in-memory ZIP.
 */
using Dravodor.ObslugaKSeF.Abstrakcje;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Dravodor.ObslugaKSeF.Units
{
	internal class Uzytki : IUzytki
	{
		public byte[] ComputeSHA256Hash(byte[] dane)
		{
			using (SHA256Managed oSHA256Managed = new SHA256Managed())
			{
				return oSHA256Managed.ComputeHash(dane);
			}
		}

		public string ZwrocNameSpaceZFaktury(byte[] faktura)
		{
			// ASCII is enough because only the namespace URI is searched; non-ASCII bytes turn
			// into '?' elsewhere in the text.
			string tresc = Encoding.ASCII.GetString(faktura);
			return ZwrocNameSpaceZFaktury(tresc);
		}
		public string ZwrocNameSpaceZFaktury(string faktura_txt)
		{
			string pattern = @"(?<=xmlns(?::[^=]+)?=\"")http://crd.gov.pl/wzor/.*?(?=\"")";
			Match match = Regex.Match(faktura_txt, pattern);
			if (!match.Success)
			{
				throw new Exception("Nie znaleziono w XML przestrzeni nazw 'xmlns' w domenie http://crd.gov.pl/.");
			}
			return match.Value;
		}

		public byte[] UsunBomZPoczatku(byte[] dane)
		{
			// BOM UTF-8: EF BB BF
			if (dane != null && dane.Length >= 3 && dane[0] == 0xEF && dane[1] == 0xBB && dane[2] == 0xBF)
			{
				// Returns a new array without the three BOM bytes; any other input, null included,
				// comes back as the same reference.
				return dane.Skip(3).ToArray();
			}
			return dane;
		}
		public static void Debug(string str)
		{
		}

		/// <summary>
		/// Zwraca wolny port TCP na interfejsie loopback.
		/// </summary>
		public int ZwrocWolnyPortTcp()
		{
			// Port 0 lets the operating system choose a free port, which is read back and then
			// released by Stop.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public byte[] UtworzZipZPlikow(IDictionary<string, byte[]> listaPlikowZNazwami)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				// leaveOpen true keeps ms usable after the archive is disposed, which is when the
				// ZIP's central directory is written, so ToArray must come after this block.
				using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
				{
					foreach (var item in listaPlikowZNazwami)
					{
						var entry = zip.CreateEntry(item.Key);
						using (var source = entry.Open())
						{
							source.Write(item.Value, 0, item.Value.Length);
						}
					}
				}
				ms.Flush();
				return ms.ToArray();
			}
		}

		public byte[] UtworzZipZPlikow(IEnumerable<(string Nazwa, byte[] Dane)> listaPlikowZNazwami)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
				{
					foreach (var item in listaPlikowZNazwami)
					{
						// CreateEntry accepts repeated names, so duplicate names in the list
						// produce duplicate entries.
						var entry = zip.CreateEntry(item.Nazwa);
						using (var source = entry.Open())
						{
							source.Write(item.Dane, 0, item.Dane.Length);
						}
					}
				}
				ms.Flush();
				return ms.ToArray();
			}
		}
	}
}
