/*
 * Wraps a string-to-string dictionary: Add throws on a duplicate key and the indexer throws on a
 * missing key, while GetValueOrDefault returns null instead.
 */
using System.Collections.Generic;

namespace obreRen.Utils
{
    public class ParametryCOM
    {
        readonly Dictionary<string, string> _ListaParametrowCOM;
        public ParametryCOM()
        {
            _ListaParametrowCOM = new Dictionary<string, string>();
        }
        public void Add(string key, string value)
        {
            _ListaParametrowCOM.Add(key, value);
        }

        public string this[string key]
        {
            get { return _ListaParametrowCOM[key]; }
        }
        /// <summary>
        /// Pobiera wartość dla klucza albo wartość domyślną.
        /// </summary>
        /// <param name="key">Klucz</param>
        /// <returns>Wartość lub null</returns>
        public string GetValueOrDefault(string key)
        {
            string wartosc;
            // TryGetValue leaves wartosc null when the key is absent, and that null is what gets
            // returned.
            _ListaParametrowCOM.TryGetValue(key, out wartosc);
            return wartosc;
        }
    }
}
