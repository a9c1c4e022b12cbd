/*
 * Holds one row with account number, short and full names, Nip, Id_Kontrahenta, a required
 * Data_Roz and an optional Data_Zak.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    public class SMpzPartnerzy
    {
        public string Numer_Rachunku { get; set; }
        public DateTime Data_Roz { get; set; }
        public DateTime? Data_Zak { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public string Nip { get; set; }
        public string Id_Kontrahenta { get; set; }
    }
}
