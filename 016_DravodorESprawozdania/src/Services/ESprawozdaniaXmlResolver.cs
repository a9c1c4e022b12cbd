/*
 * Resolves schema references during validation so that the known shared and per-kind schemas are
 * read from resources embedded in this assembly. ResolveUri rewrites each resolved reference to
 * the schema scheme on host localhost and keeps only the path. GetEntity then maps the file name
 * of that path to an embedded XSD stream.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Dravodor.ESprawozdania.Utils;

namespace Dravodor.ESprawozdania.Services
{
	internal class ESprawozdaniaXmlResolver : XmlUrlResolver
	{
		internal const string BaseUri = "schema://";

		public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
		{
			// uzupelnianie odpowiednich zasobow
			if (absoluteUri.Scheme == "schema" && absoluteUri.Host == "localhost")
			{
				// Only the file name is used, so any directory in the reference is ignored.
				string fileName = Path.GetFileName(absoluteUri.LocalPath);
				switch (fileName)
				{
					case "StrukturyDanych_v4-0E.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.StrukturyDanych_v4-0E.xsd");
					case "ElementarneTypyDanych_v4-0E.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.ElementarneTypyDanych_v4-0E.xsd");
					case "KodyUrzedowSkarbowych_v4-0E.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.KodyUrzedowSkarbowych_v4-0E.xsd");
					case "KodyKrajow_v4-1E.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.KodyKrajow_v4-1E.xsd");
					case "StrukturyDanychSprFin_v1-0.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.StrukturyDanychSprFin_v1-0.xsd");
					case "KodyPKD_v2-0E.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.Common.XSD.KodyPKD_v2-0E.xsd");
					
						
					case "JednostkaInnaStrukturyDanychSprFin_v1-0.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaStrukturyDanychSprFin_v1-0.xsd");
					case "JednostkaMalaStrukturyDanychSprFin_v1-0.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaStrukturyDanychSprFin_v1-0.xsd");
					case "JednostkaMikroStrukturyDanychSprFin_v1-0.xsd":
						return ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroStrukturyDanychSprFin_v1-0.xsd");
				}
			}

			// File names not listed here, and URIs that ResolveUri did not rewrite, fall through
			// to the default URL resolver.
			return base.GetEntity(absoluteUri, role, ofObjectToReturn);
		}

		public override Uri ResolveUri(Uri baseUri, string relativeUri)
		{
			Uri uri = null;
			if (Uri.TryCreate(baseUri, relativeUri, out uri))
			{
				uri = new Uri($"{BaseUri}localhost{uri.AbsolutePath}");
				return uri;
			}
			return base.ResolveUri(baseUri, relativeUri);
		}
	}
}
