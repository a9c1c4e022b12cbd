/*
 * Holds one row of identifiers and timestamps as settable properties. The ids are decimals, not
 * ints, and ID_KONTRAHENTA and ID_KTH_MASKA are strings, so these values need converting wherever
 * an int is expected.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class PotwierdzenieSaldaPotwWydrDTO
    {
        public decimal ID_MPZ { get; set; }
        public decimal ID_FIRMY { get; set; }
        public string ID_KONTRAHENTA { get; set; }
        public string ID_KTH_MASKA { get; set; }
        public decimal? ID_POZ_DRZEWO { get; set; }
        public string F_WINDYKACJA { get; set; }
        public DateTime DATA_WYDRUKU { get; set; }
        public decimal ID_UTWORZYL { get; set; }
        public DateTime DATA_UTWORZENIA { get; set; }
    }
}
