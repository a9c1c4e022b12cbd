/*
 * Holds a contractor's ids, names, tax numbers and extra notes, keyed by the Guid Id_Kth_Alt while
 * the text Id_Kontrahenta stays a plain property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SGrupaKth_Kontrahent
    {
        [Key]
        public Guid Id_Kth_Alt { get; set; }

        public string Id_Kontrahenta { get; set; }

        public string Nazwa_Skr { get; set; }

        public string Nip { get; set; }

        public string Nazwa_Pelna_1 { get; set; }

        public string Regon { get; set; }

        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        public string Pesel { get; set; }

        public string Dodatkowe_Informacje { get; set; }
    }
}
