// Stand-in for the eArchiwum archive program's client library: written from 015's calls; not the archive's code.
using System;
using System.Linq;
using System.Xml.Linq;
using Dravodor.eArchiwum.ObslugaEArchiwum.Data;
using Dravodor.eArchiwum.ObslugaEArchiwum.Forms;

namespace Dravodor.eArchiwum.ObslugaEArchiwum
{
    public class ObslugaEArchiwum
    {
        static readonly ObslugaEArchiwum _instancja = new ObslugaEArchiwum();

        public static ObslugaEArchiwum GetInstance() => _instancja;

        /// <summary>Opens the store of the given server and database; the archive's user accounts are not here, so any named login is let in.</summary>
        public ObslugaEArchiwumFacade StartCOM(ParametryLogowania parametry, bool bezOkien, bool dopuscicPrzyUsunietymHasle)
        {
            return new ObslugaEArchiwumFacade(Magazyn.Otworz(parametry), parametry.FirmaKontekstowaID);
        }

        /// <summary>Companies holding documents in the store, as &lt;ListaFirm&gt;&lt;Firma&gt;…</summary>
        public void SprawdzUzytkownika(ParametryLogowania parametry, out string listaFirm)
        {
            var firmy = Magazyn.Otworz(parametry).Dokumenty.Select(d => (string)d.Attribute("Firma")).Where(f => !string.IsNullOrEmpty(f)).Distinct();
            listaFirm = new XElement("ListaFirm", firmy.Select(f => new XElement("Firma", f))).ToString();
        }
    }

    /// <summary>
    /// One logged-in session. Requests arrive as the XML that 015's ToXml writes (root named after the method, one
    /// element per property) or, for the Wykonaj methods, as &lt;Metoda&gt;&lt;NazwaMetody/&gt;&lt;Parametry&gt;&lt;Parametr&gt;&lt;Nazwa/&gt;&lt;Wartosc/&gt;….
    /// Documents are kept as &lt;Dokument IdDokumentu Firma MPZ SYNORIX WyroznikDok Nazwa&gt; with &lt;Status Nazwa Wartosc Komentarz/&gt;
    /// and &lt;Plik IdPliku Nazwa&gt;base64&lt;/Plik&gt; children.
    /// </summary>
    public class ObslugaEArchiwumFacade
    {
        public class CallbackInfoZwrotne
        {
            public Action<string> InfoZwrotne { get; set; }
        }

        readonly Magazyn _magazyn;
        readonly string _firma;

        internal ObslugaEArchiwumFacade(Magazyn magazyn, string firma)
        {
            _magazyn = magazyn;
            _firma = string.IsNullOrEmpty(firma) ? null : firma;
        }

        public static string ZwrocZMetody_NazwaMetody(string metodaXml)
        {
            return (string)XElement.Parse(metodaXml).Element("NazwaMetody") ?? throw new Exception("Brak NazwaMetody w XML metody");
        }

        #region Listy
        public string OBRERENDokumentyLista(string xml, out bool dokonoZmianyDokumentuWWindows)
        {
            dokonoZmianyDokumentuWWindows = false;
            return Lista(XElement.Parse(xml));
        }

        public string OBRERENAutoDokumentyLista(string xml) => Lista(XElement.Parse(xml));

        public void OknoDokumentyLista(string metodaXml)
        {
            ZwrocZMetody_NazwaMetody(metodaXml);
            FormPodglad.Pokaz("eArchiwum - dokumenty", Lista(new XElement("Lista")), false);
        }

        /// <summary>
        /// An empty string when no document matches. Each list (ListaMPZ, …) keeps documents whose attribute of the entry's
        /// name is among its entries. The archive's MPZ rights are not kept here, so CzySprawdzacUprawnieniaDoMPZ allows all.
        /// </summary>
        string Lista(XElement zapytanie)
        {
            var dokumenty = _magazyn.Dokumenty.Where(d => _firma == null || (string)d.Attribute("Firma") == _firma);
            foreach (var lista in zapytanie.Elements().Where(e => e.Name.LocalName.StartsWith("Lista") || e.Name.LocalName == "WyroznikiDok"))
            {
                var wartosci = lista.Elements().ToList();
                if (wartosci.Count > 0)
                    dokumenty = dokumenty.Where(d => wartosci.Any(w => (string)d.Attribute(w.Name) == w.Value)).ToList();
            }
            foreach (var filtr in zapytanie.Elements("FiltryStatusow").Elements("FiltrStatusu"))
            {
                var nazwa = (string)filtr.Element("NazwaStatusu");
                var negacja = (bool?)filtr.Element("NegacjaFiltra") ?? false;
                var wartosci = filtr.Elements("WartosciStatusow").Elements().Select(w => w.Value).ToList();
                dokumenty = dokumenty.Where(d => wartosci.Contains(Status(d, nazwa)) != negacja).ToList();
            }
            var wynik = dokumenty.Select(Dane).ToList();
            return wynik.Count == 0 ? string.Empty : new XElement("ListaDokumentow", wynik).ToString();
        }

        static string Status(XElement dokument, string nazwa)
        {
            return (string)dokument.Elements("Status").FirstOrDefault(s => (string)s.Attribute("Nazwa") == nazwa)?.Attribute("Wartosc");
        }

        /// <summary>A document's data with its files listed by name and size, without their contents.</summary>
        static XElement Dane(XElement dokument)
        {
            return new XElement("Dokument", dokument.Attributes(), dokument.Elements("Status"),
                dokument.Elements("Plik").Select(p => new XElement("Plik", p.Attributes(), new XAttribute("Rozmiar", Convert.FromBase64String(p.Value).Length))));
        }
        #endregion

        #region Dokument
        XElement Dokument(string xml) => _magazyn.Dokument((string)XElement.Parse(xml).Element("IdDokumentu"));

        public string OBRERENDokumentDane(string xml) => Dane(Dokument(xml)).ToString();

        public string DokumentListaPlikow(string xml) => new XElement("ListaPlikow", Dane(Dokument(xml)).Elements("Plik")).ToString();

        public byte[] PlikZwroc(string xml)
        {
            var dokument = Dokument(xml);
            var plik = dokument.Elements("Plik").FirstOrDefault() ?? throw new Exception($"Dokument '{dokument.Attribute("IdDokumentu").Value}' nie ma plików");
            return Convert.FromBase64String(plik.Value);
        }

        public void DokumentZmienStatus(string xml)
        {
            var z = XElement.Parse(xml);
            ZmienStatus(_magazyn.Dokument((string)z.Element("IdDokumentu")), (string)z.Element("NazwaStatusu"), (string)z.Element("WartoscStatusu"), (string)z.Element("Komentarz"));
            _magazyn.Zapisz();
        }

        static void ZmienStatus(XElement dokument, string nazwa, string wartosc, string komentarz)
        {
            if (string.IsNullOrWhiteSpace(nazwa))
                throw new Exception("Nie podano nazwy statusu");
            dokument.Elements("Status").Where(s => (string)s.Attribute("Nazwa") == nazwa).Remove();
            dokument.Add(new XElement("Status", new XAttribute("Nazwa", nazwa), new XAttribute("Wartosc", wartosc ?? ""), new XAttribute("Komentarz", komentarz ?? "")));
        }
        #endregion

        #region Podgląd (read-only: nothing is edited, so no edit is reported)
        public void DokumentOknoPodglad(string xml, out bool dokonoZmianyDokumentuWWindows) => Podglad(xml, out dokonoZmianyDokumentuWWindows);
        public void DokumentOknoPodglad2(string xml, out bool dokonoZmianyDokumentuWWindows) => Podglad(xml, out dokonoZmianyDokumentuWWindows);
        public void DokumentOknoPodglad3(string xml, CallbackInfoZwrotne callback, out bool dokonoZmianyDokumentuWWindows) => Podglad(xml, out dokonoZmianyDokumentuWWindows);
        public void DokumentOknoPodglad4(string xml, out bool dokonoZmianyDokumentuWWindows) => Podglad(xml, out dokonoZmianyDokumentuWWindows);

        void Podglad(string xml, out bool dokonoZmiany)
        {
            var z = XElement.Parse(xml);
            var dane = Dane(_magazyn.Dokument((string)z.Element("IdDokumentu")));
            var idPliku = (string)z.Element("IdPliku");
            if (!string.IsNullOrEmpty(idPliku))
                dane = dane.Elements("Plik").FirstOrDefault(p => (string)p.Attribute("IdPliku") == idPliku) ?? throw new Exception($"Nie znaleziono pliku '{idPliku}'");
            FormPodglad.Pokaz("eArchiwum - podgląd dokumentu", dane.ToString(), (bool?)z.Element("CzyOknoNiemodalne") ?? false);
            dokonoZmiany = false;
        }
        #endregion

        #region Wykonaj
        public string ObiegWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string OBRERENWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string IProdWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string KoldWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string ICRMWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string ISklepWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string AutomatWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string ISTWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string IKPWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string IHurtWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string ICEWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string IMAWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string LorlarelWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string ISDWykonaj(string metodaXml) => Wykonaj(metodaXml);
        public string IAPIWykonaj(string metodaXml) => Wykonaj(metodaXml);

        /// <summary>DokumentDodaj, PlikDodaj and DokumentZmienStatus; any other method name is refused.</summary>
        string Wykonaj(string metodaXml)
        {
            var nazwaMetody = ZwrocZMetody_NazwaMetody(metodaXml);
            var parametry = XElement.Parse(metodaXml).Elements("Parametry").Elements("Parametr").ToList();
            Func<string, string> p = n => (string)parametry.FirstOrDefault(x => (string)x.Element("Nazwa") == n)?.Element("Wartosc");
            XElement wynik;
            switch (nazwaMetody)
            {
                case "DokumentDodaj":
                    var id = p("IdDokumentu") ?? Guid.NewGuid().ToString();
                    if (_magazyn.Dokumenty.Any(d => string.Equals((string)d.Attribute("IdDokumentu"), id, StringComparison.OrdinalIgnoreCase)))
                        throw new Exception($"Dokument '{id}' już istnieje");
                    var dokument = new XElement("Dokument", new XAttribute("IdDokumentu", id), _firma == null ? null : new XAttribute("Firma", _firma),
                        new[] { "MPZ", "SYNORIX", "WyroznikDok", "Nazwa" }.Where(n => p(n) != null).Select(n => new XAttribute(n, p(n))));
                    _magazyn.Korzen.Add(dokument);
                    // a new document is not in FK yet: its "Status FK" is N until the FK changes it (as the web-service stand-in)
                    ZmienStatus(dokument, "Status FK", "N", "");
                    if (p("NazwaPliku") != null)
                        DodajPlik(dokument, p("NazwaPliku"), p("DaneB64"));
                    wynik = new XElement("Wynik", new XElement("IdDokumentu", id));
                    break;
                case "PlikDodaj":
                    wynik = new XElement("Wynik", new XElement("IdPliku", DodajPlik(_magazyn.Dokument(p("IdDokumentu")), p("NazwaPliku"), p("DaneB64"))));
                    break;
                case "DokumentZmienStatus":
                    ZmienStatus(_magazyn.Dokument(p("IdDokumentu")), p("NazwaStatusu"), p("WartoscStatusu"), p("Komentarz"));
                    wynik = new XElement("Wynik");
                    break;
                default:
                    throw new Exception($"Metoda '{nazwaMetody}' nie jest obsługiwana");
            }
            _magazyn.Zapisz();
            return wynik.ToString();
        }

        static string DodajPlik(XElement dokument, string nazwa, string daneB64)
        {
            var id = Guid.NewGuid().ToString();
            dokument.Add(new XElement("Plik", new XAttribute("IdPliku", id), new XAttribute("Nazwa", nazwa ?? ""), Convert.ToBase64String(Convert.FromBase64String(daneB64 ?? ""))));
            return id;
        }
        #endregion
    }
}
