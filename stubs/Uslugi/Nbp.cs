// Stand-in for the NBP exchange-rate API (table A mid rates) on 127.0.0.1:18444: serves the rates of the table file it
// keeps (kursy.csv: day;code;mid), 404 "Brak danych" for a day without a table, and takes new tables by PUT.
using System.Globalization;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;

namespace UslugiStandIn
{
    class Nbp
    {
        public const int Port = 18444;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string BrakDanych = "404 NotFound - Not Found - Brak danych";

        readonly string plik;
        readonly Dictionary<string, string> nazwy = new();                                   // code -> currency name
        readonly SortedDictionary<DateTime, Dictionary<string, decimal>> tabele = new();    // day -> code -> mid
        readonly object blokada = new();

        /// <summary>
        /// Loads the table file; on the first start it is made from dane/kursy_nbp.csv, whose first column counts the
        /// working days back from today (0 = the latest working day), so the example tables stay recent.
        /// </summary>
        public Nbp(string stan, string dane)
        {
            Directory.CreateDirectory(stan);
            plik = Path.Combine(stan, "kursy.csv");
            foreach (var w in Wiersze(Path.Combine(dane, "waluty_nbp.csv")))
                nazwy[w[0].ToUpperInvariant()] = w[1];
            if (!File.Exists(plik))
            {
                var dni = new List<DateTime>();
                for (var d = DateTime.Today; dni.Count < 60; d = d.AddDays(-1))
                    if (DzienRoboczy(d)) dni.Add(d);
                var sb = new StringBuilder();
                foreach (var w in Wiersze(Path.Combine(dane, "kursy_nbp.csv")))
                    sb.Append(dni[int.Parse(w[0])].ToString("yyyy-MM-dd")).Append(';').Append(w[1]).Append(';').Append(w[2]).Append('\n');
                Http.Zapisz(plik, sb.ToString());
            }
            foreach (var w in Wiersze(plik))
                Dodaj(DateTime.ParseExact(w[0], "yyyy-MM-dd", Inv), w[1], decimal.Parse(w[2], Inv));
        }

        static IEnumerable<string[]> Wiersze(string plik) =>
            File.ReadAllLines(plik).Where(l => l.Trim().Length > 0 && !l.StartsWith('#')).Select(l => l.Split(';').Select(p => p.Trim()).ToArray());

        void Dodaj(DateTime dzien, string kod, decimal kurs)
        {
            if (!tabele.TryGetValue(dzien, out var t))
                tabele[dzien] = t = new Dictionary<string, decimal>();
            t[kod.ToUpperInvariant()] = kurs;
        }

        /// <summary>NBP publishes no table on Saturdays, Sundays and public holidays.</summary>
        static bool DzienRoboczy(DateTime d)
        {
            if (d.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday)
                return false;
            string md = d.ToString("MM-dd");
            if (new[] { "01-01", "01-06", "05-01", "05-03", "08-15", "11-01", "11-11", "12-25", "12-26" }.Contains(md)
                || (md == "12-24" && d.Year >= 2025))
                return false;
            // Easter Monday and Corpus Christi (Easter Sunday by the anonymous Gregorian algorithm).
            int a = d.Year % 19, b = d.Year / 100, c = d.Year % 100, e = (19 * a + b - b / 4 - (b - (8 * b + 13) / 25 + 1) / 3 + 15) % 30;
            int f = (32 + 2 * (b % 4) + 2 * (c / 4) - e - c % 4) % 7, g = (a + 11 * e + 22 * f) / 451;
            var wielkanoc = new DateTime(d.Year, (e + f - 7 * g + 114) / 31, (e + f - 7 * g + 114) % 31 + 1);
            return d != wielkanoc.AddDays(1) && d != wielkanoc.AddDays(60);
        }

        public async Task Obsluz(HttpContext ctx)
        {
            var s = ctx.Request.Path.Value.Trim('/').Split('/');
            // The real NBP API is read-only and has no PUT route. This publishing route exists
            // only in the stub.
            if (s.Length >= 5 && s[0] == "api" && s[1] == "exchangerates" && s[2] == "tables" && HttpMethods.IsPut(ctx.Request.Method))
            {
                await Opublikuj(ctx, s[3], s[4]);
                return;
            }
            if (s.Length < 5 || s[0] != "api" || s[1] != "exchangerates" || s[2] != "rates" || !HttpMethods.IsGet(ctx.Request.Method))
            {
                await Http.Tekst(ctx, 404, "404 NotFound");
                return;
            }
            string kod = s[4].ToUpperInvariant();
            List<(DateTime dzien, decimal kurs, int nr)> kursy;
            string blad = null;
            lock (blokada)
            {
                var wszystkie = tabele.Where(t => t.Value.ContainsKey(kod)).Select(t => (t.Key, t.Value[kod], Numer(t.Key))).ToList();
                // Any table other than A gives an empty list and so a 404 in this stub, while the
                // real API also serves tables B and C.
                kursy = s[3].ToUpperInvariant() != "A" ? new() : Wybierz(wszystkie, s.Skip(5).ToArray(), ref blad);
            }
            if (blad != null)
                await Http.Tekst(ctx, 400, blad);
            else if (kursy.Count == 0)
                await Http.Tekst(ctx, 404, BrakDanych);
            else
                await Odpowiedz(ctx, kod, kursy);
        }

        Task Odpowiedz(HttpContext ctx, string kod, List<(DateTime dzien, decimal kurs, int nr)> kursy)
        {
            nazwy.TryGetValue(kod, out string nazwa);
            string format = ctx.Request.Query["format"].ToString().ToLowerInvariant();
            bool xml = format == "xml" || (format != "json" && ctx.Request.Headers.Accept.ToString().Contains("xml"));
            string no(int nr, DateTime d) => $"{nr:000}/A/NBP/{d.Year}";
            if (xml)
                return Http.Tekst(ctx, 200, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + new XElement("ExchangeRatesSeries",
                    new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                    new XAttribute(XNamespace.Xmlns + "xsi", "http://www.w3.org/2001/XMLSchema-instance"),
                    new XElement("Table", "A"), new XElement("Currency", nazwa ?? kod), new XElement("Code", kod),
                    new XElement("Rates", kursy.Select(k => new XElement("Rate", new XElement("No", no(k.nr, k.dzien)),
                        new XElement("EffectiveDate", k.dzien.ToString("yyyy-MM-dd")), new XElement("Mid", k.kurs.ToString(Inv))))))
                    .ToString(SaveOptions.DisableFormatting), "application/xml; charset=utf-8");
            return Http.Tekst(ctx, 200, JsonSerializer.Serialize(new
                {
                    table = "A", currency = nazwa ?? kod, code = kod,
                    rates = kursy.Select(k => new { no = no(k.nr, k.dzien), effectiveDate = k.dzien.ToString("yyyy-MM-dd"), mid = k.kurs })
                }, new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }),
                "application/json; charset=utf-8");
        }

        /// <summary>The table's number in its year: one table a working day, counted from 1 January.</summary>
        static int Numer(DateTime dzien) =>
            Enumerable.Range(0, dzien.DayOfYear).Count(i => DzienRoboczy(new DateTime(dzien.Year, 1, 1).AddDays(i)));

        /// <summary>
        /// The rates the rest of the address asks for: none (the latest), "today", "last/n", one day, or a range of at most
        /// 93 days; a malformed request sets blad as the service's 400 answer.
        /// </summary>
        static List<(DateTime, decimal, int)> Wybierz(List<(DateTime dzien, decimal kurs, int nr)> wszystkie, string[] reszta, ref string blad)
        {
            if (reszta.Length == 0)
                return wszystkie.TakeLast(1).ToList();
            if (reszta[0] == "today")
                return wszystkie.Where(k => k.dzien == DateTime.Today).ToList();
            if (reszta[0] == "last")
            {
                int n = 0;
                if (reszta.Length < 2 || !int.TryParse(reszta[1], out n) || n < 1 || n > 255)
                    blad = "400 BadRequest - Przekroczony limit 255 wyników / Limit of 255 results has been exceeded";
                return blad != null ? null : wszystkie.TakeLast(n).ToList();
            }
            var daty = reszta.Take(2).Select(t => DateTime.TryParseExact(t, "yyyy-MM-dd", Inv, DateTimeStyles.None, out var d) ? d : (DateTime?)null).ToList();
            if (daty.Any(d => d == null) || daty[^1] < daty[0])
                blad = "400 BadRequest - Błędny zakres dat / Invalid date range";
            else if ((daty[^1] - daty[0]).Value.TotalDays > 93)
                blad = "400 BadRequest - Przekroczony limit 93 dni / Limit of 93 days has been exceeded";
            return blad != null ? null : wszystkie.Where(k => k.dzien >= daty[0] && k.dzien <= daty[^1]).ToList();
        }

        /// <summary>PUT /api/exchangerates/tables/A/{day}/ with lines "code;mid": publishes (or corrects) that day's table.</summary>
        async Task Opublikuj(HttpContext ctx, string tabela, string dzien)
        {
            string tresc = await Http.Tresc(ctx);
            if (tabela.ToUpperInvariant() != "A" || !DateTime.TryParseExact(dzien, "yyyy-MM-dd", Inv, DateTimeStyles.None, out var d))
            {
                await Http.Tekst(ctx, 400, "400 BadRequest - Błędny zakres dat / Invalid date range");
                return;
            }
            var kursy = new List<(string, decimal)>();
            foreach (var l in tresc.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0))
            {
                var p = l.Split(';');
                if (p.Length != 2 || p[0].Trim().Length != 3 || !decimal.TryParse(p[1], NumberStyles.Number, Inv, out decimal k) || k <= 0)
                {
                    await Http.Tekst(ctx, 400, "400 BadRequest - " + l);
                    return;
                }
                kursy.Add((p[0].Trim(), k));
            }
            lock (blokada)
            {
                foreach (var (kod, kurs) in kursy)
                    Dodaj(d, kod, kurs);
                Http.Zapisz(plik, string.Concat(tabele.SelectMany(t => t.Value.Select(k => $"{t.Key:yyyy-MM-dd};{k.Key};{k.Value.ToString(Inv)}\n"))));
            }
            await Http.Tekst(ctx, 200, $"{Numer(d):000}/A/NBP/{d.Year}");
        }
    }
}
