/*
 * Holds three integer settings, Id_Rok, Poziom_Zadany and Tylko_Analitycznie, as a plain property
 * bag; Tylko_Analitycznie is an int, not a bool.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SPlanKontaParametry
    {
        public int Id_Rok { get; set; }        
        public int Poziom_Zadany {get; set;}
        public int Tylko_Analitycznie { get; set; }
    }
}
