/*
 * Settings for one bank statement definition: posting accounts, text encoding and separator, field
 * settings, flags for credit, debit, Elixir and VAT, the _Wyplaty account fields and an optional
 * bank web-service id.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SWyciagBankowy
    {
        [Key]
        public int IWB_Iwbid { get; set; }

        public string IWB_Opis { get; set; }

        public string IWB_Konto { get; set; }

        public string IWB_Wyroznik { get; set; }

        public string IWB_Konto_Pozostale { get; set; }

        /// <summary>
        /// Wyroznik_Opis and Strona_Kodowa lack the IWB_ prefix the other fields carry.
        /// </summary>
        public string Wyroznik_Opis { get; set; }

        public bool IWB_Aktywne { get; set; }

        public string IWB_Kodowanie { get; set; }

        public string Strona_Kodowa { get; set; }

        public string IWB_Nazwa { get; set; }

        public string IWB_Symbol { get; set; }

        public string IWB_Separator { get; set; }

        public string IWB_Transakcja { get; set; }

        public string IWB_Rachunek { get; set; }

        public string IWB_Kontrahent { get; set; }

        public bool IWB_Credit { get; set; }

        public bool IWB_Debit { get; set; }

        public bool IWB_Elixir { get; set; }

        /// <summary>
        /// The five Elixir position fields are plain ints, so an unset position reads as 0, not
        /// null.
        /// </summary>
        public int IWB_Elixir_Poz_Data { get; set; }

        public int IWB_Elixir_Poz_Kwota { get; set; }

        public int IWB_Elixir_Poz_Rachunek { get; set; }

        public int IWB_Elixir_Poz_Transakcja { get; set; }

        public int IWB_Elixir_Poz_Kontrahent { get; set; }

        public bool IWB_Vat { get; set; }

        public string IWB_Vat_Kody_Operacji { get; set; }

        public string IWB_Vat_P00 { get; set; }

        /// <summary>
        /// Counterparts of IWB_Konto, IWB_Konto_Pozostale and IWB_Wyroznik that carry the _Wyplaty
        /// suffix.
        /// </summary>
        public string IWB_Konto_Wyplaty { get; set; }

        public string IWB_Konto_Pozostale_Wyplaty { get; set; }

        public string IWB_Wyroznik_Wyplaty { get; set; }

        /// <summary>
        /// Nullable with the same type as SBankWS.Baw_Bawid, so a definition may have no
        /// web-service link.
        /// </summary>
        public int? IWB_Bawid { get; set; }

        public string Iwb_Warunek { get; set; }

        public string Iwb_Warunek_Laczenia { get; set; }

        public string Iwb_Powiazanie { get; set; }
    }
}
