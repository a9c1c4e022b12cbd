/*
 * Holds one row of a list, with no logic: a nullable Guid Id_Fakt_Kor next to a name, a
 * Czy_Korygujaca string and a Numer_Z_Opisem text.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - KorektaListPrz
    /// </summary>
    public class FakturaSprzedazyEksportowejKorektaListPrzDTO
    {
        public string Nazwa_Faktury_Kor { get; set; }
        public Guid? Id_Fakt_Kor { get; set; }
        public string Czy_Korygujaca { get; set; }
        public string Numer_Z_Opisem { get; set; }
    }
}
