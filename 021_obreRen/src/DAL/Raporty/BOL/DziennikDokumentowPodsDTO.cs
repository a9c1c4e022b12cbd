/*
 * Carries one row of summary figures: two pairs of nullable amounts, the earliest and latest
 * creation dates and a record count, any of which may be null.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    public class DziennikDokumentowPodsDTO
    {
        public decimal? Wn { get; set; }
        public decimal? Ma { get; set; }

        public decimal? Wn_Pozabilansowe { get; set; }
        public decimal? Ma_Pozabilansowe { get; set; }
        public DateTime? Min_Data_Utworzenia { get; set; }
        public DateTime? Max_Data_Utworzenia { get; set; }
        public int? Ilosc_Zapisow { get; set; }
    }
}
