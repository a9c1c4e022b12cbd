/*
 * Plain data holder for one path's configuration: register, accounting accounts, VAT deduction,
 * split-payment and cost-centre settings, plus creator and modifier audit data. Some options are
 * strings (the Czy_* members), others are bool or nullable bool, so callers must read each in its
 * own type. The only behaviour is ToString, which lets lists and combo boxes show the path by
 * name. EFaktDostawcaOdbiorca.Sciezka builds partial instances with only id, name and description
 * filled.
 */
using System;

namespace obreRen.eObieg.BOL
{
    public class EFaktSciezka
    {
        public int Id_Sciezki { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string Komentarz { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal? Id_Rejestru { get; set; }
        public string Rodzaj { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public string Ks_Konto_Wn { get; set; }
        public string Id_Dostawcy { get; set; }
        public string Czy_Ksiegowanie_Reczne { get; set; }
        public string Czy_Przelew { get; set; }
        public string Czy_Ks_Do_Nowego_Dok { get; set; }
        /// <summary>
        /// Creation data is non-nullable, while the modification id and date below are nullable and
        /// stay null until a change is recorded.
        /// </summary>
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public decimal? Id_Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        public string Czy_Aktywna { get; set; }
        public string Typ_Odliczenia_Vat { get; set; }
        public string Odliczenie_Vat { get; set; }
        public string Nazwa_Rejestru { get; set; }
        public string Symbol_Rejestru { get; set; }
        public string Dostawca { get; set; }
        public string Utworzyl { get; set; }
        public string Czy_Weryfikacja_Statusow { get; set; }
        public string Widoczne_Kolumny { get; set; }
        /// <summary>
        /// For these nullable bools, null is a separate state from false, so a check such as ==
        /// true treats null as false.
        /// </summary>
        public bool? F_Zmiana_Mpz { get; set; }
        public bool? F_Rozdzielnik_EDok_Powiazanych { get; set; }

        public bool F_Przelew_Reczny { get; set; }

        public string Typ_Dokumentu { get; set; }
        /// <summary>
        /// Each Dp_* account string is followed by its own Przeciwny bool, giving four account/flag
        /// pairs.
        /// </summary>
        public string Dp_O_Konto_Wn { get; set; }
        public bool Dp_O_Konto_Wn_Przeciwny { get; set; }
        public string Dp_O_Konto_Ma { get; set; }
        public bool Dp_O_Konto_Ma_Przeciwny { get; set; }
        public string Dp_U_Konto_Wn { get; set; }
        public bool Dp_U_Konto_Wn_Przeciwny { get; set; }
        public string Dp_U_Konto_Ma { get; set; }
        public bool Dp_U_Konto_Ma_Przeciwny { get; set; }
        public bool? F_Obsluga_Faktur_Leasingu { get; set; }
        public decimal? Id_Mpz_Domyslny { get; set; }
        public string Mpz_Kod { get; set; }

        public bool F_Ksieg_Poz_Niepodl_Opodatk { get; set; }
        public string Konto_Netto_Niepodl_Opodatk { get; set; }
        public string Konto_Wn_Niepodl_Opodatk { get; set; }
        public bool F_Splitpayment { get; set; }
        public decimal? Id_Grupy_Kth_Splitpayment { get; set; }
        public bool F_Ostrzegac_O_Potencjalnym_Przelewie_Sp { get; set; }
        public bool F_Rozdzielnik_Zmiana_Stawki_Vat { get; set; }
        public string Efs_Odliczenie_Vat_Ujemne { get; set; }
        public bool Efs_Eksport_Do_Excel { get; set; }
        public bool Efk_Auto_Przewal_Vat_Dla_Wal { get; set; }

        public override string ToString()
        {
            // Gives an empty string instead of null when no name is set, so display code always
            // gets text.
            return Nazwa ?? string.Empty;
        }
    }
}
