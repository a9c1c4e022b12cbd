/*
 * Holds one row as settable properties with no behaviour. All of its value types are non-nullable:
 * Id_Noty_Int, Data_Wystawienia_Noty and Kwota_Odsetek_Noty read 0, DateTime.MinValue and 0 when
 * unset, unlike the nullable dates and amounts in NotyOdsetkoweDTO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class NotyOdsetkoweNagDTO
    {
        public int Id_Noty_Int { get; set; }    
        public string Id_Kth_Left { get; set; }
        public string Id_Kontrahenta { get; set; }    
        public string Nazwa_Kth { get; set; }
        public string Nazwa_1 { get; set; }
        public string Nazwa_2 { get; set; }
        public string Adres_Pelny_Kth { get; set; }
        public string Numer_Noty { get; set; }
        public DateTime Data_Wystawienia_Noty { get; set; }
        public decimal Kwota_Odsetek_Noty { get; set; }
    }
}
