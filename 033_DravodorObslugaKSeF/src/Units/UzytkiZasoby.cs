/*
 * Reads resources embedded in the executing assembly: as text, found by name suffix, or as a raw
 * stream, found by exact name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;


namespace Dravodor.ObslugaKSeF.Units
{
    /// <summary>
    /// Narzędzia do obsługi zasobów osadzonych w zestawie.
    /// </summary>
    internal class UzytkiZasoby
    {
        /// <summary>
        /// Zwróć zawartość zasobu jako ciąg znaków.
        /// </summary>
        /// <param name="str">Nazwa zasobu.</param>
        public string ZwrocZZasobow(string str)
        {
            var assembly = Assembly.GetExecutingAssembly();
            // Single throws unless exactly one resource name ends with str. For example, "a.xsl"
            // matches both "X.a.xsl" and "X.data.xsl", so that lookup fails.
            var resourceName = assembly.GetManifestResourceNames().Single(s => s.EndsWith(str));
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                // StreamReader detects a byte order mark and otherwise reads the text as UTF-8.
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it. The name is case-sensitive and
        /// must be complete.
        /// </summary>
        public Stream ZwrocZZasobowStream(string nazwaZasobu)
        {
            var assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(nazwaZasobu);
            if (stream == null)
            {
                throw new Exception($"Nie znaleziono zasobu o nazwie {nazwaZasobu}");
            }
            return stream;
        }
    }
}
