/*
 * Holds one row as settable properties. Every property is a string except Data_Utworzenia, a
 * non-nullable DateTime that reads DateTime.MinValue if it is never assigned.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RaportPotwierdzenieSaldWydrukDTO
    {
        public string Id_Kth_Maska { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Adres  { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public string Uzytkownik { get; set; }
        public string Mpz { get; set; }
        public string Grupa1 { get; set; }
        public string Grupa2 { get; set; }
        public string Grupa3 { get; set; }
        public string F_Windykacja { get; set; }
        public string NazwaPelna { get; set; }
    }
}
