/*
 * Supplies selected dependency assemblies from deflate-compressed embedded resources. The static
 * constructor registers an AssemblyResolve handler the first time the class is touched, which
 * Inicjalizuj exists to trigger. The handler maps only names with the listed prefixes to a
 * resource name, decompresses that resource, loads the assembly from bytes and caches it. For
 * other names it returns null, letting the runtime report its usual failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Dravodor.ObslugaKSeF.Units
{
    internal static class WczytywanieDllZZasobow
    {
        /// <summary>
        /// Keyed by resource name, ignoring case. Guarded by a lock so each assembly is loaded at
        /// most once per application domain.
        /// </summary>
        static Dictionary<string, Assembly> _zaladowane;

        static WczytywanieDllZZasobow()
        {
            _zaladowane = new Dictionary<string, Assembly>(StringComparer.OrdinalIgnoreCase);
            // AssemblyResolve fires only after the runtime has failed to find an assembly by its
            // normal probing.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        public static void Inicjalizuj()
        {
            // Ta funkcja jest wymagana by przed rozpoczęciem właściwej pracy programu zainicjalizowany został obiekt tej klasy.
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly assembly = null;
            var nazwaZasobu = ZwrocNazweZasobu(args.Name);
            // Returning null tells the runtime this handler cannot supply the assembly.
            if (string.IsNullOrWhiteSpace(nazwaZasobu))
            {
                return assembly;
            }
            try
            {
                // The lock prevents concurrent resolve events for the same name from loading two
                // copies.
                lock (_zaladowane)
                {
                    if (!_zaladowane.TryGetValue(nazwaZasobu, out assembly))
                    {
                        try
                        {
                            using (System.IO.Stream szyfrowanyStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(nazwaZasobu))
                            {
                                // A missing resource leaves the result null and uncached, so the
                                // next resolve for that name tries again.
                                if (szyfrowanyStream != null)
                                {
                                    using (var memStream = new MemoryStream())
                                    {
                                        using (var deflateStream = new System.IO.Compression.DeflateStream(szyfrowanyStream, System.IO.Compression.CompressionMode.Decompress))
                                        {
                                            deflateStream.CopyTo(memStream);
                                            var bytes = new byte[memStream.Length];
                                            memStream.Position = 0;

                                            // A single Read is enough because a MemoryStream
                                            // returns all requested bytes at once.
                                            memStream.Read(bytes, 0, bytes.Length);
                                            // An assembly loaded from a byte array has no file
                                            // location.
                                            assembly = Assembly.Load(bytes);
                                            _zaladowane.Add(nazwaZasobu, assembly);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The original exception is replaced by a message built from
                            // ExtZwrocWyjatki, and no inner exception is attached.
                            throw new Exception($"Problem z odczytem zasobu {nazwaZasobu ?? "null"}: {ex.ExtZwrocWyjatki()}");
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return assembly;
        }

        /// <summary>
        /// Zwróc nazwę zasobu dla biblioteki.
        /// </summary>
        /// <param name="dlugaNazwaAssembly">Długa nazwa biblioteki.</param>
        /// <returns>Nazwa zasobu lub null.</returns>
        private static string ZwrocNazweZasobu(string dlugaNazwaAssembly)
        {
            AssemblyName assemblyName = new AssemblyName(dlugaNazwaAssembly);
            if (
                (assemblyName.Name.StartsWith("Newtonsoft.Json")) ||                // Json.
                (assemblyName.Name.StartsWith("MirooTools"))
            )
            {
                // For example, "Newtonsoft.Json, Version=…, Culture=neutral, PublicKeyToken=…"
                // maps to "Dravodor.ObslugaKSeF._RefsCmp.Newtonsoft.Json.dll.cmp". Any name with a
                // listed prefix matches.
                return $"Dravodor.ObslugaKSeF._RefsCmp.{assemblyName.Name}.dll.cmp";
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Zwraca wszystkie nazwy zasobów w dll.
        /// </summary>
        /// <returns>Spis zasobów dll.</returns>
        public static string ReturnAllResourceNames()
        {
            // Joins the names with newlines, which helps check the exact names that
            // ZwrocNazweZasobu must produce.
            return string.Join("\n", Assembly.GetExecutingAssembly().GetManifestResourceNames());
        }
    }
}
