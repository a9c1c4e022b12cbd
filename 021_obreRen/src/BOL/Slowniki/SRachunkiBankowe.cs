using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Company bank account keyed by Id_Konta. String flags use WyroznikTN, with bool _Obs
    /// wrappers.
    /// </summary>
    public class SRachunkiBankowe
    {
        [Key]
        public Guid Id_Konta { get; set; }
        public Guid Id_Mpz_Alt { get; set; }
        /// <summary>
        /// Required Guid, unlike SRachunkiKth.Id_Banku, so an unset bank holds Guid.Empty rather
        /// than null.
        /// </summary>
        public Guid Id_Banku { get; set; }
        public string Numer_Konta { get; set; }
        public string Nazwa_Konta { get; set; }
        public string Symbol_Waluty { get; set; }
        public string Aktywne { get; set; }
        public bool AktywneObs
        {
            get
            {
                // Only null short-circuits to false; an empty string goes to ToBool.
                return Aktywne == null ? false : Utils.WyroznikTN.ToBool(Aktywne);
            }
            set
            {
                Aktywne = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Konto_RZ { get; set; }
        public string Pelne_Konto { get; set; }
        public string Bank_Nazwa { get; set; }
        public string Nazwa_Mpz { get; set; }
        public string Kod_Mpz { get; set; }
        /// <summary>
        /// Fee percentages and minimums are non-nullable and default to 0, so an unset fee and a
        /// zero fee look the same.
        /// </summary>
        public decimal WP_Prowizja_Procent { get; set; }
        public decimal WP_Prowizja_Min { get; set; }
        public decimal WY_Prowizja_Min { get; set; }
        public decimal WY_Prowizja_Procent { get; set; }
        public string Liczba_Kontrolna { get; set; }
        public string Konto_Podstawowe { get; set; }
        public bool Konto_PodstawoweObs
        {
            get
            {
                // Same null-only short-circuit as AktywneObs.
                return Konto_Podstawowe == null ? false : Utils.WyroznikTN.ToBool(Konto_Podstawowe);
            }
            set
            {
                Konto_Podstawowe = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Nazwa_Formatu { get; set; }
        public string Generuj_Ksiegowanie { get; set; }

        public bool Generuj_KsiegowanieObs
        {
            get
            {
                // Same null-only short-circuit as AktywneObs.
                return Generuj_Ksiegowanie == null ? false : Utils.WyroznikTN.ToBool(Generuj_Ksiegowanie);
            }
            set
            {
                Generuj_Ksiegowanie = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Symbol_Dokumentu { get; set; }
        public string Bank_Skrot { get; set; }
        public string Bank_Konto { get; set; }
        /// <summary>
        /// Nullable ints, so a missing country or Bawid value is null rather than 0.
        /// </summary>
        public int? RFI_ID_Kraju { get; set; }
        public int? RFI_Bawid { get; set; }
        public bool RFI_Vat { get; set; }
        public bool Rfi_Azp { get; set; }
        /// <summary>
        /// W przypadku zaznaczenia RFI_AZP, rachunek bankowy musi wskazywać właściwy PCBK, tzn. prowadzony przez bank posiadający siedzibę w kraju właściwym dla tego rachunku bankowego: centralny PCBK dedykowany dla obszaru jednolitego rynku europejskiego albo właściwy centralny PCBK
        /// </summary>
        public bool Rfi_Azp_Sp { get; set; }
        /// <summary>
        /// W przypadku zaznaczenia RFI_AZP_ZEW, rachunek bankowy MUSI wskazywać właściwy centralny PCBK. Wymagane dla podatników z Grupy Specjalnej.
        /// </summary>
        public bool Rfi_Azp_Zew { get; set; }
        /// <summary>
        /// W polu należy wpisać Id_Konta rachunków bankowych należących do tego samego banku ale z innych krajów UE (zastosowanie dotyczy tylko opcji RFI_AZP)
        /// </summary>
        public string Rfi_Azp_Banki_Powiazane { get; set; }
        /// <summary>
        /// Czy NRB jest prawidłowy
        /// </summary>
        public bool CzyNRB { get; set; }
    }
}
