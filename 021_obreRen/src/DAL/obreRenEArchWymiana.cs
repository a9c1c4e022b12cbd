/*
 * Plain property holders, EArchDokumentDTO and EArchAtrybutDTO. Each has an int id, names, a
 * required creation DateTime and a nullable modification DateTime. The document also has a
 * nullable Guid, Esd_Id_Rodzaju_Dok.
 */
using System;
using obreRen.Utils.DB;
using obreRen.Utils;
using System.Data.SqlClient;

namespace obreRen.DAL
{
    public class EArchDokumentDTO
    {
        public int Esd_Esdid { get; set; }
        public string Esd_Rodzaj_Dokumentu { get; set; }
        public Guid? Esd_Id_Rodzaju_Dok { get; set; }
        public DateTime Esd_Data_Utworzenia { get; set; }
        public DateTime? Esd_Data_Modyfikacji { get; set; }
    }

    public class EArchAtrybutDTO
    {
        public int Esa_Esaid { get; set; }
        public string Esa_Nazwa { get; set; }
        public string Esa_Nazwa_Import { get; set; }
        public DateTime Esa_Data_Utworzenia { get; set; }
        public DateTime? Esa_Data_Modyfikacji { get; set; }
    }
}
