// KolSkan stand-in: the archive's SOAP 1.1 services on 127.0.0.1 (BasicHttpBinding as the client has it): the lookup
// ArchKolSkanService.KoldSkanDokNrFakt (text) and the file transfers KolSkanFileTransfer / ArchKolSkanFileTransfer
// DownloadDocument (MTOM both ways), answered from the scan store (Magazyn.cs).
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;
using KolSkanStandIn;

string Env(string nazwa, string domyslnie) => Environment.GetEnvironmentVariable(nazwa) is { Length: > 0 } v ? v : domyslnie;

var magazyn = new Magazyn(Env("KOLSKAN_MAGAZYN", "/tmp/obreren-kolskan/magazyn"));
int portArchiwum = int.Parse(Env("KOLSKAN_PORT_ARCHIWUM", "18448"));     // lookup and ArchFileTransfer
int portOddzialu = int.Parse(Env("KOLSKAN_PORT_ODDZIALU", "18449"));     // the branch server's FileTransfer
string hasloAplikacji = Env("KOLSKAN_HASLO", "kolskan");                 // what callers must send as HasloAplikacji
string hostOddzialu = Env("KOLSKAN_HOST_ODDZIALU", "127.0.0.1");         // IpServoddz: where the branch server is
const string hasloZip = "ZIP_PASSWORD_PLACEHOLDER";                       // the password the client (035) unpacks with

if (args.Length > 0 && args[0] == "przyklady")
{
    Przyklady.Dodaj(magazyn);
    return;
}

var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.ConfigureKestrel(k =>
{
    k.Listen(IPAddress.Loopback, portArchiwum);
    k.Listen(IPAddress.Loopback, portOddzialu);
});
var app = builder.Build();

const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
const string Tem = "http://tempuri.org/";
const string Model = "http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model";

app.MapGet("/{**sciezka}", () => Results.Text($"KolSkan stand-in: {magazyn.Dokumenty().Count()} documents\n"));
// Every POST path is accepted, and the request is routed only by its SOAP action and the local
// port it arrived on, whereas a WCF host answers only at its endpoints' addresses.
app.MapPost("/{**sciezka}", async (HttpContext ctx) =>
{
    string akcja = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
    if (akcja == "" && ctx.Request.ContentType?.Contains("action=") == true)
        akcja = ctx.Request.ContentType.Split("action=")[1].Split(';')[0].Trim('"');
    var cialo = new MemoryStream();
    await ctx.Request.Body.CopyToAsync(cialo);
    bool mtom = ctx.Request.ContentType?.StartsWith("multipart/related") == true;
    XDocument koperta;
    try { koperta = XDocument.Parse(mtom ? CzescGlowna(cialo.ToArray(), ctx.Request.ContentType) : Encoding.UTF8.GetString(cialo.ToArray())); }
    catch (Exception ex) { return Blad(ctx, mtom, "s:Client", "Nieprawidłowa wiadomość: " + ex.Message); }
    string Pole(string nazwa) => koperta.Descendants().FirstOrDefault(e => e.Name.LocalName == nazwa)?.Value;

    int port = ctx.Connection.LocalPort;
    bool pobranie = akcja == Tem + "IKolSkanFileTransfer/DownloadDocument" && port == portOddzialu
                 || akcja == Tem + "IArchKolSkanFileTransfer/DownloadDocument" && port == portArchiwum;
    if (!pobranie && !(akcja == Tem + "IArchKolSkanService/KoldSkanDokNrFakt" && port == portArchiwum))
        return Blad(ctx, mtom, "a:ActionNotSupported", $"Usługa na porcie {port} nie obsługuje akcji '{akcja}'");
    if (Pole("HasloAplikacji") != hasloAplikacji)
        return Blad(ctx, mtom, "s:Client", "Nieprawidłowe hasło aplikacji");

    if (!pobranie)
    {
        string nr = Pole("NrFakt");
        var d = magazyn.ZnajdzFakture(nr);
        if (d == null)
            return Blad(ctx, false, "s:Client", $"Brak w archiwum skanu faktury {nr}");
        return Results.Text($"<s:Envelope xmlns:s=\"{Soap}\"><s:Body><KoldSkanDokNrFaktResponse xmlns=\"{Tem}\">"
            + $"<KoldSkanDokNrFaktResult xmlns:a=\"{Model}\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">"
            + $"<a:IpServoddz>{hostOddzialu}</a:IpServoddz><a:NumerDokumentu>{d.Numer}</a:NumerDokumentu>"
            + $"<a:RodzajDokumentu>{d.Rodzaj}</a:RodzajDokumentu></KoldSkanDokNrFaktResult></KoldSkanDokNrFaktResponse></s:Body></s:Envelope>",
            "text/xml; charset=utf-8");
    }

    if (!int.TryParse(Pole("RodzajDokumentu"), out int rodzaj) || !decimal.TryParse(Pole("NumerDokumentu"), System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.InvariantCulture, out decimal numer))
        return Blad(ctx, true, "s:Client", "Brak rodzaju lub numeru dokumentu");
    var dok = magazyn.Znajdz(rodzaj, numer);
    if (dok == null)
        return Blad(ctx, true, "s:Client", $"Brak w archiwum dokumentu rodzaju {rodzaj} o numerze {numer}");
    byte[] paczka = Magazyn.Paczka(dok, hasloZip);
    string naglowki = $"<s:Header><h:Document xmlns:h=\"{Tem}\">{SecurityElement.Escape(Path.GetFileName(dok.Folder))}.zip</h:Document>"
        + $"<h:Size xmlns:h=\"{Tem}\">{paczka.Length}</h:Size></s:Header>";
    return Mtom(ctx, 200, $"<s:Envelope xmlns:s=\"{Soap}\">{naglowki}<s:Body><RemoteFileInfo xmlns=\"{Tem}\"><FileByteStream>"
        + "<xop:Include href=\"cid:http://tempuri.org/1/1\" xmlns:xop=\"http://www.w3.org/2004/08/xop/include\"/></FileByteStream>"
        + "</RemoteFileInfo></s:Body></s:Envelope>", paczka);
});

app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine(
    $"KolSkan stand-in on 127.0.0.1:{portArchiwum} (archive) and :{portOddzialu} (branch FileTransfer), {magazyn.Dokumenty().Count()} documents"));
app.Run();

// A SOAP fault; over MTOM when the binding is MTOM (a text reply there is "not multipart" to the client).
static IResult Blad(HttpContext ctx, bool mtom, string kod, string tekst)
{
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {ctx.Connection.LocalPort} {ctx.Request.Headers["SOAPAction"]}: {tekst}");
    string koperta = $"<s:Envelope xmlns:s=\"{Soap}\"><s:Body><s:Fault><faultcode xmlns:a=\"http://schemas.microsoft.com/ws/2005/05/addressing/none\">{kod}</faultcode>"
        + $"<faultstring xml:lang=\"pl-PL\">{SecurityElement.Escape(tekst)}</faultstring></s:Fault></s:Body></s:Envelope>";
    if (mtom)
        return Mtom(ctx, 500, koperta, null);
    ctx.Response.StatusCode = 500;
    return Results.Text(koperta, "text/xml; charset=utf-8");
}

// The MTOM (XOP) message: the envelope as the root part and, when given, the stream as the part cid:http://tempuri.org/1/1.
static IResult Mtom(HttpContext ctx, int status, string koperta, byte[] strumien)
{
    // The MIME boundary is fixed here for every reply, whereas WCF's MTOM encoder makes a new
    // boundary for each message.
    const string granica = "uuid:5b1c2d3e-kolskan";
    var odp = new MemoryStream();
    void Pisz(string s) { var b = Encoding.UTF8.GetBytes(s); odp.Write(b, 0, b.Length); }
    Pisz($"--{granica}\r\nContent-ID: <http://tempuri.org/0>\r\nContent-Transfer-Encoding: 8bit\r\n"
        + "Content-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"\r\n\r\n" + koperta);
    if (strumien != null)
    {
        Pisz($"\r\n--{granica}\r\nContent-ID: <http://tempuri.org/1/1>\r\nContent-Transfer-Encoding: binary\r\nContent-Type: application/octet-stream\r\n\r\n");
        odp.Write(strumien, 0, strumien.Length);
    }
    Pisz($"\r\n--{granica}--\r\n");
    ctx.Response.StatusCode = status;
    return Results.Bytes(odp.ToArray(), $"multipart/related; type=\"application/xop+xml\"; start=\"<http://tempuri.org/0>\"; boundary=\"{granica}\"; start-info=\"text/xml\"");
}

// The root part (the envelope) of an MTOM request: the part named by start=, else the first.
static string CzescGlowna(byte[] cialo, string typ)
{
    string Param(string nazwa) => typ.Split(';').Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith(nazwa + "=", StringComparison.OrdinalIgnoreCase))?[(nazwa.Length + 1)..].Trim('"');
    string granica = Param("boundary"), start = Param("start");
    string tekst = Encoding.Latin1.GetString(cialo);
    var czesci = tekst.Split("--" + granica).Skip(1).Where(c => !c.StartsWith("--")).ToList();
    string czesc = czesci.FirstOrDefault(c => start != null && c.Contains("Content-ID: " + start, StringComparison.OrdinalIgnoreCase)) ?? czesci[0];
    int poczatek = czesc.IndexOf("\r\n\r\n") + 4;
    return Encoding.UTF8.GetString(Encoding.Latin1.GetBytes(czesc[poczatek..].TrimEnd('\r', '\n')));
}
