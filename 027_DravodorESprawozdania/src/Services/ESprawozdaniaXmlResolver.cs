using Dravodor.ESprawozdania.Utils;
using System.IO;
using System.Resources;
using System.Xml;

namespace Dravodor.ESprawozdania.Services
{
    internal class ESprawozdaniaXmlResolver : XmlUrlResolver
    {
        /// <summary>
        /// Adres przyjęyty przez nas jako bazowy wszystkich szablonów XML. Adres ten nie istnieje.
        /// Wszystkie inne niż bazowe szablony zostaną "rozwiązane" względem tego bazowego.
        /// </summary>
        internal const string BaseUri = "schema://";

        public override object GetEntity(System.Uri absoluteUri, string role, System.Type ofObjectToReturn)
        {
            // The localhost test pairs with ResolveUri, which writes localhost into every URI it
            // rewrites.
            if (absoluteUri.Scheme == "schema" && absoluteUri.Host == "localhost")
            {
                // LocalPath drops the scheme and host, and GetFileName keeps only the last
                // segment, so only the file name decides the match.
                string szablon = Path.GetFileName(absoluteUri.LocalPath);

                switch (szablon)
                {
                    // Shared base types and code lists come from the Common.XSD resource folder.
                    case "StrukturyDanych_v4-0E.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.StrukturyDanych_v4-0E.xsd");
                    case "ElementarneTypyDanych_v4-0E.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.ElementarneTypyDanych_v4-0E.xsd");
                    case "KodyUrzedowSkarbowych_v4-0E.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.KodyUrzedowSkarbowych_v4-0E.xsd");
                    case "KodyKrajow_v4-1E.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.KodyKrajow_v4-1E.xsd");
                    case "StrukturyDanychSprFin_v1-0.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.StrukturyDanychSprFin_v1-0.xsd");
                    case "StrukturyDanychSprFin_v1-2.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.StrukturyDanychSprFin_v1-2.xsd");
                    case "KodyPKD_v2-0E.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.Common.XSD.KodyPKD_v2-0E.xsd");

                    #region JednostkaInnaWZlotych

                    // Per-kind structure schemas exist in versions 1-0, 1-2 and 1-3. Each
                    // version's file name maps to its own resource, so a new version needs its own
                    // case here.
                    case "JednostkaInnaStrukturyDanychSprFin_v1-0.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaStrukturyDanychSprFin_v1-0.xsd");
                    #endregion

                    #region JednostkaMalaWZlotych

                    case "JednostkaMalaStrukturyDanychSprFin_v1-0.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaStrukturyDanychSprFin_v1-0.xsd");
                    #endregion

                    #region JednostkaMikroWZlotych
                    case "JednostkaMikroStrukturyDanychSprFin_v1-0.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroStrukturyDanychSprFin_v1-0.xsd");

                    #endregion

                    #region JednostkaInnaWZlotych

                    case "JednostkaInnaStrukturyDanychSprFin_v1-2.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaStrukturyDanychSprFin_v1-2.xsd");
                    #endregion

                    #region JednostkaMalaWZlotych

                    case "JednostkaMalaStrukturyDanychSprFin_v1-2.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaStrukturyDanychSprFin_v1-2.xsd");
                    #endregion

                    #region JednostkaMikroWZlotych

                    case "JednostkaMikroStrukturyDanychSprFin_v1-2.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroStrukturyDanychSprFin_v1-2.xsd");

                    #endregion

                    #region JednostkaInnaWZlotych

                    case "JednostkaInnaStrukturyDanychSprFin_v1-3.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaStrukturyDanychSprFin_v1-3.xsd");
                    #endregion

                    #region JednostkaMalaWZlotych

                    case "JednostkaMalaStrukturyDanychSprFin_v1-3.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaStrukturyDanychSprFin_v1-3.xsd");
                    #endregion

                    #region JednostkaMikroWZlotych

                    case "JednostkaMikroStrukturyDanychSprFin_v1-3.xsd": return ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroStrukturyDanychSprFin_v1-3.xsd");

                        #endregion
                }
            }

            return base.GetEntity(absoluteUri, role, ofObjectToReturn);
        }

        public override System.Uri ResolveUri(System.Uri baseUri, string relativeUri)
        {
            System.Uri resultUri = null;
            if (System.Uri.TryCreate(baseUri, relativeUri, out resultUri))
            {
                resultUri = new System.Uri(BaseUri + "localhost" + resultUri.AbsolutePath);
                return resultUri;
            }
            else
                return base.ResolveUri(baseUri, relativeUri);
        }
    }
}
