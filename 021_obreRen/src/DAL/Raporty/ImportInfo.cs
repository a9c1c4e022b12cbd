/*
 * Row shape read by ExcelToDbDAL.ZwrocListeImport: the property names match the selected
 * IMPORT_PLATNOSCI columns, with Id_Importu marked as key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty
{
    public class ImportInfo
    {
        [Key]
        public int Id_Importu { get; set; }

        public string Nazwa { get; set; }

        public DateTime Data_Utworzenia { get; set; }

        public string Pliki_Filtr { get; set; }
        
        public short Nowa_Linia { get; set; }

    }
}
