/*
 * Loads selected library assemblies from compressed resources when the runtime cannot find them.
 * The static constructor creates a name-to-assembly cache and hooks AppDomain.AssemblyResolve.
 * Calling Inicjalizuj early makes sure the hook exists before any of those libraries is needed. On
 * each failed lookup the assembly name is mapped to a resource name, the resource is inflated,
 * loaded from bytes, and cached.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;

namespace Dravodor.ObslugaKSeF.Units
{
    /// <summary>
    /// Klasa do umieszczania dll-ek w zasobach i podczas wykonania kodu ładująca je dynamicznie.
    /// </summary>
    internal static class WczytywanieDllZZasobow
    {
        /// <summary>
        /// Słownik już załadowanych zasobów
        /// </summary>
        private static Dictionary<String, Assembly> _zaladowane;

        /// <summary>
        /// Konstruktor statyczny
        /// </summary>
        static WczytywanieDllZZasobow()
        {
            // Case-insensitive keys, so resource names differing only in case share one cache
            // entry.
            _zaladowane = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
            // Registered only once, because a static constructor runs once per AppDomain.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        /// <summary>
        /// Metoda pusta służy do wywołania kontruktora statycznego co załaduje obsługę zasobów
        /// </summary>
        public static void Inicjalizuj()
        {
            //celowo puste
        }

        /// <summary>
        // Bierzemy na dzień dzisiejszy wszystkie nasze zewnętrzne biblioteki : 
        // Newtonsoft.Json.dll, BouncyCastle.Crypto.dll, MirooTools.dll. System.Net.Http.dll
        // W projektach na które udostępniamy dll-e jest sprawdzanie czy dany dll nie został przypadkiem dołączony bezpośrednio do danego projektu .
        // Jeżeli w projekcie są właściwe pliki dll to one będą użyte zamiast embedded w dll-u KSeF.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            
            // AssemblyResolve fires only after normal probing fails, which is why a DLL placed
            // beside the application wins over the embedded copy.
            Assembly retValue = null;
            // Names outside the four known prefixes give null here, and returning null lets the
            // runtime report its usual load failure.
            string nazwaZasobu = ZwrocNazweZasobu(args.Name);
            if (string.IsNullOrWhiteSpace(nazwaZasobu))
                return retValue;
            try
            {
                // The lock makes concurrent resolve requests wait, so one resource is never loaded
                // and added twice.
                lock (_zaladowane)
                {
                    if (!_zaladowane.TryGetValue(nazwaZasobu, out retValue))
                    {
                        try
                        {
                            // A missing resource yields a null stream; retValue stays null and
                            // nothing is cached.
                            using (Stream input = Assembly.GetExecutingAssembly().GetManifestResourceStream(nazwaZasobu))
                            {
                                if (input != null)
                                {
                                    using (MemoryStream output = new MemoryStream())
                                    {
                                        // Resources are stored raw-Deflate compressed, not as
                                        // plain DLL bytes.
                                        using (var cs = new DeflateStream(input, CompressionMode.Decompress))
                                        {
                                            cs.CopyTo(output);
                                            // Copies the inflated bytes into an array of exactly
                                            // the output length, which Assembly.Load needs.
                                            var rawAssembly = new byte[output.Length];
                                            output.Position = 0;
                                            output.Read(rawAssembly, 0, rawAssembly.Length);
                                            // Loads the assembly from bytes, without a file path.
                                            retValue = Assembly.Load(rawAssembly);
                                            // Caching means later resolve requests for the same
                                            // name return the same Assembly instance instead of
                                            // loading it again.
                                            _zaladowane.Add(nazwaZasobu, retValue);
                                        }

                                    }
                                }


                            }
                        }
                        catch (Exception ex)
                        {
                            // Load and decompression failures surface as a single exception whose
                            // message names the resource.
                            throw new Exception("Problem z odczytem zasobu " + (nazwaZasobu ?? "null") + ": " + ex.ExtZwrocWyjatki());
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return retValue;
        }

        /// <summary>
        /// Metoda na podstawie nazwy assembly zwraca nazwę zasobu
        /// </summary>
        /// <param name="dlugaNazwaAssembly"></param>
        /// <returns></returns>
        private static string ZwrocNazweZasobu(string dlugaNazwaAssembly)
        {
            // Example: "Newtonsoft.Json, Version=..., Culture=neutral" gives Name
            // "Newtonsoft.Json" and the resource
            // "Dravodor.ObslugaKSeF._RefsCmp.Newtonsoft.Json.dll.cmp". StartsWith also accepts
            // names such as "System.Net.Http.Formatting"; if no resource exists for such a name,
            // the handler returns null.
            AssemblyName assemlyName = new AssemblyName(dlugaNazwaAssembly);

            //*** Jeżeli w katalogu z dll-kami jest dll udostępniony przez nas np. Newtosoft.Json.dll 
            //*** to on jest ładowany zamiast embedded

            if (assemlyName.Name.StartsWith("Newtonsoft.Json") || assemlyName.Name.StartsWith("BouncyCastle.Crypto") || assemlyName.Name.StartsWith("MirooTools")
                || assemlyName.Name.StartsWith("System.Net.Http")
                    )
                    return "Dravodor.ObslugaKSeF._RefsCmp." + assemlyName.Name + ".dll.cmp";

            return null;
            }

        
        /// <summary>
        /// Metoda zwraca nazwy zasobów
        /// </summary>
        /// <returns></returns>
        public static string ReturnAllResourceNames()
        {
            // Newline-separated list of all embedded resource names, useful for finding the exact
            // names ZwrocZZasobowStream and this loader expect.
            return string.Join("\n", Assembly.GetExecutingAssembly().GetManifestResourceNames());
        }
    }
}
