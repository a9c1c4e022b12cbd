using obreRen.DAL;
using obreRen.Slowniki;
using obreRen.eArchiwum;
using System;
using System.Linq;
using System.Xml.Linq;

namespace obreRen.eObieg
{
    /// <summary>
    /// Choice of one eArchiwum document kind (OBRERENRodzajeDokLista); WybranyElement is the chosen
    /// kind. The list is read from the archive service of the current company.
    /// </summary>
    public class FormPrzypisanieIdDokumentu : FormSWyborProsty
    {
        public FormPrzypisanieIdDokumentu()
        {
            Text = "Rodzaj dokumentu eArchiwum";
        }

        public cRodzajeDokLista WybranyElement => Wybrane<cRodzajeDokLista>().FirstOrDefault();

        protected override void Konfiguruj()
        {
            var xml = new ObslugaeArchiwum(ParametryFK).eArch_OBRERENRodzajeDokLista();
            Zaladuj(RodzajeDok(xml), r => ((cRodzajeDokLista)r).Nazwa, r => false);
        }

        /// <summary>
        /// Every element of the answer that carries an IdRodzajuDok attribute is one kind; the
        /// attributes are matched to the properties by name, ignoring case.
        /// </summary>
        internal static cRodzajeDokLista[] RodzajeDok(string xml)
        {
            Func<XElement, string, string> atrybut = (e, nazwa) => e.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, nazwa, StringComparison.OrdinalIgnoreCase))?.Value;
            return XDocument.Parse(xml).Descendants()
                .Where(e => atrybut(e, nameof(cRodzajeDokLista.IdRodzajuDok)) != null)
                .Select(e => new cRodzajeDokLista
                {
                    Nazwa = atrybut(e, nameof(cRodzajeDokLista.Nazwa)),
                    IdRodzajuDok = atrybut(e, nameof(cRodzajeDokLista.IdRodzajuDok)),
                    IdRodzajuDokNadrz = atrybut(e, nameof(cRodzajeDokLista.IdRodzajuDokNadrz)),
                    CzyRodzajDok = atrybut(e, nameof(cRodzajeDokLista.CzyRodzajDok))
                }).ToArray();
        }
    }
}
