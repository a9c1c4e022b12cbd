/*
 * Serves XML schemas and XSL stylesheets from embedded resources instead of fetching them.
 * GetEntity compares only the local path of each requested URI against a fixed list of paths and,
 * on a match, returns what UzytkiZasoby.ZwrocZZasobowStream gives for the mapped resource name.
 * Any other path goes to the standard XmlUrlResolver behaviour.
 */
using Dravodor.ObslugaKSeF.Units;
using System;
using System.Xml;
using System.Xml.Schema;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class FakturaKsefXmlResolver : XmlUrlResolver
    {
        /// <summary>
        /// Created once per resolver and reused for every lookup this instance handles.
        /// </summary>
        UzytkiZasoby uzytki_zasoby = new UzytkiZasoby();

        public FakturaKsefXmlResolver()
        {           
        }

        /// <summary>
        /// For matched paths, role and ofObjectToReturn are ignored: the caller gets whatever
        /// ZwrocZZasobowStream returns, whatever type was asked for.
        /// </summary>
        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            // Only LocalPath is compared, so the scheme, host and any query string play no part:
            // the same path under any host still maps to the embedded copy. The string switch is
            // an exact, case-sensitive match, so a path that differs only in letter case falls
            // through to default.
            switch(absoluteUri.LocalPath)
            {
                case "/wzor/2021/11/29/11089/schemat.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.2021_11_29_11089_schemat.xsd");

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/ElementarneTypyDanych_v9-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.ElementarneTypyDanych_v9-0E.xsd");
                                          
                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/KodyKrajow_v9-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.KodyKrajow_v9-0E.xsd");

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/StrukturyDanych_v9-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.StrukturyDanych_v9-0E.xsd");

                case "/wzor/2023/05/15/05151/schemat.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.2023_05_15_05151_schemat.xsd");

                case "/wzor/2023/06/29/12648/schemat.xsd":
                  return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.2023_06_29_12648_schemat.xsd");

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/StrukturyDanych_v10-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.StrukturyDanych_v10-0E.xsd");

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/ElementarneTypyDanych_v10-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.ElementarneTypyDanych_v10-0E.xsd");

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/KodyKrajow_v10-0E.xsd":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSD.Faktura.KodyKrajow_v10-0E.xsd");              

                // Stylesheet paths are listed alongside schema paths, so one resolver instance can
                // serve both schema validation and XSL transforms with their includes.
                case "/wzor/2021/11/29/11089/styl.xsl":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.2021_11_29_11089_styl.xsl");

                case "/wzor/2023/06/29/12648/styl.xsl":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.2023_06_29_12648_styl.xsl");

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeSzablony/WspolneSzablonyWizualizacji_v11-0E.xsl":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.WspolneSzablonyWizualizacji_v11-0E.xsl");

                case "/xml/schematy/dziedzinowe/mf/2022/01/07/eD/DefinicjeSzablony/WspolneSzablonyWizualizacji_v12-0E.xsl":
                    return uzytki_zasoby.ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.WspolneSzablonyWizualizacji_v12-0E.xsl");

                default:
                    // Unlisted paths are passed to XmlUrlResolver, which resolves them through the
                    // normal file or network access for that URI.
                    return base.GetEntity(absoluteUri, role, ofObjectToReturn);
            }            
        }
    }
}
