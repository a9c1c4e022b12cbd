// KolSkan stand-in: the scan store, one folder per scanned document (dokument.xml with its kind, number and invoice
// number, and the page images in name order), the invoice lookup and the document packed as the client unpacks it.
using System.Text;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.Zip;

namespace KolSkanStandIn;

/// <summary>One scanned document: its folder, unique id, kind (11 corrections statement, 12 invoice), number and
/// invoice number, and its page images.</summary>
public record Dokument(string Folder, string Iu, int Rodzaj, decimal Numer, string NrFaktury)
{
    static readonly string[] Obrazy = { ".bmp", ".png", ".jpg", ".jpeg", ".gif", ".tif", ".tiff" };

    public string[] Strony => Directory.GetFiles(Folder).Where(f => Obrazy.Contains(Path.GetExtension(f).ToLowerInvariant()))
        .OrderBy(f => f, StringComparer.Ordinal).ToArray();
}

public class Magazyn
{
    public const string Opis = "dokument.xml";
    readonly string katalog;

    public Magazyn(string katalog)
    {
        this.katalog = katalog;
        Directory.CreateDirectory(katalog);
    }

    /// <summary>Every document whose folder holds a readable description, read anew on each call.</summary>
    public IEnumerable<Dokument> Dokumenty()
    {
        foreach (var folder in Directory.GetDirectories(katalog).OrderBy(f => f, StringComparer.Ordinal))
        {
            var plik = Path.Combine(folder, Opis);
            if (!File.Exists(plik))
                continue;
            var d = XElement.Load(plik);
            yield return new Dokument(folder, (string)d.Attribute("IU_DOKUMENTU"), (int)d.Attribute("RODZAJ"),
                (decimal)d.Attribute("NUMER"), (string)d.Attribute("NR_FAKTURY") ?? "");
        }
    }

    /// <summary>Files a new document (its folder is named after kind and number) and returns its folder.</summary>
    public string Dodaj(int rodzaj, decimal numer, string nrFaktury)
    {
        if (Znajdz(rodzaj, numer) != null)
            throw new InvalidOperationException($"Dokument rodzaju {rodzaj} o numerze {numer} już jest w archiwum");
        var folder = Path.Combine(katalog, $"{rodzaj}_{numer}");
        Directory.CreateDirectory(folder);
        new XElement("DOKUMENT", new XAttribute("IU_DOKUMENTU", Guid.NewGuid().ToString("B").ToUpperInvariant()),
            new XAttribute("RODZAJ", rodzaj), new XAttribute("NUMER", numer), new XAttribute("NR_FAKTURY", nrFaktury ?? ""))
            .Save(Path.Combine(folder, Opis));
        return folder;
    }

    public Dokument Znajdz(int rodzaj, decimal numer) => Dokumenty().FirstOrDefault(d => d.Rodzaj == rodzaj && d.Numer == numer);

    /// <summary>The document scanned for an invoice (number compared without case and outer spaces), the newest folder
    /// when there are several.</summary>
    public Dokument ZnajdzFakture(string nrFaktury) => Dokumenty()
        .Where(d => string.Equals(d.NrFaktury.Trim(), (nrFaktury ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
        .OrderByDescending(d => Directory.GetLastWriteTimeUtc(d.Folder)).FirstOrDefault();

    /// <summary>
    /// The description the client reads: it starts with "&lt;DOKUMENT" (no declaration), carries IU_DOKUMENTU and lists the
    /// pages two to a sheet (KARTKI/KARTKA/STRONA_1, STRONA_2 with NAZWA).
    /// </summary>
    public static string OpisDoPaczki(Dokument d)
    {
        var strony = d.Strony.Select(Path.GetFileName).ToArray();
        var kartki = new XElement("KARTKI");
        for (int i = 0; i < strony.Length; i += 2)
            kartki.Add(new XElement("KARTKA", new XAttribute("NR", i / 2 + 1),
                strony.Skip(i).Take(2).Select((s, j) => new XElement("STRONA_" + (j + 1), new XAttribute("NAZWA", Path.GetFileNameWithoutExtension(s)), s))));
        return new XElement("DOKUMENT", new XAttribute("IU_DOKUMENTU", d.Iu), new XAttribute("RODZAJ", d.Rodzaj),
            new XAttribute("NUMER", d.Numer), new XAttribute("NR_FAKTURY", d.NrFaktury), kartki).ToString(SaveOptions.DisableFormatting);
    }

    /// <summary>The zip the client unpacks: the description, then the pages, each entry AES-256 encrypted with the password.</summary>
    public static byte[] Paczka(Dokument d, string haslo)
    {
        var ms = new MemoryStream();
        using (var zip = new ZipOutputStream(ms) { IsStreamOwner = false, Password = haslo })
        {
            void Dodaj(string nazwa, byte[] dane)
            {
                zip.PutNextEntry(new ZipEntry(nazwa) { AESKeySize = 256, DateTime = DateTime.Now });
                zip.Write(dane, 0, dane.Length);
                zip.CloseEntry();
            }
            Dodaj(Opis, new UTF8Encoding(false).GetBytes(OpisDoPaczki(d)));
            foreach (var s in d.Strony)
                Dodaj(Path.GetFileName(s), File.ReadAllBytes(s));
        }
        return ms.ToArray();
    }
}
