/*
 * Serializes the archive method parameter objects into XML strings, with one ToXml extension per
 * method interface. Each builds an XElement tree whose root and child names are either literal
 * strings or the name constants of the method classes, aliased as A and L, and returns
 * XElement.ToString(), which gives indented text. Array and filter properties go through Lista and
 * Filtry, which return null for an unset property. LINQ to XML skips null content, so an unset
 * property leaves no element at all, while an empty one leaves an empty element.
 */
using System.Linq;
using System.Xml.Linq;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc;
using A = Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista.MetodaOBRERENAutoDokumentyLista;
using L = Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista.MetodaOBRERENDokumentyLista;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    /// <summary>
    /// The XML a method object is passed to the archive library as: a root named after the method and one element per
    /// property; string arrays as one element per entry, status filters as FiltrStatusu elements.
    /// </summary>
    internal static class MetodyXml
    {
        /// <summary>
        /// The children keep the order written here. A null list or filter set drops only its own
        /// element, and the others keep their order.
        /// </summary>
        public static string ToXml(this MetodaOBRERENAutoDokumentyListaIntf m) => new XElement(A.Nazwa_MetodaOBRERENAutoDokumentyLista,
            Lista(A.Nazwa_ListaMPZ, A.Nazwa_ListaMPZ_MPZ, m.ListaMPZ),
            Lista(A.Nazwa_ListaSYNORIXKontrahentow, A.Nazwa_ListaSYNORIXKontrahentow_SYNORIX, m.ListaSYNORIXKontrahentow),
            Lista(A.Nazwa_WyroznikiDok, A.Nazwa_WyroznikiDok_WyroznikDok, m.WyroznikiDok),
            Filtry(A.Nazwa_FiltryStatusow, m.FiltryStatusow)).ToString();

        /// <summary>
        /// Boolean values are written by LINQ to XML as "true" or "false".
        /// </summary>
        public static string ToXml(this MetodaOBRERENDokumentyListaIntf m) => new XElement(L.Nazwa_MetodaOBRERENDokumentyLista,
            Lista(L.Nazwa_ListaMPZ, L.Nazwa_ListaMPZ_MPZ, m.ListaMPZ),
            new XElement(L.Nazwa_CzySprawdzacUprawnieniaDoMPZ, m.CzySprawdzacUprawnieniaDoMPZ),
            Filtry(L.Nazwa_FiltryStatusow, m.FiltryStatusow)).ToString();

        /// <summary>
        /// Element names here are literal strings rather than constants, so renaming a property
        /// does not change the XML.
        /// </summary>
        public static string ToXml(this MetodaDokumentOknoPodgladIntf m) => new XElement("MetodaDokumentOknoPodglad",
            new XElement("IdDokumentu", m.IdDokumentu), new XElement("CzyEdycjaZabroniona", m.CzyEdycjaZabroniona)).ToString();

        public static string ToXml(this MetodaDokumentOknoPodglad2Intf m) => new XElement("MetodaDokumentOknoPodglad2",
            new XElement("IdDokumentu", m.IdDokumentu), new XElement("CzyEdycjaZabroniona", m.CzyEdycjaZabroniona),
            new XElement("CzyOknoNiemodalne", m.CzyOknoNiemodalne)).ToString();

        public static string ToXml(this MetodaDokumentOknoPodglad3Intf m) => new XElement("MetodaDokumentOknoPodglad3",
            new XElement("IdDokumentu", m.IdDokumentu), new XElement("CzyEdycjaZabroniona", m.CzyEdycjaZabroniona),
            new XElement("CzyOknoNiemodalne", m.CzyOknoNiemodalne), new XElement("UwagiDoPlikow", m.UwagiDoPlikow)).ToString();

        public static string ToXml(this MetodaDokumentOknoPodglad4Intf m) => new XElement("MetodaDokumentOknoPodglad4",
            new XElement("IdDokumentu", m.IdDokumentu), new XElement("IdPliku", m.IdPliku),
            new XElement("CzyEdycjaZabroniona", m.CzyEdycjaZabroniona), new XElement("CzyOknoNiemodalne", m.CzyOknoNiemodalne)).ToString();

        /// <summary>
        /// A null Komentarz, or any other null string, gives an empty element such as &lt;Komentarz
        /// /&gt;, not a missing one.
        /// </summary>
        public static string ToXml(this MetodaDokumentZmienStatusIntf m) => new XElement("MetodaDokumentZmienStatus",
            new XElement("IdDokumentu", m.IdDokumentu), new XElement("NazwaStatusu", m.NazwaStatusu),
            new XElement("WartoscStatusu", m.WartoscStatusu), new XElement("Komentarz", m.Komentarz)).ToString();

        public static string ToXml(this MetodaOBRERENDokumentDaneIntf m) => new XElement("MetodaOBRERENDokumentDane", new XElement("IdDokumentu", m.IdDokumentu)).ToString();

        public static string ToXml(this MetodaDokumentListaPlikowIntf m) => new XElement("MetodaDokumentListaPlikow", new XElement("IdDokumentu", m.IdDokumentu)).ToString();

        public static string ToXml(this MetodaPlikZwrocIntf m) => new XElement("MetodaPlikZwroc", new XElement("IdDokumentu", m.IdDokumentu)).ToString();

        /// <summary>Null when the array was not set, so the element is left out.</summary>
        static XElement Lista(string nazwa, string nazwaWpisu, TablicaStringowIntf tablica)
        {
            // Reads entries by index from 0 to LiczbaStringow - 1. For example, entries "a" and
            // "b" give a nazwa element holding two nazwaWpisu elements with those texts, and a
            // count of zero gives an empty nazwa element.
            return tablica == null ? null : new XElement(nazwa, Enumerable.Range(0, tablica.LiczbaStringow).Select(i => new XElement(nazwaWpisu, tablica.Zwroc(i))));
        }

        static XElement Filtry(string nazwa, FiltryStatusowIntf filtry)
        {
            // Each filter becomes a FiltrStatusu holding its status name, its negation flag and,
            // through Lista, its values. The values are left out when that filter's
            // WartosciStatusow is null.
            return filtry == null ? null : new XElement(nazwa, Enumerable.Range(0, filtry.LiczbaFiltrow).Select(i => filtry.Zwroc(i)).Select(f =>
                new XElement("FiltrStatusu", new XElement("NazwaStatusu", f.NazwaStatusu), new XElement("NegacjaFiltra", f.NegacjaFiltra),
                    Lista("WartosciStatusow", "WartoscStatusu", f.WartosciStatusow))));
        }
    }
}
