using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>
    /// The edit forms call StringUtils.UstawJesliPusty as an extension of the stored value.
    /// </summary>
    internal static class StringExtensions
    {
        public static string UstawJesliPusty(this string zmienna, string wartosc) => StringUtils.UstawJesliPusty(zmienna, wartosc);
    }
}
