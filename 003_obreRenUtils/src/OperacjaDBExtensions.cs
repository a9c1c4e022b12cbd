/*
 * Maps each supported OperacjaDB value to a short Polish description for display.
 */
namespace obreRen.Utils
{
    public static class OperacjaDBExtensions
    {
        /// <summary>
        /// Zwraca opis operacji.
        /// </summary>
        public static string Opis(this OperacjaDB operacjaDB)
        {
            switch (operacjaDB)
            {
                case OperacjaDB.Insert:
                    return "dodawanie";
                case OperacjaDB.Update:
                    return "edycja";
                case OperacjaDB.Delete:
                    return "usuwanie";
                case OperacjaDB.Browse:
                    return "przegląd";
                // Any other value, including an undefined number cast to the enum, throws
                // NotSupportedException.
                default:
                    throw new System.NotSupportedException("Nieobsługiwana operacja.");
            }
        }
    }
}
