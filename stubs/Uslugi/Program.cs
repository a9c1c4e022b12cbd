// Stand-in for four outside services the FK code calls, one Kestrel host on 127.0.0.1, one port each: NBP rates (18444),
// the LDAP web service (18445), RUA usage statistics (18446), the e-Deklaracje gateway (18447). Args: state folder, data folder.
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;
using UslugiStandIn;

string stan = args.Length > 0 ? args[0] : "/tmp/obreren-uslugi";
string dane = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "dane");
Directory.CreateDirectory(stan);

var nbp = new Nbp(Path.Combine(stan, "nbp"), dane);
var ldap = new Ldap(Path.Combine(stan, "ldap"), dane);
var rua = new Rua(Path.Combine(stan, "rua"), dane);
var bramka = new Bramka(Path.Combine(stan, "edeklaracje"),
    TimeSpan.FromSeconds(double.Parse(Environment.GetEnvironmentVariable("OBREREN_EDEKLARACJE_CZAS") ?? "2")));

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k =>
{
    foreach (int port in new[] { Nbp.Port, Ldap.Port, Rua.Port, Bramka.Port })
        k.Listen(IPAddress.Loopback, port);
});
var app = builder.Build();
app.Use(async (ctx, next) =>
{
    await next();
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {ctx.Connection.LocalPort} {ctx.Request.Method} {ctx.Request.Path}{ctx.Request.QueryString} -> {ctx.Response.StatusCode}");
});
app.Run(ctx => ctx.Connection.LocalPort switch
{
    Nbp.Port => nbp.Obsluz(ctx),
    Ldap.Port => ldap.Obsluz(ctx),
    Rua.Port => rua.Obsluz(ctx),
    _ => bramka.Obsluz(ctx),
});
Console.WriteLine($"NBP {Nbp.Port}, LDAP {Ldap.Port}, RUA {Rua.Port}, e-Deklaracje {Bramka.Port}; state in {stan}");
app.Run();

namespace UslugiStandIn
{
    /// <summary>Reading requests and writing answers: plain text, XML and SOAP 1.1 envelopes.</summary>
    static class Http
    {
        public static async Task<string> Tresc(HttpContext ctx)
        {
            using var r = new StreamReader(ctx.Request.Body, Encoding.UTF8);
            return await r.ReadToEndAsync();
        }

        public static Task Tekst(HttpContext ctx, int kod, string tresc, string typ = "text/plain; charset=utf-8")
        {
            ctx.Response.StatusCode = kod;
            ctx.Response.ContentType = typ;
            return ctx.Response.WriteAsync(tresc, Encoding.UTF8);
        }

        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The first element of the SOAP body, or null when the text is no SOAP envelope.</summary>
        public static XElement Operacja(string tresc)
        {
            try { return XDocument.Parse(tresc).Root?.Element(Soap + "Body")?.Elements().FirstOrDefault(); }
            catch (System.Xml.XmlException) { return null; }
        }

        /// <summary>The text of the operation's child element named so (any namespace), or null.</summary>
        public static string Pole(XElement operacja, string nazwa) =>
            operacja.Elements().FirstOrDefault(e => e.Name.LocalName == nazwa)?.Value;

        public static Task Koperta(HttpContext ctx, XElement odpowiedz) =>
            Tekst(ctx, 200, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", odpowiedz)).ToString(SaveOptions.DisableFormatting),
                "text/xml; charset=utf-8");

        public static Task Blad(HttpContext ctx, string komunikat) =>
            Tekst(ctx, 500, "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap.NamespaceName + "\"><soap:Body>"
                + "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(komunikat)
                + "</faultstring></soap:Fault></soap:Body></soap:Envelope>", "text/xml; charset=utf-8");

        /// <summary>Writes a file through a temporary one, so a reader never sees half of it.</summary>
        public static void Zapisz(string plik, string tresc)
        {
            File.WriteAllText(plik + ".tmp", tresc, new UTF8Encoding(false));
            File.Move(plik + ".tmp", plik, true);
        }
    }
}
