/*
 * Carries the filter values for a report query on top of RaportyParametry: a required Rok, a
 * Miesiac that may stay null, IdKontrahenta and WierzycielDluznik as strings, and an MpzLista of
 * Mpz entries.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using CommandType = System.Data.CommandType;

namespace obreRen.DAL.Raporty
{
    #region Parametry wywolania
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektParametry : RaportyParametry
    {
        public int Rok { get; set; }

        public int? Miesiac { get; set; }

        public string IdKontrahenta { get; set; }

        public string WierzycielDluznik { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
    #endregion

}
