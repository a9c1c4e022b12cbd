/*
 * Maps a contractor row of the KONTRAHENCI table, keyed by the Guid column ID_KTH_ALT. A second
 * constructor builds the row from a KontrahentTrKw by copying that type's Kth-prefixed contractor
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    [Table("KONTRAHENCI")]
    public class Kontrahent
    {
        [Column("ID_KTH_ALT"), Key]
        public Guid IdKthAlt { get; set; }

        [Column("ID_KONTRAHENTA")]
        public string IdKontrahenta { get; set; }

        [Column("NAZWA_SKR")]
        public string NazwaSkrocona { get; set; }

        [Column("NAZWA_PELNA_1")]
        public string NazwaPelna { get; set; }

        /// <summary>
        /// NIP and EuroNIP have no Column attribute, so they map by property name.
        /// </summary>
        public string NIP { get; set; }
        public string EuroNIP { get; set; }

        [Column("PRZODEK_ID_KTH_ALT")]
        public Guid? PrzodekIdKthAlt { get; set; }

        public Kontrahent()
        {
        }

        /// <summary>
        /// Copies only identity, names, tax numbers and the parent link. The settlement fields
        /// (Konto, Kwota_Wn, Kwota_Ma, Roz_Transakcji) are dropped, and NIP comes from the
        /// unprefixed Nip field.
        /// </summary>
        public Kontrahent(KontrahentTrKw kthTrKw)
        {
            IdKthAlt = kthTrKw.Kth_Id_Kth_Alt;
            IdKontrahenta = kthTrKw.Id_Kontrahenta;
            NazwaSkrocona = kthTrKw.Kth_Nazwa_Skr;
            NazwaPelna = kthTrKw.Kth_Nazwa_Pelna_1;
            NIP = kthTrKw.Nip;
            EuroNIP = kthTrKw.Kth_Euronip;
            PrzodekIdKthAlt = kthTrKw.Kth_Przodek_Id_Kth_Alt;
        }
    }
}
