/*
 * Reads files embedded as manifest resources in the executing assembly. One method finds a
 * resource by a name suffix and returns its text; the other opens a resource by its exact full
 * name and returns the stream.
 */
using Dravodor.ObslugaKSeF.Abstrakcje;
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Dravodor.ObslugaKSeF.Units
{
    /// <summary>
    /// Metody do wczytywania zasobów - plików zaszytych w dll-i
    /// </summary>
    internal class UzytkiZasoby
    { 

        /// <summary>
        /// Zwraca zasób jako tekst. Np. str = "fakura.xslt". Jeżeli istnieje kilka zasobów 
        /// o tej samej końcówce to poleci błąd
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string ZwrocZZasobow(string str)
        {
            var assembly = Assembly.GetExecutingAssembly();

            // Single throws when no resource name, or more than one, ends with str. The match is a
            // plain suffix, so "faktura.xslt" also matches a name ending in "xfaktura.xslt".
            string resourceName = assembly.GetManifestResourceNames().Single(s => s.EndsWith(str));
            // The resource is decoded as text by StreamReader's default encoding detection.
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Zwraca go jako stream. Jeżeli zasób nie istnieszy rzuca wyjątek
        /// </summary>
        /// <param name="nazwaZasobu"></param>
        /// <returns></returns>

        public System.IO.Stream ZwrocZZasobowStream(string nazwaZasobu)
        {
            // Needs the exact full resource name. The caller owns the returned stream and must
            // dispose it.
            Stream retValue = Assembly.GetExecutingAssembly().GetManifestResourceStream(nazwaZasobu);
            if (retValue == null)
                throw new Exception("Nie znaleziono zasobu o nazwie " + nazwaZasobu);
            return retValue;
        }
    }
}
