/*
 * Carries two string tables, ListaMPZ and ListaSYNORIXKontrahentow, a third table WyroznikiDok,
 * and a set of status filters, all exposed to COM through MetodaOBRERENAutoDokumentyListaIntf. The
 * Nazwa_ fields spell the class name, each property name and the item name used inside each string
 * table.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DB15552-A903-4DA2-BCBA-9B84910D003D")]
    public class MetodaOBRERENAutoDokumentyLista : MetodaOBRERENAutoDokumentyListaIntf
    {
        public static string Nazwa_MetodaOBRERENAutoDokumentyLista = "MetodaOBRERENAutoDokumentyLista";
        public static string Nazwa_ListaMPZ = "ListaMPZ";
        public static string Nazwa_ListaMPZ_MPZ = "MPZ";
        public static string Nazwa_ListaSYNORIXKontrahentow = "ListaSYNORIXKontrahentow";
        public static string Nazwa_ListaSYNORIXKontrahentow_SYNORIX = "SYNORIX";
        public static string Nazwa_WyroznikiDok = "WyroznikiDok";
        public static string Nazwa_WyroznikiDok_WyroznikDok = "WyroznikDok";
        public static string Nazwa_FiltryStatusow = "FiltryStatusow";

        public TablicaStringowIntf ListaMPZ { get; set; }

        public TablicaStringowIntf ListaSYNORIXKontrahentow { get; set; }

        public TablicaStringowIntf WyroznikiDok { get; set; }

        /// <summary>
        /// Like the three tables above, this stays null until a caller assigns it, because no
        /// default is set.
        /// </summary>
        public FiltryStatusowIntf FiltryStatusow { get; set; }
    }
}
