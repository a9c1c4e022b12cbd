// Stand-in for the e-Deklaracje gateway (GateService, SOAP 1.1 document/literal bare) on 127.0.0.1:18447: sendDocument
// takes signed XML (signature checked), sendUnsignDocument XML with the authorisation data; each document gets a refId and
// waits in the queue it keeps (kolejka.json + refId.xml) with status 300 until processed, then requestUPO gives 200 and
// a UPO built from the document, or the status of its rejection.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;

namespace UslugiStandIn
{
    class Bramka
    {
        public const int Port = 18447;
        static readonly XNamespace Ns = "https://bramka.e-deklaracje.mf.gov.pl/xsd", Upo = "urn:obreren:uslugi:edeklaracje:upo";

        public class Dokument
        {
            public string RefId { get; set; }
            public string Operacja { get; set; }
            public DateTime Przyjety { get; set; }
            public string Skrot { get; set; }
            public int Status { get; set; }
            public string StatusOpis { get; set; }
            public string Podpisujacy { get; set; }
            public string Upo { get; set; }
        }

        readonly string stan;
        readonly TimeSpan czas;
        readonly List<Dokument> kolejka;
        readonly object blokada = new();
        readonly Timer zegar;

        /// <param name="czas">How long a document waits in the queue before it is processed.</param>
        public Bramka(string stan, TimeSpan czas)
        {
            Directory.CreateDirectory(this.stan = stan);
            this.czas = czas;
            kolejka = File.Exists(Plik) ? JsonSerializer.Deserialize<List<Dokument>>(File.ReadAllText(Plik)) : new();
            zegar = new Timer(_ => Przetworz(), null, 500, 500);
        }

        string Plik => Path.Combine(stan, "kolejka.json");

        void Zapisz() => Http.Zapisz(Plik, JsonSerializer.Serialize(kolejka, new JsonSerializerOptions { WriteIndented = true }));

        public async Task Obsluz(HttpContext ctx)
        {
            var op = Http.Operacja(await Http.Tresc(ctx));
            if (op == null || op.Name.Namespace != Ns)
            {
                await Http.Blad(ctx, "Nie rozpoznano żądania SOAP bramki.");
                return;
            }
            Dokument d;
            switch (op.Name.LocalName)
            {
                case "sendDocument":
                case "sendUnsignDocument":
                    d = Przyjmij(op.Name.LocalName, Http.Pole(op, "document"));
                    await Http.Koperta(ctx, new XElement(Ns + (op.Name.LocalName + "Response"), new XElement(Ns + "refId", d.RefId),
                        new XElement(Ns + "status", d.Status), new XElement(Ns + "statusOpis", d.StatusOpis)));
                    break;
                case "requestUPO":
                    string refId = Http.Pole(op, "refId");
                    lock (blokada)
                        d = kolejka.FirstOrDefault(x => x.RefId == refId) ?? new Dokument { Status = 300, StatusOpis = "Brak dokumentu" };
                    await Http.Koperta(ctx, new XElement(Ns + "requestUPOResponse", new XElement(Ns + "upo", d.Upo ?? ""),
                        new XElement(Ns + "status", d.Status), new XElement(Ns + "statusOpis", d.StatusOpis)));
                    break;
                default:
                    await Http.Blad(ctx, "Operacja " + op.Name.LocalName + " nie jest obsługiwana.");
                    break;
            }
        }

        /// <summary>
        /// Checks a document handed in and keeps it under a new refId: 300 when it waits for processing, else the status
        /// of its rejection (not XML, unsigned or badly signed, certificate out of date, no authorisation data, a duplicate).
        /// </summary>
        Dokument Przyjmij(string operacja, string base64)
        {
            byte[] bajty;
            try { bajty = Convert.FromBase64String(base64 ?? ""); }
            catch (FormatException) { bajty = Array.Empty<byte>(); }
            var d = new Dokument { RefId = Guid.NewGuid().ToString("N"), Operacja = operacja, Przyjety = DateTime.Now, Skrot = Convert.ToHexString(SHA256.HashData(bajty)) };
            var xml = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            try { xml.LoadXml(Encoding.UTF8.GetString(bajty)); }
            catch (XmlException) { xml = null; }
            X509Certificate2 cert = null;
            var podpis = xml?.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).Cast<XmlElement>().FirstOrDefault();
            if (xml == null || bajty.Length == 0)
                (d.Status, d.StatusOpis) = (408, "Dokument zawiera błędy uniemożliwiające jego przetworzenie (to nie jest XML)");
            else if (operacja == "sendDocument" && podpis == null)
                (d.Status, d.StatusOpis) = (410, "Przesłany dokument nie zawiera podpisu");
            else if (operacja == "sendDocument" && !PodpisPoprawny(xml, podpis, out cert))
                (d.Status, d.StatusOpis) = (403, "Dokument z niepoprawnym podpisem");
            else if (operacja == "sendDocument" && (cert.NotBefore > DateTime.Now || cert.NotAfter < DateTime.Now))
                (d.Status, d.StatusOpis) = (404, "Dokument z nieważnym certyfikatem");
            else if (operacja == "sendUnsignDocument" && !DaneAutoryzujace(xml))
                (d.Status, d.StatusOpis) = (411, "Weryfikacja negatywna – błąd w danych autoryzujących");
            else
            {
                (d.Status, d.StatusOpis) = (300, "Dokument przyjęty, oczekuje na przetworzenie");
                d.Podpisujacy = cert?.Subject;
            }
            lock (blokada)
            {
                if (d.Status == 300 && kolejka.Any(x => x.Skrot == d.Skrot && x.Status is 200 or 300))
                    (d.Status, d.StatusOpis) = (407, "Przesłałeś duplikat dokumentu");
                File.WriteAllBytes(Path.Combine(stan, d.RefId + ".xml"), bajty);
                kolejka.Add(d);
                Zapisz();
            }
            return d;
        }

        static X509Certificate2 Certyfikat(XmlElement podpis)
        {
            var s = new SignedXml();
            s.LoadXml(podpis);
            return s.KeyInfo.OfType<KeyInfoX509Data>().SelectMany(k => k.Certificates.Cast<X509Certificate2>()).FirstOrDefault();
        }

        /// <summary>The XML signature verifies with the certificate it carries.</summary>
        static bool PodpisPoprawny(XmlDocument xml, XmlElement podpis, out X509Certificate2 cert)
        {
            cert = null;
            try
            {
                var s = new SignedXml(xml);
                s.LoadXml(podpis);
                cert = Certyfikat(podpis);
                return cert != null && s.CheckSignature(cert, true);
            }
            catch (CryptographicException) { return false; }
        }

        /// <summary>Unsigned documents carry the taxpayer's authorisation data: an identifier (NIP or PESEL) and an amount.</summary>
        static bool DaneAutoryzujace(XmlDocument xml)
        {
            var dane = XDocument.Parse(xml.OuterXml).Descendants().FirstOrDefault(e => e.Name.LocalName == "DaneAutoryzujace");
            string pole(string n) => dane?.Descendants().FirstOrDefault(e => e.Name.LocalName == n)?.Value.Trim();
            // In this stub any NIP or PESEL with any amount that parses as a number is accepted.
            // The real gateway compares the authorisation data, including the previous year's
            // income, with the tax office's records and answers 411 when they differ.
            return dane != null && (!string.IsNullOrEmpty(pole("NIP")) || !string.IsNullOrEmpty(pole("PESEL")))
                && decimal.TryParse(pole("Kwota"), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out _);
        }

        /// <summary>
        /// Processes the documents that have waited long enough: a declaration with its form code gets 200 and its UPO,
        /// one without gets 401.
        /// </summary>
        void Przetworz()
        {
            lock (blokada)
            {
                var gotowe = kolejka.Where(d => d.Status == 300 && DateTime.Now - d.Przyjety >= czas).ToList();
                foreach (var d in gotowe)
                {
                    var xml = XDocument.Parse(File.ReadAllText(Path.Combine(stan, d.RefId + ".xml")));
                    // Only the presence of KodFormularza under Deklaracja is checked before a 200.
                    // The real gateway validates the whole document against the schema of its form
                    // and gives 401 for any mismatch.
                    var deklaracja = xml.Descendants().FirstOrDefault(e => e.Name.LocalName == "Deklaracja");
                    XElement pole(string n) => deklaracja?.Descendants().FirstOrDefault(e => e.Name.LocalName == n);
                    var kod = pole("KodFormularza");
                    if (kod == null)
                    {
                        (d.Status, d.StatusOpis) = (401, "Weryfikacja negatywna – dokument niezgodny ze schematem (brak KodFormularza)");
                        continue;
                    }
                    (d.Status, d.StatusOpis) = (200, "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO");
                    d.Upo = new XElement(Upo + "Potwierdzenie",
                        new XElement(Upo + "NazwaPodmiotuPrzyjmujacego", "Bramka e-Deklaracje (stand-in)"),
                        new XElement(Upo + "NumerReferencyjny", d.RefId),
                        new XElement(Upo + "Dokument",
                            pole("NIP") == null ? null : new XElement(Upo + "NIP1", pole("NIP").Value),
                            new XElement(Upo + "KodFormularza", kod.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(a.Name.LocalName, a.Value)), kod.Value),
                            pole("Rok") == null ? null : new XElement(Upo + "Rok", pole("Rok").Value),
                            pole("Miesiac") == null ? null : new XElement(Upo + "Miesiac", pole("Miesiac").Value),
                            new XElement(Upo + "Podpisujacy", d.Podpisujacy ?? "(dokument niepodpisany, dane autoryzujące)"),
                            new XElement(Upo + "DataWplyniecia", d.Przyjety.ToString("yyyy-MM-ddTHH:mm:ss")),
                            new XElement(Upo + "SkrotDokumentu", new XAttribute("algorytm", "SHA-256"), d.Skrot)),
                        new XElement(Upo + "DataPrzetworzenia", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")))
                        .ToString(SaveOptions.DisableFormatting);
                }
                if (gotowe.Count > 0)
                    Zapisz();
            }
        }
    }
}
