/*
 * Serves the XSD schemas and XSL stylesheets that invoice XML refers to from resources embedded in
 * the assembly, so XML reading and XSLT loading can resolve their imports and includes locally.
 * The XML stack calls GetEntity for each absolute URI it must open. The method looks only at the
 * path part of that URI, maps each known path to a fixed embedded resource name, and asks the
 * shared UzytkiZasoby instance for a stream. Paths that are not listed go on unchanged to the
 * standard XmlUrlResolver handling.
 */
namespace Dravodor.ObslugaKSeF.Units
{
    using System;
    using System.Xml;

    /// <summary>
    /// Niestandardowy resolver URL dla XmlReader używany do ładowania osadzonych zasobów XSD/XSL.
    /// Zwraca strumienie embedded resources dla znanych ścieżek.
    /// </summary>
    internal class FakturaKsefXmlResolver : XmlUrlResolver
    {
        /// <summary>
        /// Pole zawierające wystąpienie <see cref="UzytkiZasoby"/> używane do dostępu do osadzonych zasobów.
        /// </summary>
        private UzytkiZasoby uzytki_zasoby = new UzytkiZasoby();


        /// <summary>
        /// Mapuje logiczne ścieżki żądane przez XmlReader na osadzone zasoby i zwraca ich stream.
        /// </summary>
        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            // Every matched case assigns this, and the default branch returns before it is read,
            // so it is always set at the final return.
            string nazwaZasobu;

            switch (absoluteUri.LocalPath)
            {
                //-------------------------------------------------------------
                // Faktura 2.1
                //-------------------------------------------------------------

                case "/wzor/2021/11/29/11089/schemat.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.2021_11_29_11089_schemat.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/ElementarneTypyDanych_v9-0E.xsd":
                    // Definition-type schemas share one domain path, and paths that differ only in
                    // their version suffix (v9-0E here, v10-0E below) map to separate resources.
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.ElementarneTypyDanych_v9-0E.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/KodyKrajow_v9-0E.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.KodyKrajow_v9-0E.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeTypy/StrukturyDanych_v9-0E.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.StrukturyDanych_v9-0E.xsd";
                    break;



                //-------------------------------------------------------------
                // Faktura 3
                //-------------------------------------------------------------

                case "/wzor/2023/05/15/05151/schemat.xsd":
                    // This group lists two different main schema paths, and each has its own
                    // resource.
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.2023_05_15_05151_schemat.xsd";
                    break;

                case "/wzor/2023/06/29/12648/schemat.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.2023_06_29_12648_schemat.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/StrukturyDanych_v10-0E.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.StrukturyDanych_v10-0E.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/ElementarneTypyDanych_v10-0E.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.ElementarneTypyDanych_v10-0E.xsd";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/KodyKrajow_v10-0E.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.KodyKrajow_v10-0E.xsd";
                    break;


                //-------------------------------------------------------------
                // PEF
                //-------------------------------------------------------------
                case "/wzor/2025/06/25/13775/schemat.xsd":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSD.Faktura.2025_06_25_13775_schemat.xsd";
                    break;





                //-------------------------------------------------------------
                // XSL Faktura 2.1
                //-------------------------------------------------------------
                case "/wzor/2021/11/29/11089/styl.xsl":
                    // Stylesheet paths end in styl.xsl and map into the XSL resource folder rather
                    // than XSD.Faktura.
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSL.2021_11_29_11089_styl.xsl";
                    break;



                //-------------------------------------------------------------
                // XSL Faktura 3
                //-------------------------------------------------------------
                case "/wzor/2023/06/29/12648/styl.xsl":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSL.2023_06_29_12648_styl.xsl";
                    break;



                //-------------------------------------------------------------
                // XSL PEF
                //-------------------------------------------------------------
                case "/wzor/2025/06/25/13775/styl.xsl":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSL.2025_06_25_13775_styl.xsl";
                    break;



                //-------------------------------------------------------------
                // XSL wspólne
                //-------------------------------------------------------------
                case "/xml/schematy/dziedzinowe/mf/2021/06/09/eD/DefinicjeSzablony/WspolneSzablonyWizualizacji_v11-0E.xsl":
                    // Each template file under DefinicjeSzablony is listed once, not once per
                    // invoice group, so every stylesheet that references one of these paths gets
                    // the same resource.
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSL.WspolneSzablonyWizualizacji_v11-0E.xsl";
                    break;

                case "/xml/schematy/dziedzinowe/mf/2022/01/07/eD/DefinicjeSzablony/WspolneSzablonyWizualizacji_v12-0E.xsl":
                    nazwaZasobu = "Dravodor.ObslugaKSeF.XSL.WspolneSzablonyWizualizacji_v12-0E.xsl";
                    break;


                default:
                    // Any path that is not listed, including one that differs only in letter case,
                    // falls through to the base XmlUrlResolver, which opens the URI by its own
                    // rules.
                    return base.GetEntity(absoluteUri, role, ofObjectToReturn);
            }

            // For mapped paths, role and ofObjectToReturn are not examined; whatever
            // ZwrocZZasobowStream returns is handed back as the entity.
            return uzytki_zasoby.ZwrocZZasobowStream(nazwaZasobu);
        }
    }
}
