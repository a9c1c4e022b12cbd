/*
 * Loads a protocol-specific build of ObslugaEArchiwumInternal from deflate-compressed resources
 * embedded in this assembly. The static constructor hooks AppDomain.AssemblyResolve, so when the
 * runtime cannot find that assembly it is served from here. Inicjalizuj stores the protocol and
 * loads the build once up front. ZwrocNazweZasobu turns the requested name and stored protocol
 * into a resource name, and WczytajZZasobow inflates, loads and caches that resource.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    class WczytywanieDllZWersjaZZasobow
    {
        private static int _protokol = 0;
        private static Dictionary<string, Assembly> _zaladowane;
        /// <summary>
        /// A database protocol uses the highest entry not above it: 48 picks 47, 60 picks 57, and
        /// 39 matches nothing and throws.
        /// </summary>
        private static int[] _obslugiwaneProtokoly = new int[] { 40, 43, 44, 45, 47, 49, 50, 52, 53, 54, 55, 56, 57 };

        static WczytywanieDllZWersjaZZasobow()
        {
            // Keys are case-insensitive, so resource names that differ only in case share one
            // cached assembly.
            _zaladowane = new Dictionary<string,Assembly>(StringComparer.OrdinalIgnoreCase);
            // For names it does not map, the handler returns null and the runtime reports the
            // failure as usual.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) => WczytajZZasobow(e.Name);
        }

        public static void Inicjalizuj(int protokol, bool wymus = false)
        {
            if (wymus)
            {
                // Forcing resets the protocol and empties the cache so the next load can pick
                // another build; assemblies already loaded stay in the domain.
                _protokol = 0;
                _zaladowane.Clear();
            }

            // Without wymus only the first call takes effect, and later calls with another
            // protocol are ignored.
            if (_protokol== 0)
            {
                _protokol = protokol;
                WczytajZZasobow("ObslugaEArchiwumInternal, Version=0.0.0.0, Culture=neutral, PublicKeyToken=d37ef114425282bb");                
            }
        }

        private static Assembly WczytajZZasobow(string nazwaDll)
        {
            Assembly assembly = null;
            var nazwaZasobu = ZwrocNazweZasobu(nazwaDll);
            if (!string.IsNullOrWhiteSpace(nazwaZasobu))
            {
                try
                {
                    // The lock makes concurrent resolves of the same resource load it only once.
                    lock (_zaladowane)
                    {
                        if (!_zaladowane.TryGetValue(nazwaZasobu, out assembly))
                        {
                            try
                            {
                                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(nazwaZasobu))
                                {
                                    // A missing resource leaves assembly null, so nothing is
                                    // cached and null is returned.
                                    if (stream != null)
                                    {
                                        using (var memStream = new MemoryStream())
                                        {
                                            // Resources are raw deflate data and are inflated
                                            // fully into memory before Assembly.Load reads them.
                                            using (var decompressionStream = new DeflateStream(stream, CompressionMode.Decompress))
                                            {
                                                decompressionStream.CopyTo(memStream);

                                                var assemblyData = new byte[memStream.Length];
                                                memStream.Position = 0;
                                                memStream.Read(assemblyData, 0, assemblyData.Length);
                                                assembly = Assembly.Load(assemblyData);
                                                _zaladowane.Add(nazwaZasobu, assembly);
                                            }
                                        }
                                    }

                                }
                            }
                            catch (Exception e)
                            {
                                throw new Exception("Problem z odczytem zasobu " + (nazwaZasobu ?? "null") + ": " + e.ExtWersje_ZwrocWyjatki());
                            }
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }


            if (assembly != null)
            {
                var versionAttribute = assembly.GetCustomAttributes(false).OfType<AssemblyFileVersionAttribute>().FirstOrDefault();
            }

            return assembly;
        }

        private static string ZwrocNazweZasobu(string dlugaNazwaAssembly)
        {
            var dane = new AssemblyName(dlugaNazwaAssembly);
            // The simple name must match exactly, case included; other assemblies get null and are
            // not handled here.
            if (dane.Name.Equals("ObslugaEArchiwumInternal"))
            {
                // The stored protocol is 0 until Inicjalizuj runs, and no entry is at or below 0,
                // so an early resolve throws here.
                if (_obslugiwaneProtokoly.Any(x => x <= _protokol))
                {
                    var nrProt = _obslugiwaneProtokoly.Where(x => x <= _protokol).Max();
                    return $"Dravodor.eArchiwum.ObslugaEArchiwumWersje._RefsCmp.{dane.Name}_{nrProt}.dll.cmp";
                }
                else
                {
                    throw new Exception($"Baza danych eArchiwum o protokole {_protokol} nie jest obsługiwana!");
                }
            }
            else
            {
                return null;
            }
        }

        public static string ReturnAllResourceNames()
        {
            return string.Join("\n", Assembly.GetExecutingAssembly().GetManifestResourceNames());
        }
    }
}
