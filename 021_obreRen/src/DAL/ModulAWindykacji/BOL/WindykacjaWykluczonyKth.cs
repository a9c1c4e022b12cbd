/*
 * WindykacjaWykluczonyKth is the record that WindykacjaWykluczonyKthDAL.ZwrocListe returns and
 * Wykonaj takes. Wak_Wakid is its [Key], and Wykonaj writes it back after an insert.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.ModulAWindykacji.BOL
{   
    public class WindykacjaWykluczonyKth
    {
        [Key]
        public int Wak_Wakid { get; set; }

        public string Id_Kontrahenta { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public string Nip { get; set; }
        public string Uzytkownik_Dodal { get; set; }
        public DateTime Wak_Data_Utworzenia { get; set; }
    }
}
