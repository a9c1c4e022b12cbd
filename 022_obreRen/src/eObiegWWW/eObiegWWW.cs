/*
 * Builds XML descriptions of a method call. A Metoda holds a method name, a version fixed at 1 and
 * an ordered list of named string parameters, and XML() turns them into a Metoda root element with
 * NazwaMetody, Wersja and Parametry children. Parameters whose value is null are dropped, both in
 * the constructor and in DodajParametr, so they never reach the output. KthListaMetoda shows the
 * subclass pattern: the parameterless base constructor derives the name from the class name, then
 * the subclass adds its fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using obreRen.DAL;
using System.Xml.Linq;

namespace eObiegWWW
{
    public class ParametrMetody 
    {
        public ParametrMetody() { }
        public ParametrMetody(string nazwa, string wartosc) : this()
        {
            this.Nazwa = nazwa;
            this.Wartosc = wartosc;
        }
        /// <summary>
        /// A null Guid, int or DateTime becomes a null Wartosc, which makes Metoda's constructor
        /// skip this parameter.
        /// </summary>
        public ParametrMetody(string nazwa, Guid? wartosc) : this(nazwa, wartosc.HasValue ? wartosc.Value.ToString() : null) { }
        public ParametrMetody(string nazwa, int? wartosc) : this(nazwa, wartosc.HasValue ? Convert.ToString(wartosc.Value) : null) { }
        /// <summary>
        /// The format is applied with the current culture, unlike the decimal overload of
        /// DodajParametr, which uses the invariant culture.
        /// </summary>
        public ParametrMetody(string nazwa, DateTime? wartosc, string format) : this(nazwa, wartosc.HasValue ? wartosc.Value.ToString(format) : null) { }
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
    }
    /// <summary>
    /// Marker type: XML() writes its value as a CDATA section instead of escaped text.
    /// </summary>
    public class ParametrCDataMetody : ParametrMetody
    { }

    public class Metoda : IMetoda
    {
        public Metoda(string nazwaMetody, params ParametrMetody[] parametry)
        {

            // The name is taken from the runtime type by cutting off its last six characters, so
            // KthListaMetoda gives "KthLista". A type name shorter than six characters would make
            // Substring throw.
            if (string.IsNullOrEmpty(nazwaMetody))
            {
                var s = this.GetType().Name;
                NazwaMetody = s.Substring(0, s.Length - "Metoda".Length);
            }
            else
            {
                NazwaMetody = nazwaMetody;
            }

            Wersja = 1;

            Parametry = new List<ParametrMetody>();
            foreach (var p in parametry)
            {
                // The order of the remaining parameters is kept in the output.
                if (p.Wartosc != null)
                {
                    Parametry.Add(p);
                }
            }
        }
        /// <summary>
        /// The single null binds to nazwaMetody and the params array is empty, so the name comes
        /// from the class name.
        /// </summary>
        public Metoda() : this(null) { }

        public string NazwaMetody { get; set; }
        public int Wersja { get; set; }

        public string XML()
        {
            XElement parametry = new XElement("Parametry");
            foreach (var p in this.Parametry)
            {
                object val;
                if (p is ParametrCDataMetody)
                    val = new XCData(p.Wartosc);
                else
                    val = p.Wartosc;

                parametry.Add(new XElement("Parametr", new XElement("Nazwa", p.Nazwa), new XElement("Wartosc", val)));
            }

            XDocument doc = new XDocument(
                new XElement("Metoda",
                    new XElement("NazwaMetody", NazwaMetody),
                    new XElement("Wersja", Wersja),
                    parametry
                    )
                );

            // XDocument.ToString gives indented XML without an XML declaration.
            return doc.ToString();
        }

        public List<ParametrMetody> Parametry { get; private set; }

        internal void DodajParametr(string nazwa, string wartosc)
        {
            // An empty string is kept; only null is skipped.
            if (wartosc != null) this.Parametry.Add(new ParametrMetody() { Nazwa = nazwa, Wartosc = wartosc });
        }
        internal void DodajParametr(string nazwa, Guid? wartosc)
        {
            if (wartosc != null) DodajParametr(nazwa, wartosc.Value.ToString());
        }
        internal void DodajParametr(string nazwa, int? wartosc)
        {
            if (wartosc != null) DodajParametr(nazwa, Convert.ToString(wartosc.Value));
        }
        internal void DodajParametr(string nazwa, DateTime? wartosc, string format)
        {
            if (wartosc != null) DodajParametr(nazwa, wartosc.Value.ToString(format));
        }
        internal void DodajParametr(string nazwa, decimal? wartosc, string format)
        {
            // The invariant culture makes the decimal separator a dot whatever the machine's
            // settings are.
            if (wartosc != null) DodajParametr(nazwa, wartosc.Value.ToString(format, System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    public class KthListaParametry
    {
        public string SYNORIX { get; private set; }
        public string CNIP { get; private set; }
        public string NazwaSkr { get; private set; }
        public string NazwaPelna { get; private set; }
        public string Miasto { get; private set; }

        public KthListaParametry(string synorix, string nip, string nazwaSkr, string nazwaPelna, string miasto)
        {
            this.SYNORIX = synorix;
            // Dashes and spaces are removed, so "123-456-78 90" becomes "1234567890". A null NIP
            // stays null and is then left out of the request.
            this.CNIP = nip?.Replace("-", string.Empty).Replace(" ", string.Empty);
            this.NazwaSkr = nazwaSkr;
            this.NazwaPelna = nazwaPelna;
            this.Miasto = miasto;
        }
    }

    public class KthListaMetoda : Metoda
    {
        public KthListaMetoda(KthListaParametry parametry)
        {
            // The parameters appear in the XML in the order of these calls, and null fields are
            // omitted.
            this.DodajParametr("SYNORIX", parametry.SYNORIX);
            this.DodajParametr("CNIP", parametry.CNIP);
            this.DodajParametr("NazwaSkr", parametry.NazwaSkr);
            this.DodajParametr("NazwaPelna", parametry.NazwaPelna);
            this.DodajParametr("Miasto", parametry.Miasto);
        }
    }

    public interface IMetoda
    {
        string XML();
    }
}
