namespace obreRen.Utils
{
    public class StringUtils
    {
        /// <summary>
        /// Jeśli zmienna jest pusta, zwraca wartość; w przeciwnym razie zwraca zmienną.
        /// </summary>
        /// <param name="zmienna">zmienna string</param>
        /// <param name="wartosc">Wartość string</param>
        public static string UstawJesliPusty(string zmienna, string wartosc)
        {
            // Both null and "" count as empty; a whitespace-only string is returned unchanged.
            return string.IsNullOrEmpty(zmienna) ? wartosc : zmienna;
        }
    }
}
