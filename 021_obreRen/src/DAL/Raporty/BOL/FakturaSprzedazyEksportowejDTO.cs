/*
 * Three property bags with no logic hold one report in three parts: a header, its line rows and
 * its summary rows. Line and summary rows both carry a Guid named Alt_Key_Fak. The summary type
 * keeps each amount twice, once plain and once with a _Pln suffix. Nullability is what tells
 * callers what may be missing: nullable properties may come back empty, while the plain value
 * types read zero, false or DateTime.MinValue when never set.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - Naglowek
    /// </summary>
    public class FakturaSprzedazyEksportowejNagDTO
    {
        public string Nazwa_Faktury { get; set; }
        public string Nazwa_Faktury_Tymcz { get; set; }
        /// <summary>
        /// A bool, so it reads false unless set; the same holds for Czy_Oswiadczenie and
        /// Czy_Eksportowa.
        /// </summary>
        public bool Czy_Anulowana { get; set; }
        public System.DateTime? Data_Wystawienia_Fv_Org { get; set; }
        /// <summary>
        /// Data_Wystawienia and Data_Sprzedazy are the only non-nullable dates in the header, so an
        /// unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime Data_Wystawienia { get; set; }
        public System.DateTime Data_Sprzedazy { get; set; }
        public System.DateTime? Data_Zaplaty { get; set; }
        public System.DateTime? Data_Wystawienia_Duplikatu { get; set; }
        public System.DateTime? Termin_Platnosci { get; set; }
        public string Nazwa_Platnosci { get; set; }
        public string Firma_Nip { get; set; }
        public string Firma_Regon { get; set; }
        public string Firma_Konto { get; set; }
        public string Firma_Pelne_Dane { get; set; }
        public string Filia_Pelne_Dane { get; set; }
        public string Kont_Pelne_Dane { get; set; }
        public string Kont_Nip { get; set; }
        public string Kont_Regon { get; set; }

        public decimal Wartosc { get; set; }
        public decimal Waluta { get; set; }
        public decimal Kurs { get; set; }
        public System.DateTime? Data_Potw_Kursu { get; set; }
        public string Symbol_Waluty { get; set; }
        public string Komentarz { get; set; }
        public string Opis_Roboczy { get; set; }
        public string Brutto_Netto { get; set; }
        public string Uzytkownik { get; set; }
        public bool Czy_Oswiadczenie { get; set; }

        public decimal Zaplacono { get; set; }
        /// <summary>
        /// Zaplacono always holds a number, but Pozostalo_Do_Zaplaty is nullable, so a missing
        /// remainder stays null instead of reading as zero.
        /// </summary>
        public decimal? Pozostalo_Do_Zaplaty { get; set; }

        public string Firma_Nazwa_Banku { get; set; }
        public string Id_Synorix { get; set; }
        public string Konto_Bankowe_Uwagi { get; set; }
        public bool Czy_Eksportowa { get; set; }
        public string Odebral { get; set; }
        public string Telefon { get; set; }
        public System.DateTime? Data_Sprzedazy_Fv_Org { get; set; }
        public string Drukuj_Np { get; set; }



        public string Platnik_Pelne_Dane { get; set; }
        public string Platnik_Nip { get; set; }
        public string Platnik_Regon { get; set; }
        public string Platnik_Synorix { get; set; }

        /// <summary>
        /// Unlike the bool Czy_ flags above, this flag is a string, so callers compare its text
        /// instead of testing true or false.
        /// </summary>
        public string Czy_Korygujaca { get; set; }
    }

    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - Pozycja
    /// </summary>
    public class FakturaSprzedazyEksportowejPozDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public string Brutto_Netto { get; set; }
        public string Nazwa_Towaru { get; set; }
        public string Nazwa_Towaru_Cn_Pkwiu { get; set; }
        public string Symbol_Towaru { get; set; }
        public string Kod_Kreskowy { get; set; }
        public string Symbol_Jed { get; set; }
        public string Symbol_Sww_Pkwiu { get; set; }
        public decimal Cena { get; set; }
        /// <summary>
        /// Of the price fields only Cena_Po_Upuscie is nullable; Cena, Upust and Ilosc always hold
        /// a value, zero if unset.
        /// </summary>
        public decimal? Cena_Po_Upuscie { get; set; }
        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string Symbol_Vat { get; set; }
        public Guid Alt_Spr_Poz { get; set; }
        /// <summary>
        /// All three line amounts are nullable, so a row may carry quantities and prices without
        /// these values.
        /// </summary>
        public decimal? Wartosc_Netto { get; set; }
        public decimal? Kwota_Vat { get; set; }
        public decimal? Wartosc_Brutto { get; set; }
    }

    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - Podsumowanie
    /// </summary>
    public class FakturaSprzedazyEksportowejPodsDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        public decimal Brutto { get; set; }
        public string Symbol_Vat { get; set; }
        /// <summary>
        /// The Razem_ totals are nullable while Netto, Vat and Brutto are not, so totals may be
        /// absent on rows that still carry those three amounts.
        /// </summary>
        public decimal? Razem_Netto { get; set; }
        public decimal? Razem_Kwota_Vat { get; set; }
        public decimal? Razem_Brutto { get; set; }
        public decimal? Netto_Pln { get; set; }
        public decimal? Vat_Pln { get; set; }
        public decimal? Brutto_Pln { get; set; }
        public decimal? Razem_Netto_Pln { get; set; }
        public decimal? Razem_Kwota_Vat_Pln { get; set; }
        public decimal? Razem_Brutto_Pln { get; set; }

        /// <summary>
        /// Pods_Pln is text, not an amount, unlike every other _Pln property in this type.
        /// </summary>
        public string Pods_Pln { get; set; }
    }
}
