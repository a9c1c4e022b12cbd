// Stand-in for the RUA usage-statistics service on 127.0.0.1:18446: takes the usage XML that 010's client POSTs, after a
// Basic login against its accounts file (dane/rua_konta.csv), keeps each message (NNNNNN.xml and odebrane.csv) and
// answers its number; GET lists what it received.
using System.Globalization;
using System.Text;
using System.Xml.Linq;

namespace UslugiStandIn
{
    class Rua
    {
        public const int Port = 18446;

        readonly string stan;
        readonly Dictionary<string, string> konta;
        readonly object blokada = new();

        public Rua(string stan, string dane)
        {
            Directory.CreateDirectory(this.stan = stan);
            konta = File.ReadAllLines(Path.Combine(dane, "rua_konta.csv")).Where(l => l.Trim().Length > 0 && !l.StartsWith('#'))
                .Select(l => l.Split(';')).ToDictionary(p => p[0].Trim(), p => p[1].Trim());
        }

        string Indeks => Path.Combine(stan, "odebrane.csv");

        List<string[]> Odebrane() => File.Exists(Indeks) ? File.ReadAllLines(Indeks).Select(l => l.Split(';')).ToList() : new();

        public async Task Obsluz(HttpContext ctx)
        {
            if (HttpMethods.IsGet(ctx.Request.Method))
            {
                List<string[]> lista;
                lock (blokada)
                    lista = Odebrane();
                await Http.Tekst(ctx, 200, new XElement("Odebrane", new XAttribute("Liczba", lista.Count),
                    lista.Select(w => new XElement("Wiadomosc", new XAttribute("Id", w[0]), new XAttribute("Czas", w[1]), new XAttribute("Login", w[2]),
                        new XAttribute("Nip", w[3]), new XAttribute("Bajty", w[4])))).ToString(), "text/xml; charset=utf-8");
                return;
            }
            // The client sends its login only when asked (WebClient answers a challenge).
            string login = Zalogowany(ctx.Request.Headers.Authorization.ToString());
            if (login == null)
            {
                ctx.Response.Headers.WWWAuthenticate = "Basic realm=\"RUA\"";
                await Http.Tekst(ctx, 401, "Wymagane logowanie");
                return;
            }
            string tresc = await Http.Tresc(ctx);
            XDocument xml;
            try { xml = XDocument.Parse(tresc); }
            catch (System.Xml.XmlException ex)
            {
                await Http.Tekst(ctx, 400, "<OdpowiedzRUA><Status>BLAD</Status><Opis>Nieprawidłowy XML: " + System.Security.SecurityElement.Escape(ex.Message) + "</Opis></OdpowiedzRUA>", "text/xml; charset=utf-8");
                return;
            }
            // The company's tax number, when the message names one (element or attribute NIP).
            string nip = xml.Descendants().Select(e => e.Name.LocalName.Equals("NIP", StringComparison.OrdinalIgnoreCase) ? e.Value
                    : e.Attributes().FirstOrDefault(a => a.Name.LocalName.Equals("NIP", StringComparison.OrdinalIgnoreCase))?.Value)
                .FirstOrDefault(n => !string.IsNullOrWhiteSpace(n))?.Replace("-", "").Trim() ?? "";
            int id, odNip;
            lock (blokada)
            {
                var lista = Odebrane();
                id = lista.Count + 1;
                odNip = lista.Count(w => w[3] == nip) + 1;
                Http.Zapisz(Path.Combine(stan, $"{id:000000}.xml"), tresc);
                File.AppendAllText(Indeks, $"{id};{DateTime.Now.ToString("s", CultureInfo.InvariantCulture)};{login};{nip};{Encoding.UTF8.GetByteCount(tresc)}\n");
            }
            await Http.Tekst(ctx, 200, new XElement("OdpowiedzRUA", new XElement("Status", "OK"), new XElement("Id", id),
                new XElement("LiczbaWiadomosciFirmy", odNip)).ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
        }

        /// <summary>The login of a Basic header whose login and password the accounts file holds, else null.</summary>
        string Zalogowany(string naglowek)
        {
            if (!naglowek.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return null;
            string[] p;
            try { p = Encoding.UTF8.GetString(Convert.FromBase64String(naglowek.Substring(6).Trim())).Split(':', 2); }
            catch (FormatException) { return null; }
            return p.Length == 2 && konta.TryGetValue(p[0], out string haslo) && haslo == p[1] ? p[0] : null;
        }
    }
}
