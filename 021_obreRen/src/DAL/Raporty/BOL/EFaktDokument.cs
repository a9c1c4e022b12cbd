using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spEFK_Dokumenty].
    /// </summary>
    public class EFaktDokument
    {
        /// <summary>
        /// Pole Nazwa_Sciezki jest wypełniane nazwą obiegu dokumentu.
        /// </summary>
        public string Nazwa_Sciezki { get; set; }

        /// <summary>
        /// Pole Nazwa_Etapu przyjmuje wartość "Przekazane do rachunkowości" lub "Do wyjaśnienia" i jest nazwą etapu, na którym znajduje się faktura.
        /// </summary>
        public string Nazwa_Etapu { get; set; }

        /// <summary>
        /// Pole Data_Przekazania jest wypełniane datą wejścia na bieżący etap (scieżki).
        /// </summary>
        public DateTime? Data_Przekazania { get; set; }

        /// <summary>
        /// Pole Data_Wystawienia jest wypełniane datą wystawienia dokumentu.
        /// </summary>
        public DateTime Data_Wystawienia { get; set; }

        /// <summary>
        /// Pole Data_Sprzedazy jest wypełniane datą sprzedaży dokumentu.
        /// </summary>
        public DateTime? Data_Sprzedazy { get; set; }

        /// <summary>
        /// Pole Kod_Mpk jest wypełniane indentyfikatorem miejsca powstania kosztu.
        /// </summary>
        public string Kod_Mpk { get; set; }

        /// <summary>
        /// Pole Kod_Mpz jest wypełniane prefiksem grupy dekretacji.
        /// </summary>
        public string Kod_Mpz { get; set; }

        /// <summary>
        /// Pole Efk_Transakcji jest wypełniane ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Efk_Transakcji { get; set; }

        /// <summary>
        /// Pole Efk_Transakcji_Korygowanej jest wypełniane ciągiem znaków identyfikującym operację gospodarczą korygowaną w systemie EFK.
        /// </summary>
        public string Efk_Transakcji_Korygowanej { get; set; }

        /// <summary>
        /// Pole Kwota_Brutto jest wypełniane sumą całkowitą dokumentu.
        /// </summary>
        public decimal Kwota_Brutto { get; set; }

        /// <summary>
        /// Pole Kwota_Netto jest wypełniane cyfrową wartością dotyczącą wartości netto.
        /// </summary>
        public decimal Kwota_Netto { get; set; }

        /// <summary>
        /// Pole Kwota_Vat jest wypełnianie cyfrową wartością dotyczącą wartości vat.
        /// </summary>
        public decimal Kwota_Vat { get; set; }

        /// <summary>
        /// Pole Synorix_Dostawcy jest wypełniane SYNORIX-iem dostawcy.
        /// </summary>
        public string Synorix_Dostawcy { get; set; }

        /// <summary>
        /// Pole Nazwa_Dostawcy jest wypełniane pełną nazwą dostawcy.
        /// </summary>
        public string Nazwa_Dostawcy { get; set; }

        /// <summary>
        /// Pole Nip_Dostawcy jest wypełniane NIP-em dostawcy.
        /// </summary>
        public string Nip_Dostawcy { get; set; }

        /// <summary>
        /// Pole Id_Odbiorcy jest wypełniana nazwa odbiorcy.
        /// </summary>
        public string Id_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Nazwa_Odbiorcy jest wypełniane pełną nazwą odbiorcy.
        /// </summary>
        public string Nazwa_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Nip_Odbiorcy jest wypełniane NIP-em odbiorcy.
        /// </summary>
        public string Nip_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Typ_Dokumentu_Opis przyjmuje wartości "Faktura" i "Dokument".
        /// </summary>
        public string Typ_Dokumentu_Opis { get; set; }

        /// <summary>
        /// Pole Data_Pierwszego_Pobrania jest datą pojawienia się danej faktury w bazie Dokumentacji Elektronicznej.
        /// </summary>
        public DateTime Data_Pierwszego_Pobrania { get; set; }

        /// <summary>
        /// Pole Termin_Wykonania_Etapu jest wypełniane obliczoną datą najpóźniejszej daty wykonania etapu w oparciu o wyznaczony termin oraz zastosowane sortowanie.
        /// </summary>
        public DateTime Termin_Wykonania_Etapu { get; set; }

        /// <summary>
        /// Komentarz_Z_EDokumentu to opcjonalny opis, jakim pracownik obdarzył dokument w dokumentacji elektronicznej podczas opiniowania jego ujęcia, ustawienia, czy akceptacji.
        /// </summary>
        public string Komentarz_Z_EDokumentu { get; set; }

        /// <summary>
        /// Pole Data_Dok_Dostawy_Uslugi jest wypełniane datą dostawy towaru lub usługi.
        /// </summary>
        public DateTime? Data_Dok_Dostawy_Uslugi { get; set; }

        /// <summary>
        /// Pole Efk_Data_Vat_Dostawcy jest wypełniane terminem z którego pozyskano kurs waluty w systemie NBP.
        /// </summary>
        public DateTime? Efk_Data_Vat_Dostawcy { get; set; }

        /// <summary>
        /// Pole Efk_Symbol_Waluty jest wypełniane symbolem waluty rozliczenia.
        /// </summary>
        public string Efk_Symbol_Waluty { get; set; }

        /// <summary>
        /// Pole Efk_Kurs_Ksieg jest wypełniane kursem waluty pozyskanej z systemu NBP lub poprzez indywidualne wpisanie.
        /// </summary>
        public decimal Efk_Kurs_Ksieg { get; set; }

        /// <summary>
        /// Pole Efk_Kurs_Vat jest wypełniane kursem waluty pozyskanej z systemu NBP lub poprzez indywidualne wpisanie.
        /// </summary>
        public decimal Efk_Kurs_Vat { get; set; }

        /// <summary>
        /// Pole Id_Pobrania jest wypełniane identyfikatorem faktury zaciągniętej z bazy dokumentacji elektronicznej.
        /// </summary>
        public int Id_Pobrania { get; set; }

        /// <summary>
        /// Pole Komentarz_Historia jest wypełniane opisem z karty opiniowania.
        /// </summary>
        public string Komentarz_Historia { get; set; }

        /// <summary>
        /// Pole Data_Wplywu jest wypełniane datą wejścia faktury do Kancelarii.
        /// </summary>
        public DateTime? Data_Wplywu { get; set; }

        /// <summary>
        /// Pole Termin_Zaplaty jest wypełniane datą do kiedy należy wykonać przelew faktury.
        /// </summary>
        public DateTime? Termin_Zaplaty { get; set; }
    }
}
