// Stand-in for the Ministry of Finance's white list VAT services, served over HTTPS from one small register of taxpayers
// (rejestr.json): the REST API (/api/check, /api/search), the day's flat file (/pliki/yyyyMMdd.7z) and the VAT status SOAP
// service WeryfikacjaVAT (/status-vat/). Args: [port] [register file]; env BIALALISTA_PFX: the server certificate (no password).
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

int port = args.Length > 0 ? int.Parse(args[0]) : 18441;
string plikRejestru = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "rejestr.json");
var rejestr = Rejestr.Wczytaj(plikRejestru);

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k => k.Listen(System.Net.IPAddress.Loopback, port, l =>
{
    var pfx = Environment.GetEnvironmentVariable("BIALALISTA_PFX");
    if (!string.IsNullOrEmpty(pfx)) l.UseHttps(X509CertificateLoader.LoadPkcs12FromFile(pfx, ""));
}));
var app = builder.Build();

// the client joins its base ".../api/" and "/check/..." into "//": one slash is enough
app.Use((ctx, next) =>
{
    var p = ctx.Request.Path.Value ?? "/";
    while (p.Contains("//")) p = p.Replace("//", "/");
    ctx.Request.Path = p;
    return next();
});
app.UseRouting();

// ---- REST API (wl-api) ----
app.MapGet("/api/check/nip/{nip}/bank-account/{rachunek}", (string nip, string rachunek, string date) =>
{
    var blad = Rejestr.BladNip(nip) ?? Rejestr.BladRachunku(rachunek) ?? Rejestr.BladDaty(date, out _);
    if (blad != null) return blad;
    Rejestr.BladDaty(date, out var dzien);
    var p = rejestr.Podmiot(nip, dzien);
    bool tak = p != null && p.Aktywny(dzien) && p.Rachunki.Contains(rachunek);
    return Json(new JsonObject { ["result"] = new JsonObject { ["accountAssigned"] = tak ? "TAK" : "NIE", ["requestDateTime"] = Teraz(), ["requestId"] = Rejestr.NowyRequestId() } });
});

app.MapGet("/api/search/nip/{nip}", (string nip, string date) =>
{
    var blad = Rejestr.BladNip(nip) ?? Rejestr.BladDaty(date, out _);
    if (blad != null) return blad;
    Rejestr.BladDaty(date, out var dzien);
    var p = rejestr.Podmiot(nip, dzien);
    return Json(new JsonObject { ["result"] = new JsonObject { ["subject"] = p?.DoJson(dzien), ["requestDateTime"] = Teraz(), ["requestId"] = Rejestr.NowyRequestId() } });
});

app.MapGet("/api/search/bank-account/{rachunek}", (string rachunek, string date) =>
{
    var blad = Rejestr.BladRachunku(rachunek) ?? Rejestr.BladDaty(date, out _);
    if (blad != null) return blad;
    Rejestr.BladDaty(date, out var dzien);
    var lista = new JsonArray();
    foreach (var p in rejestr.Podmioty.Where(p => p.Aktywny(dzien) && p.Rachunki.Contains(rachunek))) lista.Add(p.DoJson(dzien));
    return Json(new JsonObject { ["result"] = new JsonObject { ["subjects"] = lista, ["requestDateTime"] = Teraz(), ["requestId"] = Rejestr.NowyRequestId() } });
});

// ---- the day's flat file: a .7z holding yyyyMMdd.json ----
app.MapGet("/pliki/{plik}", (string plik) =>
{
    if (!plik.EndsWith(".7z") || !DateTime.TryParseExact(plik[..^3], "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out var dzien))
        return Results.NotFound();
    if (dzien.Date > DateTime.Today) return Results.NotFound();
    return Results.File(rejestr.PlikPlaski(dzien), "application/x-7z-compressed", plik);
});

// ---- VAT status SOAP service (WeryfikacjaVAT: SprawdzNIP, SprawdzNIPNaDzien) ----
app.MapPost("/status-vat/{**reszta}", async (HttpRequest req) =>
{
    XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
    XNamespace ns = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01";
    using var czytnik = new StreamReader(req.Body, Encoding.UTF8);
    var body = XDocument.Parse(await czytnik.ReadToEndAsync()).Root?.Element(soap + "Body");
    string nip = body?.Descendants(ns + "NIP").FirstOrDefault()?.Value?.Trim() ?? "";
    var data = body?.Descendants(ns + "Data").FirstOrDefault()?.Value;
    DateTime dzien = data != null && DateTime.TryParse(data, out var d) ? d.Date : DateTime.Today;
    var (kod, komunikat) = rejestr.StatusVat(nip, dzien);
    var odp = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body",
        new XElement(ns + "WynikOperacji", new XElement(ns + "Kod", kod), new XElement(ns + "Komunikat", komunikat))));
    return Results.Text(odp.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
});

Console.WriteLine($"White list VAT stand-in on {(Environment.GetEnvironmentVariable("BIALALISTA_PFX") is { Length: > 0 } ? "https" : "http")}://127.0.0.1:{port} ({rejestr.Podmioty.Count} taxpayers)");
app.Run();

static string Teraz() => DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
static IResult Json(JsonObject o) => Results.Text(o.ToJsonString(new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }), "application/json; charset=utf-8");

/// <summary>One taxpayer of the register: status C (active) / Z (exempt) / N (not registered), accounts, masks of virtual accounts.</summary>
sealed class Podmiot
{
    public string Nip, Nazwa, Status, Regon;
    public DateTime Zarejestrowany;
    public DateTime? Wykreslony;
    public List<string> Rachunki = new(), Maski = new();

    public bool Wykazany(DateTime dzien) => Status != "N" && dzien >= Zarejestrowany;
    public bool Aktywny(DateTime dzien) => Wykazany(dzien) && (Wykreslony == null || dzien < Wykreslony);

    public JsonObject DoJson(DateTime dzien)
    {
        bool aktywny = Aktywny(dzien);
        var rach = new JsonArray();
        if (aktywny) foreach (var r in Rachunki) rach.Add(r);
        // PESEL, KRS, both addresses, representatives, clerks and partners are always null or
        // empty here, whatever the register file holds, whereas the real API fills them from the
        // taxpayer's record; every removed taxpayer gets the same fixed removal basis.
        return new JsonObject
        {
            ["name"] = Nazwa, ["nip"] = Nip, ["statusVat"] = !aktywny ? "Niezarejestrowany" : Status == "Z" ? "Zwolniony" : "Czynny",
            ["regon"] = Regon, ["pesel"] = null, ["krs"] = null, ["residenceAddress"] = null, ["workingAddress"] = null,
            ["representatives"] = new JsonArray(), ["authorizedClerks"] = new JsonArray(), ["partners"] = new JsonArray(),
            ["registrationLegalDate"] = Zarejestrowany.ToString("yyyy-MM-dd"), ["registrationDenialBasis"] = null, ["registrationDenialDate"] = null,
            ["restorationBasis"] = null, ["restorationDate"] = null,
            ["removalBasis"] = aktywny || Wykreslony == null ? null : "Art. 96 ust. 9 ustawy o VAT",
            ["removalDate"] = aktywny || Wykreslony == null ? null : Wykreslony.Value.ToString("yyyy-MM-dd"),
            ["accountNumbers"] = rach, ["hasVirtualAccounts"] = aktywny && Maski.Count > 0
        };
    }
}

sealed class Rejestr
{
    public List<Podmiot> Podmioty = new();
    readonly Dictionary<DateTime, byte[]> _pliki = new();
    static long _licznik;
    public const int LiczbaTransformacji = 5000;

    public static Rejestr Wczytaj(string plik)
    {
        var r = new Rejestr();
        foreach (var e in JsonNode.Parse(File.ReadAllText(plik), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }).AsArray())
            r.Podmioty.Add(new Podmiot
            {
                Nip = (string)e["nip"], Nazwa = (string)e["nazwa"], Status = (string)e["status"], Regon = (string)e["regon"],
                Zarejestrowany = DateTime.Parse((string)e["zarejestrowany"]),
                Wykreslony = e["wykreslony"] is JsonNode w ? DateTime.Parse((string)w) : null,
                Rachunki = e["rachunki"]?.AsArray().Select(x => (string)x).ToList() ?? new(),
                Maski = e["maski"]?.AsArray().Select(x => (string)x).ToList() ?? new()
            });
        return r;
    }

    public Podmiot Podmiot(string nip, DateTime dzien) => Podmioty.FirstOrDefault(p => p.Nip == nip && p.Wykazany(dzien));

    public static string NowyRequestId() => $"bl{Interlocked.Increment(ref _licznik):x4}-{Random.Shared.Next(0x100000, 0xFFFFFF):x6}";

    // ---- error answers of the API: HTTP 400 with code and message ----
    static IResult Blad(string kod, string komunikat) =>
        Results.Json(new { code = kod, message = komunikat }, statusCode: 400);

    public static IResult BladNip(string nip)
    {
        if (string.IsNullOrWhiteSpace(nip)) return Blad("WL-112", "Pole 'NIP' nie może być puste.");
        if (nip.Length != 10) return Blad("WL-113", "Pole 'NIP' ma nieprawidłową długość. Wymagane 10 znaków (" + nip.Length + ").");
        if (!nip.All(char.IsAsciiDigit)) return Blad("WL-114", "Pole 'NIP' zawiera niedozwolone znaki. Wymagane tylko cyfry.");
        if (!NipPoprawny(nip)) return Blad("WL-115", "Nieprawidłowy NIP.");
        return null;
    }

    public static IResult BladRachunku(string r)
    {
        if (string.IsNullOrWhiteSpace(r)) return Blad("WL-108", "Pole 'numer konta' nie może być puste.");
        if (r.Length != 26) return Blad("WL-109", "Pole 'numer konta' ma nieprawidłową długość. Wymagane 26 znaków (" + r.Length + ").");
        if (!r.All(char.IsAsciiDigit)) return Blad("WL-110", "Pole 'numer konta' zawiera niedozwolone znaki. Wymagane tylko cyfry.");
        if (!RachunekPoprawny(r)) return Blad("WL-111", "Nieprawidłowy numer konta bankowego.");
        return null;
    }

    public static IResult BladDaty(string data, out DateTime dzien)
    {
        dzien = DateTime.Today;
        if (string.IsNullOrWhiteSpace(data)) return Blad("WL-101", "Pole 'data' nie może być puste.");
        if (!DateTime.TryParseExact(data, "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out dzien))
            return Blad("WL-102", "Pole 'data' ma nieprawidłowy format. Wymagany format RRRR-MM-DD.");
        if (dzien > DateTime.Today) return Blad("WL-103", "Data nie może być datą przyszłą.");
        return null;
    }

    public static bool NipPoprawny(string nip)
    {
        int[] w = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
        if (nip.Length != 10 || !nip.All(char.IsAsciiDigit)) return false;
        int s = 0;
        for (int i = 0; i < 9; i++) s += w[i] * (nip[i] - '0');
        return s % 11 == nip[9] - '0';
    }

    /// <summary>NRB: the IBAN check of PL + 26 digits (mod 97 == 1).</summary>
    public static bool RachunekPoprawny(string r)
    {
        string s = r[2..] + "2521" + r[..2];
        int m = 0;
        foreach (char c in s) m = (m * 10 + (c - '0')) % 97;
        return m == 1;
    }

    // ---- VAT status (SOAP) ----
    public (string kod, string komunikat) StatusVat(string nip, DateTime dzien)
    {
        if (!NipPoprawny(nip)) return ("I", "Błąd zapytania - Nieprawidłowy Numer Identyfikacji Podatkowej");
        var p = Podmiot(nip, dzien);
        if (p == null || !p.Aktywny(dzien))
            return ("N", "Podmiot o podanym identyfikatorze podatkowym NIP nie jest zarejestrowany jako podatnik VAT");
        return p.Status == "Z"
            ? ("Z", "Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT zwolniony")
            : ("C", "Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT czynny");
    }

    // ---- flat file ----
    /// <summary>SHA-512 of date+NIP+account (or mask), lower-case hex, chained LiczbaTransformacji times.</summary>
    public static string Skrot(string s)
    {
        for (int i = 0; i < LiczbaTransformacji; i++)
            s = Convert.ToHexString(SHA512.HashData(Encoding.UTF8.GetBytes(s))).ToLowerInvariant();
        return s;
    }

    public byte[] PlikPlaski(DateTime dzien)
    {
        lock (_pliki)
        {
            if (_pliki.TryGetValue(dzien, out var gotowy)) return gotowy;
            string d = dzien.ToString("yyyyMMdd");
            var czynni = new List<string>(); var zwolnieni = new List<string>(); var maski = new SortedSet<string>();
            foreach (var p in Podmioty.Where(p => p.Aktywny(dzien)))
            {
                var lista = p.Status == "Z" ? zwolnieni : czynni;
                foreach (var r in p.Rachunki) lista.Add(Skrot(d + p.Nip + r));
                foreach (var m in p.Maski) { lista.Add(Skrot(d + p.Nip + m)); maski.Add(m); }
            }
            czynni.Sort(StringComparer.Ordinal); zwolnieni.Sort(StringComparer.Ordinal);
            var json = new JsonObject
            {
                ["naglowek"] = new JsonObject { ["dataGenerowaniaDanych"] = d, ["liczbaTransformacji"] = LiczbaTransformacji, ["schemat"] = "RRRRMMDDNNNNNNNNNNBBBBBBBBBBBBBBBBBBBBBBBBBB" },
                ["skrotyPodatnikowCzynnych"] = new JsonArray(czynni.Select(x => (JsonNode)x).ToArray()),
                ["skrotyPodatnikowZwolnionych"] = new JsonArray(zwolnieni.Select(x => (JsonNode)x).ToArray()),
                ["maski"] = new JsonArray(maski.Select(x => (JsonNode)x).ToArray())
            };
            string kat = Directory.CreateTempSubdirectory("bialalista-").FullName;
            try
            {
                File.WriteAllText(Path.Combine(kat, d + ".json"), json.ToJsonString());
                var psi = new System.Diagnostics.ProcessStartInfo("7z", $"a -t7z -bd -y {d}.7z {d}.json") { WorkingDirectory = kat, RedirectStandardOutput = true };
                using (var proc = System.Diagnostics.Process.Start(psi)) { proc.StandardOutput.ReadToEnd(); proc.WaitForExit(); if (proc.ExitCode != 0) throw new Exception("7z: " + proc.ExitCode); }
                return _pliki[dzien] = File.ReadAllBytes(Path.Combine(kat, d + ".7z"));
            }
            finally { Directory.Delete(kat, true); }
        }
    }
}
