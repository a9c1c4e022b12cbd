/*
 * Property classes with no logic: result rows of the correction-register procedures, the filter
 * object for the header list, and the rows for the e-document list. The DAL fills the result
 * classes through GetListEF and copies the filter object, property by property, into procedure
 * parameters.
 */
using System;
using System.Collections.Generic;

namespace obreRen.DAL
{
    /// <summary>
    /// A header row from LIST_REJESTRY_KOR_2. Its Id_Rejestru_Alt is the key that the positions
    /// list and the DAL update methods take back.
    /// </summary>
    public class ObslugaKorektSprzedazyNaglowekDTO
    {
        public Guid Id_Rejestru_Alt { get; set; }
        public decimal? Numer { get; set; }
        public string Rejestr_Nazwa { get; set; }
        public string Rejestr_Symbol { get; set; }
        public string Mpz_Kod { get; set; }
        public string Konto { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Nazwa_Kth { get; set; }
        public decimal Kwota { get; set; }
        public string Transakcja { get; set; }
        public string Korekta { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public DateTime? Kor_Data_Uzgodnienia_Korekty { get; set; }
        public DateTime? Data_Ob_Podatk { get; set; }
        public DateTime Termin_Zaplaty { get; set; }
        public string Komentarz { get; set; }
        public bool Kor_Edokument { get; set; }
        public DateTime? Data_Sprawdzenia { get; set; }
        public string Wystawca_Korekty { get; set; }
        public string Miejsce_Archiwizacji { get; set; }
        public Guid? Dokument_EArchiwum { get; set; }
        public int? Ilosc_Plikow_W_EArchiwum { get; set; }
        public string Przyczyna_Korekty { get; set; }

        public string Symbol_Magazynu { get; set; }
        public decimal? Rok { get; set; }
        public decimal? Miesiac { get; set; }
        public decimal? Id_Mpk { get; set; }
        public DateTime? Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty { get; set; }
        public DateTime? Rsk_Kor_Zakupu_Data_Wystawienia { get; set; }
        public DateTime? Rsk_EKor_Zakupu_Data_Uzgodnienia_Korekty { get; set; }
    }

    /// <summary>
    /// Each property maps to exactly one LIST_REJESTRY_KOR_2 parameter in
    /// ObslugaKorektSprzedazyNaglowekLista, so the two must change together.
    /// </summary>
    public class ObslugaKorektSprzedazyNaglowekParametry
    {
        public string Konto { get; set; }
        public string Transakcja { get; set; }
        public DateTime? Data_Od { get; set; }
        public DateTime? Data_Do { get; set; }
        public decimal? Rok { get; set; }
        public decimal? Miesiac { get; set; }
        public bool Uwzglednij_Rok_Miesiac { get; set; }
        public string Id_Kontrahenta { get; set; }
        public decimal? Id_Grupy_Kth { get; set; }
        public decimal? Bez_Id_Grupy_Kth { get; set; }
        /// <summary>
        /// Converted by Slowniki.MpzTVP.Create into the structured dbo.MpzTableType parameter.
        /// </summary>
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        /// <summary>
        /// Takes -1, 0 or 1 from ListIloscPlikowEArchiwum. The default 0 is the Brak plików option,
        /// not Wszystkie.
        /// </summary>
        public int Ilosc_Plikow_EArchiwum { get; set; }
        public string Symbol_Magazynu { get; set; }
        /// <summary>
        /// Takes values from ListSprawdzone. The default 0 selects Niesprawdzone, so a caller
        /// wanting Wszystkie must set -1.
        /// </summary>
        public int Sprawdzone { get; set; }
        public string ListaRejestrow { get; set; }
        /// <summary>
        /// Takes values from ListPorownanieDUK, where the default 0 is already the Wszystkie
        /// option.
        /// </summary>
        public int PorownanieDUK { get; set; }
    }

    public class ObslugaKorektSprzedazyPozycjaDTO
    {
        public decimal Id_Firmy { get; set; }
        public int Id_Rok { get; set; }
        public decimal Id_Mpk { get; set; }
        public decimal? Id_Mpk_Vat { get; set; }
        public string Symbol_St_Vat { get; set; }
        public string Konto_Netto { get; set; }
        public decimal Kwota_Netto { get; set; }
        public string Konto_Vat { get; set; }
        public decimal Kwota_Vat { get; set; }
        public string Komentarz { get; set; }
        public string Komentarz_Vat { get; set; }
        public string Kod_Mpk { get; set; }
        public string Kod_Mpk_Vat { get; set; }
        public Guid Id_Rejestru_Alt { get; set; }
        public Guid Id_Pozycji_Alt { get; set; }
    }

    public class ObslugaKorektSprzedazyRozrachunekDTO
    {
        public string Konto { get; set; }
        public string Mpk { get; set; }
        public decimal Kwota_WN { get; set; }
        public decimal Kwota_MA { get; set; }
        public string Transakcja { get; set; }
        public string Korekta { get; set; }
        public string Nazwa_Wyroznika { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public DateTime Termin_Zaplaty { get; set; }
        public string Komentarz { get; set; }
        public string Dokument { get; set; }
    }

    /// <summary>
    /// A row of LIST_REJESTRY_KOR_DO_EDOKUMENTOW. Its property names are upper case, unlike the
    /// other DTOs, and TS is an int, matching the ts argument sent as Int.
    /// </summary>
    public class KorektyRejestrowSprzedazyDoEDokumentowDTO
    {
        public Guid ID_REJESTRU_ALT { get; set; }
        public DateTime DATA_OB_PODATK { get; set; }
        public DateTime DATA_WYSTAWIENIA { get; set; }
        public int TS { get; set; }
    }
}
