/*
 * Row shape for one saved automatic-compensation configuration. Kak_Kakid is the key, and
 * DodajKonfiguracje fills it from the procedure's output. Kak_Konfiguracja carries the content
 * that is sent as SqlDbType.Xml.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.KompensatyAutomatyczne.BOL
{
    public class KAKonfiguracja
    {

        [Key]
        public int Kak_Kakid { get; set; }
        public string Kak_Nazwa { get; set; }
        public DateTime Kak_Data_Utworzenia { get; set; }
        public string Utworzyl { get; set; }
        public DateTime? Kak_Data_Modyfikacji { get; set; }
        public string Modyfikowal { get; set; }
        public string Kak_Konfiguracja { get; set; }
    }
}
