/*
 * Holds an accounting marker as a name, value, type and second name, all strings.
 */
namespace obreRen.BOL.Slowniki
{
    public class SWyroznikiKsiegowe
    {
        #region Właściwości

        public string Nazwa { get; set; }

        public string Wartosc { get; set; }

        public string Typ { get; set; }

        public string Nazwa2 { get; set; }

        #endregion Właściwości
    }
}
