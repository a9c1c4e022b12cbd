/*
 * Joins one settlement line (account, tax number, transaction key, the Kwota_Wn and Kwota_Ma
 * amounts and a distinguishing name) with the Kth-prefixed fields of its contractor. The
 * Kontrahent constructor reads those Kth fields to build a contractor.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    public class KontrahentTrKw
    {
        public string Konto { get; set; }
        public string Nip { get; set; }
        public string Id_Kontrahenta { get; set; }

        public string Roz_Transakcji { get; set; }

        public decimal Kwota_Wn { get; set; }

        public decimal Kwota_Ma { get; set; }

        public string Wyroznik_Nazwa { get; set; }

        // Kontrahent

        public String Kth_Nazwa_Skr { get; set; }

        public String Kth_Nazwa_Pelna_1 { get; set; }

        public String Kth_Nazwa_Pelna_2 { get; set; }

        public Guid Kth_Id_Kth_Alt { get; set; }

        public Guid? Kth_Przodek_Id_Kth_Alt { get; set; }

        public string Kth_Euronip { get; set; }

        public string Kth_Regon { get; set; }
    }
}
