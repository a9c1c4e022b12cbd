/*
 * Carries a ListaMPZ string table, a CzySprawdzacUprawnieniaDoMPZ flag and status filters behind
 * MetodaOBRERENDokumentyListaIntf. The Nazwa_ fields spell the class name, each property name and
 * MPZ as the item name inside ListaMPZ.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47D3F686-46A3-4C7B-8FEE-FEE88DCBBA22")]
    public class MetodaOBRERENDokumentyLista: MetodaOBRERENDokumentyListaIntf
    {
        public static string Nazwa_MetodaOBRERENDokumentyLista = "MetodaOBRERENDokumentyLista";
        public static string Nazwa_ListaMPZ = "ListaMPZ";
        public static string Nazwa_ListaMPZ_MPZ = "MPZ";        
        public static string Nazwa_CzySprawdzacUprawnieniaDoMPZ = "CzySprawdzacUprawnieniaDoMPZ";
        public static string Nazwa_FiltryStatusow = "FiltryStatusow";
        
        public TablicaStringowIntf ListaMPZ { get; set; }

        /// <summary>
        /// False until set, so callers must switch it on explicitly.
        /// </summary>
        public bool CzySprawdzacUprawnieniaDoMPZ { get; set; }

        public FiltryStatusowIntf FiltryStatusow { get; set; }
    }
}
