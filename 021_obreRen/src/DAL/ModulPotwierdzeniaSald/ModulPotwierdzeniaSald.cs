/*
 * Holds two filter objects made of nullable values; MPSEArch_Parametry repeats the four date
 * bounds of MPS_Parametry and adds a third date pair plus two string filters.
 */
using System;

namespace obreRen.DAL.ModulPotwierdzeniaSald
{
    public class MPS_Parametry
    {
        public DateTime? DataUtwOd { get; set; }
        public DateTime? DataUtwDo { get; set; }
        public DateTime? DataZatwOd { get; set; }
        public DateTime? DataZatwDo { get; set; }        
    }

    public class MPSEArch_Parametry
    {
        public DateTime? DataUtwOd { get; set; }
        public DateTime? DataUtwDo { get; set; }
        public DateTime? DataZatwOd { get; set; }
        public DateTime? DataZatwDo { get; set; }
        public DateTime? DataWysOd { get; set; }
        public DateTime? DataWysDo { get; set; }
        public string IdKontrahenta { get; set; }
        public string KodEAN13 { get; set; }
    }
}
