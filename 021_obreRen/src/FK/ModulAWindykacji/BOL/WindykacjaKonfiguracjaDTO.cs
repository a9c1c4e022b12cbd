/*
 * One stored collection configuration as listed per company. It holds the creation and change
 * stamps, the XML body in Wau_Konfiguracja, and in Wau_Qftid the schedule id set by
 * PrzypiszHarmonogram.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class WindykacjaKonfiguracjaDTO
    {
        [Key]
        public int Wau_Wauid { get; set; }
        public string Wau_Nazwa { get; set; }
        public DateTime Wau_Data_Utworzenia { get; set; }
        public string Utworzyl { get; set; }
        public DateTime? Wau_Data_Modyfikacji { get; set; }
        public string Modyfikowal { get; set; }
        public string Wau_Konfiguracja { get; set; }
        public int? Wau_Qftid { get; set; }
    }
}
