// Stand-in for the banks' SOAP web services as 024's WCF clients call them: Alior BankConnect (/alior/services) and its PDF
// statements (/alior/cdc01), BNP Paribas (/bnp/cdc) and ING (/ing/cdc). Keeps each account's ledger in a state file: a
// transfer sent is booked, and the next statement, history and balance show it. HTTPS; the client must present the
// certificate whose thumbprint BANKI_KLIENT_THUMBPRINT names. Args: [port] [accounts file] [state file]; env BANKI_PFX (server
// certificate), BANKI_LOG_XML=1 (log each request and answer).
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Microsoft.AspNetCore.Server.Kestrel.Https;

int port = args.Length > 0 ? int.Parse(args[0]) : 18443;
string plikKont = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "konta.json");
string plikStanu = args.Length > 2 ? args[2] : "/tmp/obreren-banki/stan.json";
string klient = (Environment.GetEnvironmentVariable("BANKI_KLIENT_THUMBPRINT") ?? "").Trim().ToUpperInvariant();
var ksiega = new Ksiega(plikKont, plikStanu);

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k => k.Listen(System.Net.IPAddress.Loopback, port, l =>
{
    var pfx = Environment.GetEnvironmentVariable("BANKI_PFX");
    if (!string.IsNullOrEmpty(pfx)) l.UseHttps(new HttpsConnectionAdapterOptions
    {
        ServerCertificate = X509CertificateLoader.LoadPkcs12FromFile(pfx, ""),
        ClientCertificateMode = ClientCertificateMode.RequireCertificate,
        // the certificate is checked below against the one the start script put into the client's store
        ClientCertificateValidation = (c, ch, e) => true
    });
}));
var app = builder.Build();

app.MapPost("/{bank}/{usluga}", async (HttpContext ctx, string bank, string usluga) =>
{
    var cert = ctx.Connection.ClientCertificate ?? await ctx.Connection.GetClientCertificateAsync();
    if (cert == null || (klient != "" && cert.Thumbprint.ToUpperInvariant() != klient))
        return Results.Text("client certificate required", "text/plain", statusCode: 403);
    string tekst = await new StreamReader(ctx.Request.Body, Encoding.UTF8).ReadToEndAsync();
    var koperta = XDocument.Parse(tekst);
    var body = koperta.Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
    string akcja = (ctx.Request.Headers["SOAPAction"].ToString() + ctx.Request.ContentType).Trim('"');
    string op = new[] { "GetStatement", "GetAccountBalance", "GetOperationsHistory", "GetAccountReport", "DomesticTransfer",
        "GetPaymentStatusReport", "GetDDReportList", "GetDDReport" }.OrderByDescending(o => o.Length)
        .FirstOrDefault(o => akcja.Contains("/" + o + "\"") || akcja.EndsWith("/" + o) || akcja.Contains("/" + o + ";") || akcja.Contains("action=\"" + o))
        ?? body.Name.LocalName.Replace("Request", "");
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {bank}/{usluga} {op} ({cert.Subject})");
    if (Environment.GetEnvironmentVariable("BANKI_LOG_XML") == "1") Console.WriteLine(tekst);
    XElement odp;
    lock (ksiega)
        odp = bank switch
        {
            "alior" when usluga == "cdc01" => Cdc.Obsluz(ksiega, "alior", op, body),
            "alior" => Alior.Obsluz(ksiega, op, body),
            _ => Cdc.Obsluz(ksiega, bank, op, body)
        };
    var env = new XElement(Ns.Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Ns.Soap), new XElement(Ns.Soap + "Body", odp));
    if (Environment.GetEnvironmentVariable("BANKI_LOG_XML") == "1") Console.WriteLine(env);
    bool fault = odp.Name == Ns.Soap + "Fault";
    return Results.Text(env.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, fault ? 500 : 200);
});
app.Run();

static class Ns
{
    public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Alior = "urn:bph:cp:businessnet:bankconnect:Service.01";
    public static readonly XNamespace AliorErr = "urn:bph:cp:businessnet:bankconnect:ServiceError.01";
    public static readonly XNamespace Cdc = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01";
    public static readonly XNamespace Camt053 = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02";
    public static readonly XNamespace Camt052 = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02";
    public static readonly XNamespace Camt05201 = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01";
    public static readonly XNamespace Pain001 = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
    public static readonly XNamespace Pain002 = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03";
    public static readonly XNamespace Rpt = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01";
    public static readonly XNamespace Tsmt = "urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03";
}

// one booked operation of an account
record Operacja(string Ref, DateTime Data, decimal Kwota, string Strona, string Kontrahent, string Rachunek, string Tytul);
record PlatnoscMasowa(string Ref, DateTime Data, decimal Kwota, string Kontrahent, string Rachunek, string Tytul);

class Konto
{
    public string Rachunek { get; set; }
    public string Bank { get; set; }
    public string Nazwa { get; set; }
    public decimal SaldoOtwarcia { get; set; }
    public List<Operacja> Operacje { get; set; } = new();
    public List<PlatnoscMasowa> PlatnosciMasowe { get; set; } = new();
    public decimal Saldo(DateTime doDnia) => SaldoOtwarcia + Operacje.Where(o => o.Data.Date <= doDnia.Date).Sum(o => o.Strona == "CRDT" ? o.Kwota : -o.Kwota);
}

// the accounts' ledgers: made from the accounts file on the first start, then kept in the state file
class Ksiega
{
    readonly string plik;
    public List<Konto> Konta { get; }
    public Ksiega(string plikKont, string plikStanu)
    {
        plik = plikStanu;
        if (File.Exists(plik)) { Konta = JsonSerializer.Deserialize<List<Konto>>(File.ReadAllText(plik)); return; }
        Konta = new();
        string rok = DateTime.Today.Year.ToString();
        int n = 0;
        foreach (var k in JsonNode.Parse(File.ReadAllText(plikKont))["konta"].AsArray())
        {
            var konto = new Konto { Rachunek = (string)k["rachunek"], Bank = (string)k["bank"], Nazwa = (string)k["nazwa"], SaldoOtwarcia = (decimal)k["saldo"] };
            foreach (var o in k["operacje"]?.AsArray() ?? new JsonArray())
                konto.Operacje.Add(new Operacja($"{konto.Bank.ToUpper()}{++n:D6}", DateTime.Today.AddDays(-(int)o["dni"]), (decimal)o["kwota"], (string)o["strona"],
                    (string)o["kontrahent"], (string)o["rachunek"], ((string)o["tytul"]).Replace("{rok}", rok)));
            // a collected mass payment is credited to the account too: the statement shows it under the report's reference
            foreach (var o in k["platnosci_masowe"]?.AsArray() ?? new JsonArray())
            {
                var p = new PlatnoscMasowa($"DD{++n:D6}", DateTime.Today.AddDays(-(int)o["dni"]), (decimal)o["kwota"],
                    (string)o["kontrahent"], (string)o["rachunek"], ((string)o["tytul"]).Replace("{rok}", rok));
                konto.PlatnosciMasowe.Add(p);
                konto.Operacje.Add(new Operacja(p.Ref, p.Data, p.Kwota, "CRDT", p.Kontrahent, p.Rachunek, p.Tytul));
            }
            Konta.Add(konto);
        }
        Zapisz();
    }
    public void Zapisz()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(plik)));
        File.WriteAllText(plik, JsonSerializer.Serialize(Konta, new JsonSerializerOptions { WriteIndented = true }));
    }
    public static string Nrb(string r) => new string((r ?? "").Where(char.IsDigit).ToArray()) is var d && d.Length > 26 ? d[^26..] : new string((r ?? "").Where(char.IsDigit).ToArray());
    public Konto Znajdz(string bank, string rachunek) => Konta.FirstOrDefault(k => k.Bank == bank && k.Rachunek == Nrb(rachunek));

    // a transfer order: booked on the payer's account (debit) and, when the payee's account is kept here, on it (credit);
    // returns null or the reason of a rejection
    public string Przelew(string bank, string zRachunku, List<(string id, decimal kwota, string nazwa, string rachunek, string tytul)> pozycje, string msgId)
    {
        var k = Znajdz(bank, zRachunku);
        if (k == null) return "Nieznany rachunek zleceniodawcy " + zRachunku;
        if (pozycje.Count == 0) return "Brak przelewów w zleceniu";
        decimal suma = pozycje.Sum(p => p.kwota);
        if (pozycje.Any(p => p.kwota <= 0)) return "Niepoprawna kwota przelewu";
        if (suma > k.Saldo(DateTime.Today)) return $"Brak środków na rachunku (saldo {k.Saldo(DateTime.Today).ToString("0.00", CultureInfo.InvariantCulture)})";
        if (k.Operacje.Any(o => o.Ref.StartsWith(msgId + "/"))) return "Zlecenie " + msgId + " zostało już przyjęte";
        foreach (var p in pozycje)
        {
            k.Operacje.Add(new Operacja($"{msgId}/{p.id}", DateTime.Today, p.kwota, "DBIT", p.nazwa, Nrb(p.rachunek), p.tytul));
            var cel = Konta.FirstOrDefault(x => x.Rachunek == Nrb(p.rachunek));
            // The payee is credited at once, with today's date, even when the payee is kept under
            // another bank here, because this lookup compares only the account number and ignores
            // Bank. A real transfer between banks is credited only after the clearing session.
            cel?.Operacje.Add(new Operacja($"{msgId}/{p.id}/C", DateTime.Today, p.kwota, "CRDT", k.Nazwa, k.Rachunek, p.tytul));
        }
        Zapisz();
        return null;
    }

    static string Kw(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);

    // camt.053 statement (BkToCstmrStmt) of the operations booked in [od, do]; ns: the namespace the elements go in
    public XElement Wyciag(Konto k, DateTime od, DateTime @do, XNamespace ns, bool iban)
    {
        var ops = k.Operacje.Where(o => o.Data.Date >= od.Date && o.Data.Date <= @do.Date).OrderBy(o => o.Data).ToList();
        decimal otw = k.Saldo(od.AddDays(-1)), zamk = k.Saldo(@do);
        // Every balance here, and every entry that Wpis writes, is in PLN whatever the account is.
        // A bank reports each account in that account's own currency.
        XElement Bal(string cd, decimal kw, DateTime dt) => new XElement(ns + "Bal", new XElement(ns + "Tp", new XElement(ns + "CdOrPrtry", new XElement(ns + "Cd", cd))),
            new XElement(ns + "Amt", new XAttribute("Ccy", "PLN"), Kw(Math.Abs(kw))), new XElement(ns + "CdtDbtInd", kw < 0 ? "DBIT" : "CRDT"),
            new XElement(ns + "Dt", new XElement(ns + "Dt", dt.ToString("yyyy-MM-dd"))));
        return new XElement(ns + "BkToCstmrStmt",
            new XElement(ns + "GrpHdr", new XElement(ns + "MsgId", $"STMT{@do:yyyyMMdd}{k.Rachunek[^4..]}"), new XElement(ns + "CreDtTm", DateTime.Now.ToString("s"))),
            new XElement(ns + "Stmt",
                new XElement(ns + "Id", $"{k.Rachunek[^8..]}/{@do:yyyyMMdd}"),
                new XElement(ns + "ElctrncSeqNb", $"{@do.DayOfYear}/{@do.Year}"),
                new XElement(ns + "CreDtTm", DateTime.Now.ToString("s")),
                new XElement(ns + "FrToDt", new XElement(ns + "FrDtTm", od.ToString("yyyy-MM-ddT00:00:00")), new XElement(ns + "ToDtTm", @do.ToString("yyyy-MM-ddT23:59:59"))),
                new XElement(ns + "Acct", new XElement(ns + "Id", new XElement(ns + (iban ? "IBAN" : "Othr"), iban ? "PL" + k.Rachunek : k.Rachunek)),
                    new XElement(ns + "Ccy", "PLN"), new XElement(ns + "Ownr", new XElement(ns + "Nm", k.Nazwa))),
                Bal("OPBD", otw, od.AddDays(-1)), Bal("CLBD", zamk, @do),
                new XElement(ns + "TxsSummry", new XElement(ns + "TtlNtries", new XElement(ns + "NbOfNtries", ops.Count))),
                ops.Select(o => Wpis(o, ns, true))));
    }

    public static XElement Wpis(Operacja o, XNamespace ns, bool pelny)
    {
        string strona = o.Strona == "CRDT" ? "Dbtr" : "Cdtr";
        return new XElement(ns + "Ntry",
            new XElement(ns + "Amt", new XAttribute("Ccy", "PLN"), Kw(o.Kwota)), new XElement(ns + "CdtDbtInd", o.Strona),
            new XElement(ns + "Sts", "BOOK"),
            new XElement(ns + "BookgDt", new XElement(ns + "Dt", o.Data.ToString("yyyy-MM-dd"))),
            new XElement(ns + "ValDt", new XElement(ns + "Dt", o.Data.ToString("yyyy-MM-dd"))),
            new XElement(ns + "AcctSvcrRef", o.Ref),
            new XElement(ns + "TxDtls",
                new XElement(ns + "RltdPties", new XElement(ns + strona, new XElement(ns + "Nm", o.Kontrahent)),
                    string.IsNullOrEmpty(o.Rachunek) ? null : new XElement(ns + (strona + "Acct"), new XElement(ns + "Id", new XElement(ns + "IBAN", "PL" + o.Rachunek)))),
                new XElement(ns + "RmtInf", new XElement(ns + "Ustrd", o.Tytul))));
    }

    // balances: booked today and available (= booked: the stand-in holds no pending operations)
    public XElement[] Salda(Konto k, XNamespace ns) => new[] { "ITBD", "ITAV" }.Select(cd => new XElement(ns + "Bal",
        new XElement(ns + "Tp", new XElement(ns + "CdOrPrtry", new XElement(ns + "Cd", cd))),
        new XElement(ns + "Amt", new XAttribute("Ccy", "PLN"), Kw(Math.Abs(k.Saldo(DateTime.Today)))),
        new XElement(ns + "CdtDbtInd", k.Saldo(DateTime.Today) < 0 ? "DBIT" : "CRDT"),
        new XElement(ns + "Dt", new XElement(ns + "Dt", DateTime.Today.ToString("yyyy-MM-dd"))))).ToArray();

    // a mass-payment (direct debit) report as Elixir-0 text: one line a payment collected to the account
    public string RaportElixir(Konto k, List<PlatnoscMasowa> ps) => string.Join("\r\n", ps.Select(p =>
        $"110,{p.Data:yyyyMMdd},{(long)(p.Kwota * 100)},{p.Rachunek.Substring(2, 8)},0,\"{p.Rachunek}\",\"{k.Rachunek}\",\"{p.Kontrahent}|||\",\"{k.Nazwa}|||\",0,{k.Rachunek.Substring(2, 8)},\"{p.Tytul}\",\"\",\"\",\"01\",\"{p.Ref}\"")) + "\r\n";
}

static class X
{
    public static XElement El(this XElement e, string name) => e?.Descendants().FirstOrDefault(d => d.Name.LocalName == name);
    public static string Val(this XElement e, string name) => e.El(name)?.Value;
    public static DateTime Dt(this XElement e, string name, DateTime d) => DateTime.TryParse(e.Val(name), CultureInfo.InvariantCulture, DateTimeStyles.None, out var v) ? v : d;
    // the account a query names (BBAN / IBAN / Othr Id under AcctId or Acct)
    public static string Rachunek(this XElement e) => (e.El("AcctId") ?? e.El("Acct") ?? e.El("DbtrAcct"))?.Descendants().FirstOrDefault(d => !d.HasElements)?.Value;
    public static List<(string, decimal, string, string, string)> Przelewy(this XElement body) => body.Descendants().Where(d => d.Name.LocalName == "CdtTrfTxInf")
        .Select(t => (t.Val("EndToEndId") ?? t.Val("InstrId") ?? "1", decimal.Parse(t.El("Amt").DescendantsAndSelf().Last().Value, CultureInfo.InvariantCulture),
            t.El("Cdtr")?.Val("Nm") ?? "", t.El("CdtrAcct")?.Descendants().Last().Value ?? "", string.Join(" ", t.El("RmtInf")?.Descendants().Where(u => u.Name.LocalName == "Ustrd").Select(u => u.Value) ?? new string[0])))
        .ToList();
}

// Alior BankConnect (urn:bph:cp:businessnet:bankconnect:Service.01): answers are Document or DocumentError; the body's
// outer element goes unqualified, as Mono's WCF writes and reads these message contracts
static class Alior
{
    static XElement Blad(string op, string kod, string opis) => new XElement(op + "Response",
        new XElement(Ns.AliorErr + "DocumentError", new XElement(Ns.AliorErr + "OprlErr",
            new XElement(Ns.Camt052 + "ErrCd", kod), new XElement(Ns.Camt052 + "Desc", opis))));

    public static XElement Obsluz(Ksiega ks, string op, XElement body)
    {
        string rach = body.Rachunek();
        switch (op)
        {
            case "GetStatement":
            {
                var k = ks.Znajdz("alior", rach);
                if (k == null) return Blad(op, "E100", "Nieznany rachunek " + rach);
                var od = body.Dt("FrDt", DateTime.Today); var @do = body.Dt("ToDt", od);
                if (!k.Operacje.Any(o => o.Data.Date >= od.Date && o.Data.Date <= @do.Date)) return Blad(op, "E502", "Brak operacji we wskazanym okresie");
                return new XElement("GetStatementResponse", new XElement(Ns.Camt053 + "Document", ks.Wyciag(k, od, @do, Ns.Camt053, false)));
            }
            case "GetOperationsHistory":
            {
                var k = ks.Znajdz("alior", rach);
                if (k == null) return Blad(op, "E100", "Nieznany rachunek " + rach);
                var od = body.Dt("FrDt", DateTime.Today.AddDays(-7)); var @do = body.Dt("ToDt", DateTime.Today);
                var n = Ns.Camt05201;
                return new XElement("GetOperationsHistoryResponse", new XElement(Ns.Camt052 + "Document",
                    new XElement(n + "BkToCstmrAcctRptV01",
                        new XElement(n + "GrpHdr", new XElement(n + "MsgId", "GOH" + DateTime.Now.ToString("yyyyMMddHHmmss")), new XElement(n + "CreDtTm", DateTime.Now.ToString("s"))),
                        new XElement(n + "Rpt", new XElement(n + "Id", $"{k.Rachunek[^8..]}/{od:yyyyMMdd}-{@do:yyyyMMdd}"), new XElement(n + "CreDtTm", DateTime.Now.ToString("s")),
                            k.Operacje.Where(o => o.Data.Date >= od.Date && o.Data.Date <= @do.Date).OrderBy(o => o.Data).Select(o => Ksiega.Wpis(o, n, false))))));
            }
            case "GetAccountBalance":
            {
                var k = ks.Znajdz("alior", rach);
                if (k == null) return Blad(op, "E100", "Nieznany rachunek " + rach);
                return new XElement("GetAccountBalanceResponse", new XElement(Ns.Alior + "Document",
                    new XElement(Ns.Camt052 + "Acct", new XElement(Ns.Camt052 + "Id", new XElement(Ns.Camt052 + "BBAN", k.Rachunek))), ks.Salda(k, Ns.Camt052)));
            }
            case "DomesticTransfer":
            {
                string msg = body.Val("MsgId");
                string z = body.El("DbtrAcct")?.Descendants().Last().Value;
                string blad = ks.Przelew("alior", z, body.Przelewy(), msg ?? "DT");
                if (blad != null) return Blad(op, "E300", blad);
                return new XElement("DomesticTransferResponse", new XElement(Ns.Pain001 + "Document",
                    new XElement(Ns.Pain001 + "CstmrCdtTrfInitn", new XElement(Ns.Pain001 + "GrpHdr", new XElement(Ns.Pain001 + "MsgId", msg),
                        new XElement(Ns.Pain001 + "CreDtTm", DateTime.Now.ToString("s")), new XElement(Ns.Pain001 + "NbOfTxs", body.Przelewy().Count)))));
            }
        }
        return Blad(op, "E900", "Operacja nieobsługiwana: " + op);
    }
}

// the cdc.ws.001.01 services (BNP Paribas, ING, Alior cdc01): answers in a Document of the wsdl namespace, errors as faults
// whose detail is the tsmt.016 error report
static class Cdc
{
    // the detail as Mono's WCF client reads it: with the data contract serializer of the fault contract's type (Document2 of
    // the client's namespace) and the error report's rule under ErrRpt/ErrDesc; BNP's types are [Serializable], so their
    // fields (all of them, in name order) are the elements
    public static XElement Fault(string bank, string kod, string opis)
    {
        XNamespace dc = "http://schemas.datacontract.org/2004/07/obreRen.BankConnect." + (bank == "ing" ? "INGService" : bank == "bnp" ? "BNPParibasService" : "AliorServicecdc01");
        XNamespace xi = "http://www.w3.org/2001/XMLSchema-instance";
        var regula = new XElement(dc + "ValidationResult3", new XElement(dc + "RuleDesc", opis), new XElement(dc + "RuleId", kod));
        XElement Nil(string n) => new XElement(dc + n, new XAttribute(xi + "nil", "true"));
        XElement raport = bank == "bnp"
            ? new XElement(dc + "ErrRpt", Nil("PropertyChanged"), new XElement(dc + "errDescField", regula),
                new[] { "estblishdBaselnIdField", "nbOfErrsField", "reqForActnField", "rjctdMsgRefField", "rptIdField", "txIdField", "txStsField", "usrTxRefField" }.Select(Nil))
            : new XElement(dc + "ErrRpt", new XElement(dc + "ErrDesc", regula));
        var dokument = bank == "bnp"
            ? new XElement(dc + "Document2", new XAttribute(XNamespace.Xmlns + "i", xi), Nil("PropertyChanged"), new XElement(dc + "errRptField", raport.Elements()))
            : new XElement(dc + "Document2", raport);
        return new XElement(Ns.Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", kod + " " + opis), new XElement("detail", dokument));
    }

    static XElement Odp(params object[] tresc) => new XElement("Document", tresc);

    public static XElement Obsluz(Ksiega ks, string bank, string op, XElement body)
    {
        string rach = body.Rachunek();
        Konto k = rach != null ? ks.Znajdz(bank, rach) : ks.Konta.FirstOrDefault(x => x.Bank == bank);
        switch (op)
        {
            case "GetStatement":
            {
                if (k == null) return Fault(bank, "E100", "Nieznany rachunek " + rach);
                var dzien = body.Dt("Dt", body.Dt("FrDt", DateTime.Today));
                // the format: "PDF" (Alior cdc01, BNP) or ING's code "2" (PDF; "4" is XML)
                string frmt = (body.Val("StmtFrmt") ?? "").ToUpper();
                bool pdf = frmt == "PDF" || (bank == "ing" && frmt == "2");
                if (pdf)
                {
                    var w = ks.Wyciag(k, dzien, dzien, Ns.Camt053, true);
                    byte[] plik = Pdf.Wyciag(k, dzien, w);
                    return Odp(new XElement(Ns.Rpt + "Document", new XElement(Ns.Rpt + "Rpt", new XElement(Ns.Rpt + "RptDtls",
                        new XElement(Ns.Rpt + "RptNm", $"WYCIAG_{dzien:yyyyMMdd}_{dzien.DayOfYear:D3}.pdf"), new XElement(Ns.Rpt + "RptFile", Convert.ToBase64String(plik))))));
                }
                return Odp(new XElement(Ns.Camt053 + "Document", ks.Wyciag(k, dzien, dzien, Ns.Camt053, true)));
            }
            case "GetAccountReport":
            {
                if (k == null) return Fault(bank, "E100", "Nieznany rachunek " + rach);
                var od = body.Dt("FrDt", DateTime.Today.AddDays(-7)); var @do = body.Dt("ToDt", DateTime.Today);
                return Odp(new XElement(Ns.Camt052 + "BkToCstmrAcctRpt", new XElement(Ns.Camt052 + "Rpt",
                    new XElement(Ns.Camt052 + "Id", $"{k.Rachunek[^8..]}/{od:yyyyMMdd}-{@do:yyyyMMdd}"),
                    k.Operacje.Where(o => o.Data.Date >= od.Date && o.Data.Date <= @do.Date).OrderBy(o => o.Data).Select(o => Ksiega.Wpis(o, Ns.Camt052, false)))));
            }
            case "GetAccountBalance":
                if (k == null) return Fault(bank, "E100", "Nieznany rachunek " + rach);
                return Odp(new XElement(Ns.Camt052 + "Acct", new XElement(Ns.Camt052 + "Id", new XElement(Ns.Camt052 + "IBAN", "PL" + k.Rachunek))), ks.Salda(k, Ns.Camt052));
            case "DomesticTransfer":
            {
                string msg = body.Val("MsgId") ?? "DT";
                string z = body.El("DbtrAcct")?.Descendants().Last().Value;
                var ps = body.Przelewy();
                string blad = ks.Przelew(bank, z, ps, msg);
                if (blad != null) return Fault(bank, "E300", blad);
                // The group status is always ACCP, because Przelew has already booked the order by
                // this point. A bank's status report can also show an order as pending or as
                // rejected later.
                return Odp(new XElement(Ns.Pain002 + "CstmrPmtStsRpt",
                    new XElement(Ns.Pain002 + "GrpHdr", new XElement(Ns.Pain002 + "MsgId", "PSR" + DateTime.Now.ToString("yyyyMMddHHmmss")), new XElement(Ns.Pain002 + "CreDtTm", DateTime.Now.ToString("s"))),
                    new XElement(Ns.Pain002 + "OrgnlGrpInfAndSts", new XElement(Ns.Pain002 + "OrgnlMsgId", msg), new XElement(Ns.Pain002 + "OrgnlNbOfTxs", ps.Count),
                        new XElement(Ns.Pain002 + "GrpSts", "ACCP"))));
            }
            case "GetDDReportList":
            {
                var dzien = body.Dt("DtFrom", body.Dt("Dt", DateTime.Today));
                var dni = ks.Konta.Where(x => x.Bank == bank).Where(x => x.PlatnosciMasowe.Any(p => p.Data.Date == dzien.Date)).ToList();
                if (dni.Count == 0) return Fault(bank, "E901", "Brak raportów dla daty " + dzien.ToString("yyyy-MM-dd"));
                var n = Ns.Camt052;
                return Odp(new XElement(n + "Document", new XElement(n + "DDRptList",
                    dni.Select(x => new XElement(n + "Rpt", new XElement(n + "RptId", $"DD{dzien:yyyyMMdd}-{x.Rachunek[^8..]}"), new XElement(n + "RptName", $"DD{dzien:yyyyMMdd}_{x.Rachunek[^8..]}.pli"))))));
            }
            case "GetDDReport":
            {
                string id = body.Val("RptId") ?? "";
                var x = ks.Konta.FirstOrDefault(a => a.Bank == bank && id.EndsWith(a.Rachunek[^8..]));
                if (x == null || id.Length < 10) return Fault(bank, "E902", "Nieznany raport " + id);
                var dzien = DateTime.ParseExact(id.Substring(2, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
                var tekst = ks.RaportElixir(x, x.PlatnosciMasowe.Where(p => p.Data.Date == dzien).ToList());
                var n = Ns.Camt052;
                return Odp(new XElement(n + "Document", new XElement(n + "DDRpt", new XElement(n + "RptId", id), new XElement(n + "RptName", body.Val("RptName") ?? id + ".pli"),
                    new XElement(n + "RptFile", Convert.ToBase64String(Encoding.Latin1.GetBytes(tekst))))));
            }
        }
        return Fault(bank, "E900", "Operacja nieobsługiwana: " + op);
    }
}

// a one-page PDF of a statement (PDF 1.4, Helvetica, text lines)
static class Pdf
{
    public static byte[] Wyciag(Konto k, DateTime dzien, XElement w)
    {
        var linie = new List<string> { $"Wyciag z rachunku {k.Rachunek} za {dzien:yyyy-MM-dd}", k.Nazwa, "" };
        foreach (var b in w.Descendants().Where(d => d.Name.LocalName == "Bal"))
            linie.Add($"{b.Val("Cd")}: {b.Val("Amt")} PLN {b.Val("CdtDbtInd")}");
        foreach (var e in w.Descendants().Where(d => d.Name.LocalName == "Ntry"))
            linie.Add($"{e.Val("Dt")} {e.Val("CdtDbtInd")} {e.Val("Amt")} {e.Val("Nm")} {e.Val("Ustrd")}");
        // Any character outside ASCII, Polish letters included, is written as '?'. Only the
        // standard Helvetica font is used, with no encoding set. A bank's PDF statement shows
        // these letters as they are.
        string Esc(string s) => new string(s.Select(c => c < 128 ? c : '?').ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        var tresc = "BT /F1 10 Tf 40 800 Td 14 TL " + string.Concat(linie.Select(l => $"({Esc(l)}) Tj T* ")) + "ET";
        var obj = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
            $"<< /Length {tresc.Length} >>\nstream\n{tresc}\nendstream", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
        var sb = new StringBuilder("%PDF-1.4\n"); var off = new List<int>();
        for (int i = 0; i < obj.Length; i++) { off.Add(sb.Length); sb.Append($"{i + 1} 0 obj\n{obj[i]}\nendobj\n"); }
        int xref = sb.Length;
        sb.Append($"xref\n0 {obj.Length + 1}\n0000000000 65535 f \n");
        foreach (var o in off) sb.Append($"{o:D10} 00000 n \n");
        sb.Append($"trailer\n<< /Size {obj.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.ASCII.GetBytes(sb.ToString());
    }
}
