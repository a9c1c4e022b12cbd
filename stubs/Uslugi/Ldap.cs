// Stand-in for the LDAP web service (ASMX, SOAP 1.1, namespace LDAP_WS) on 127.0.0.1:18445: password expiry and login
// checks and employments by company and day, from the users file it keeps (uzytkownicy.csv: directory servers, applications,
// password policy, users with their password's date and failed logins, employments).
using System.Globalization;
using System.Xml.Linq;

namespace UslugiStandIn
{
    class Ldap
    {
        public const int Port = 18445;
        static readonly XNamespace Ns = "LDAP_WS", Wynik = "http://tempuri.org/Wynik.xsd";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        class Uzytkownik { public string Login, Haslo, Imie, Nazwisko; public DateTime Zmienione; public bool BezTerminu; public int Bledne; }

        readonly string plik;
        readonly List<string[]> inne = new();          // servers, applications, policy, employments: kept as read
        readonly List<Uzytkownik> uzytkownicy = new();
        readonly object blokada = new();

        /// <summary>
        /// Loads the users file; on the first start it is made from dane/ldap.csv, where a user's password date may be a
        /// number of days before the start day.
        /// </summary>
        public Ldap(string stan, string dane)
        {
            Directory.CreateDirectory(stan);
            plik = Path.Combine(stan, "uzytkownicy.csv");
            foreach (var w in File.ReadAllLines(File.Exists(plik) ? plik : Path.Combine(dane, "ldap.csv"))
                         .Where(l => l.Trim().Length > 0 && !l.StartsWith('#')).Select(l => l.Split(';').Select(p => p.Trim()).ToArray()))
                if (w[0] == "uzytkownik")
                    uzytkownicy.Add(new Uzytkownik
                    {
                        Login = w[1], Haslo = w[2], Imie = w[5], Nazwisko = w[6], BezTerminu = w[4] == "T",
                        Zmienione = int.TryParse(w[3], out int dni) ? DateTime.Today.AddDays(-dni) : DateTime.ParseExact(w[3], "yyyy-MM-dd", Inv),
                        Bledne = w.Length > 7 ? int.Parse(w[7]) : 0,
                    });
                else
                    inne.Add(w);
            Zapisz();
        }

        void Zapisz() => Http.Zapisz(plik,
            "# LDAP stand-in: serwer;name | aplikacja;id;password | polityka;name;value | zatrudnienie;company id;login;unit;post;from;to\n"
            + "# uzytkownik;login;password;password set on;never expires T/N;first name;surname;failed logins\n"
            + string.Concat(inne.Where(w => w[0] != "zatrudnienie").Select(w => string.Join(";", w) + "\n"))
            + string.Concat(uzytkownicy.Select(u => $"uzytkownik;{u.Login};{u.Haslo};{u.Zmienione:yyyy-MM-dd};{(u.BezTerminu ? "T" : "N")};{u.Imie};{u.Nazwisko};{u.Bledne}\n"))
            + string.Concat(inne.Where(w => w[0] == "zatrudnienie").Select(w => string.Join(";", w) + "\n")));

        int Polityka(string nazwa) => int.Parse(inne.First(w => w[0] == "polityka" && w[1] == nazwa)[2]);

        public async Task Obsluz(HttpContext ctx)
        {
            var op = Http.Operacja(await Http.Tresc(ctx));
            if (op == null || op.Name.Namespace != Ns)
            {
                await Http.Blad(ctx, "Nie rozpoznano żądania SOAP (przestrzeń nazw LDAP_WS).");
                return;
            }
            string p(string n) => Http.Pole(op, n);
            switch (op.Name.LocalName)
            {
                case "LiczbaDniDoWygasnieciaHasla":
                case "LiczbaDniDoWygasnieciaHaslaBezAutoryzacji":
                    string wynik;
                    lock (blokada)
                        wynik = LiczbaDni(p("serwerLdap"), p("loginUzytkownika"), p("hasloUzytkownika"), op.Name.LocalName.EndsWith("Autoryzacji"));
                    await Http.Koperta(ctx, new XElement(Ns + (op.Name.LocalName + "Response"), new XElement(Ns + (op.Name.LocalName + "Result"), wynik)));
                    break;
                case "ZatrudnienieWJednostkachCITST":
                    int kod = Zatrudnienie(p("idAplikacji"), p("hasloAplikacji"), p("idFirmy"), p("naDzien"), out string daneXml, out string komunikat);
                    await Http.Koperta(ctx, new XElement(Ns + "ZatrudnienieWJednostkachCITSTResponse",
                        new XElement(Ns + "ZatrudnienieWJednostkachCITSTResult", kod), new XElement(Ns + "daneXml", daneXml),
                        new XElement(Ns + "komunikatBledu", komunikat)));
                    break;
                default:
                    await Http.Blad(ctx, "Operacja " + op.Name.LocalName + " nie jest obsługiwana.");
                    break;
            }
        }

        /// <summary>
        /// Days until the user's password expires (set on + the policy's maximum age), as the WynikZapytania text; a wrong
        /// server, login or password, a locked account or an expired password is told in Komunikat. Wrong passwords are
        /// counted, and the account locks at the policy's limit; a right one clears the count.
        /// </summary>
        string LiczbaDni(string serwer, string login, string haslo, bool bezHasla)
        {
            int dni = 0;
            string komunikat = "";
            var u = uzytkownicy.FirstOrDefault(x => string.Equals(x.Login, login, StringComparison.OrdinalIgnoreCase));
            if (!inne.Any(w => w[0] == "serwer" && string.Equals(w[1], serwer, StringComparison.OrdinalIgnoreCase)))
                komunikat = "Nie można połączyć się z serwerem LDAP: " + serwer;
            else if (u == null)
                komunikat = "Nieprawidłowa nazwa użytkownika lub hasło";
            else if (u.Bledne >= Polityka("limit_blednych_logowan"))
                komunikat = "Konto użytkownika " + u.Login + " jest zablokowane";
            else if (!bezHasla && u.Haslo != haslo)
            {
                u.Bledne++;
                Zapisz();
                komunikat = "Nieprawidłowa nazwa użytkownika lub hasło";
            }
            else
            {
                if (!bezHasla && u.Bledne > 0)
                {
                    u.Bledne = 0;
                    Zapisz();
                }
                dni = u.BezTerminu ? 0 : (u.Zmienione.AddDays(Polityka("maks_wiek_hasla")) - DateTime.Today).Days;
                if (dni < 0)
                    komunikat = "Hasło użytkownika " + u.Login + " wygasło";
            }
            return new XElement(Wynik + "WynikZapytania", new XElement(Wynik + "LiczbaDniWaznosciHasla", dni),
                new XElement(Wynik + "Komunikat", komunikat), new XElement(Wynik + "NieograniczoneHaslo", u?.BezTerminu == true ? "T" : "N"))
                .ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The company's employments on the day, by unit, for a known application: 0 and the list, 1 for a wrong application
        /// id or password, 2 for a company the directory has no employments of.
        /// </summary>
        int Zatrudnienie(string idAplikacji, string hasloAplikacji, string idFirmy, string naDzien, out string daneXml, out string komunikat)
        {
            daneXml = "";
            komunikat = "";
            if (!inne.Any(w => w[0] == "aplikacja" && string.Equals(w[1], idAplikacji, StringComparison.OrdinalIgnoreCase) && w[2] == hasloAplikacji))
            {
                komunikat = "Nieprawidłowy identyfikator lub hasło aplikacji " + idAplikacji;
                return 1;
            }
            var firmy = inne.Where(w => w[0] == "zatrudnienie" && Guid.TryParse(w[1], out var g) && Guid.TryParse(idFirmy, out var f) && g == f).ToList();
            if (firmy.Count == 0)
            {
                komunikat = "Brak w katalogu firmy o identyfikatorze " + idFirmy;
                return 2;
            }
            var dzien = DateTimeOffset.Parse(naDzien, Inv).DateTime.Date;   // the day as the caller wrote it
            var teraz = firmy.Where(w => DateTime.Parse(w[5], Inv) <= dzien && (w[6] == "" || DateTime.Parse(w[6], Inv) >= dzien)).ToList();
            daneXml = new XElement("ZatrudnienieWJednostkach", new XAttribute("IdFirmy", idFirmy), new XAttribute("NaDzien", dzien.ToString("yyyy-MM-dd")),
                new XAttribute("Liczba", teraz.Count),
                teraz.GroupBy(w => w[3]).OrderBy(g => g.Key).Select(g => new XElement("Jednostka", new XAttribute("Kod", g.Key), new XAttribute("Liczba", g.Count()),
                    g.Select(w =>
                    {
                        var u = uzytkownicy.FirstOrDefault(x => string.Equals(x.Login, w[2], StringComparison.OrdinalIgnoreCase));
                        return new XElement("Pracownik", new XAttribute("Login", w[2]), new XAttribute("Imie", u?.Imie ?? ""),
                            new XAttribute("Nazwisko", u?.Nazwisko ?? ""), new XAttribute("Stanowisko", w[4]),
                            new XAttribute("DataOd", w[5]), new XAttribute("DataDo", w[6]));
                    }))))
                .ToString(SaveOptions.DisableFormatting);
            return 0;
        }
    }
}
