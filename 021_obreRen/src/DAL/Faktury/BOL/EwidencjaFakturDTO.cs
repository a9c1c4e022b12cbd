/*
 * One row of the sales invoice register as it comes back from the database. It carries the
 * invoice's keys, numbers, dates, amounts, status flags, payer data and KSeF and archive fields.
 * Some flags are text codes and others are bool. Brutto_NettoObs is the only member with logic: it
 * turns the one-letter Brutto_Netto code into a display label.
 */
using System;

namespace obreRen.DAL.Faktury.BOL
{
    public class EwidencjaFakturDTO
    {
        public bool? Wybrane { get; set; }
        public Guid Alt_Key_Fak { get; set; }
        public string Nazwa_Faktury { get; set; }
        public decimal Numer_Fak { get; set; }
        public string Symbol { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Wartosc { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public DateTime Data_Sprzedazy { get; set; }
        public decimal Zaplacono { get; set; }
        public DateTime? Data_Zaplaty { get; set; }
        public string Brutto_Netto { get; set; }
        /// <summary>
        /// Computed on every read and never stored. "N" gives "Netto" and "T" gives "Brutto". Any
        /// other code, including null or lower case, gives an empty string.
        /// </summary>
        public string Brutto_NettoObs { 
            get
            {
                string result = "";
                if (Brutto_Netto == "N")
                    result = "Netto";
                else if (Brutto_Netto == "T")
                    result = "Brutto";
                return result;
            } }
        public Guid? Id_Fakt_Kor { get; set; }
        public string Czy_Tmp { get; set; }
        public string Czy_Korygujaca { get; set; }
        public string Czy_Ksiegowane { get; set; }
        public string Czy_Zakonczono_Edycje { get; set; }
        public decimal Id_Rejestru { get; set; }
        public DateTime? Data_Potwierdz_Odbioru { get; set; }
        public bool Czy_Anulowana { get; set; }
        public string Uzytkownik { get; set; }
        public string Kont_NIP { get; set; }
        public bool Czy_Wydrukowana { get; set; }
        public string Nr_Tymcz { get; set; }
        public decimal Id_Uzytkownika { get; set; }
        public string Id_SYNORIX { get; set; }
        public string Okr_Daty_Ob_Podatk { get; set; }
        public string Konto_Bank { get; set; }
        public string Czy_Mozliwa_Zaplata{ get; set; }
        public string Nazwa_Platnosci { get; set; }
        public string Czy_Jedna_Nazwa_Pozycji { get; set; }
        public string Jedna_Nazwa_Pozycji { get; set; }
        public string Typ_Zaliczki { get; set; }
        public string Typ_Zaliczki_Tekst { get; set; }
        public bool Czy_EFaktura { get; set; }
        /// <summary>
        /// A nullable counterpart of Czy_EFaktura. Both are filled by name from the query result,
        /// so which one is set depends on the columns the procedure returns.
        /// </summary>
        public bool? Czy_EFaktury { get; set; }
        public string Platnik_SYNORIX { get; set; }
        public string Platnik_Nazwa_Pelna_1 { get; set; }
        public bool Czy_Przepisywac_Tow_Kom { get; set; }
        public string Komentarz { get; set; }
        public decimal? Zlf_ZlfID { get; set; }
        public string Zlf_Uwagi { get; set; }
        public string Uwagi { get; set; }
        public DateTime? Data_Dostawy { get; set; }
        public decimal Id_Mpz { get; set; }
        public string MPK_Kod { get; set; }
        public string Mechanizm_Podzielonej_Plat { get; set; }
        public Guid? Fsk_Id_Dok_Earch { get; set; }
        public bool eArchiwum { get; set; }
        public string Fsk_Numer_Ksef { get; set; }
    }
}
