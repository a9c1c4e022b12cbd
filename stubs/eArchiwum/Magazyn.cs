// Stand-in for the eArchiwum archive program's client library: written from 015's calls; not the archive's code.
// The archive's database is replaced by one XML file per server and database in a local folder
// (EARCHIWUM_MAGAZYN, else %LOCALAPPDATA%\eArchiwum).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dravodor.eArchiwum.ObslugaEArchiwum.Data;

namespace Dravodor.eArchiwum.ObslugaEArchiwum
{
    internal class Magazyn
    {
        public static string Katalog => Environment.GetEnvironmentVariable("EARCHIWUM_MAGAZYN")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "eArchiwum");

        readonly string _plik;
        public readonly XElement Korzen;

        Magazyn(string plik)
        {
            _plik = plik;
            Korzen = File.Exists(plik) ? XElement.Load(plik) : new XElement("eArchiwum");
        }

        public static Magazyn Otworz(ParametryLogowania p)
        {
            if (string.IsNullOrWhiteSpace(p.Serwer) || string.IsNullOrWhiteSpace(p.Baza))
                throw new Exception("Nie podano serwera lub bazy danych eArchiwum");
            if (string.IsNullOrWhiteSpace(p.Login))
                throw new Exception("Nie podano loginu użytkownika eArchiwum");
            Directory.CreateDirectory(Katalog);
            var nazwa = string.Concat((p.Serwer + "_" + p.Baza).Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
            return new Magazyn(Path.Combine(Katalog, nazwa + ".xml"));
        }

        public IEnumerable<XElement> Dokumenty => Korzen.Elements("Dokument");

        public XElement Dokument(string id)
        {
            return Dokumenty.FirstOrDefault(d => string.Equals((string)d.Attribute("IdDokumentu"), id, StringComparison.OrdinalIgnoreCase))
                ?? throw new Exception($"Nie znaleziono dokumentu '{id}' w eArchiwum");
        }

        public void Zapisz() => Korzen.Save(_plik);
    }
}
