/*
 * Flat holder for one invoice row with no logic of its own.
 */
using System;

namespace obreRen.DAL.Faktury.BOL
{
    /// <summary>
    /// Row of the export sales invoice list (FA__ZWROC_FAKTURY_SPRZEDAZY_EXP); names are the result columns the
    /// list grid binds, WALUTA being the value in the invoice currency.
    /// </summary>
    public class EwidencjaFakturExpDTO
    {
        /// <summary>
        /// Non-nullable Guid, so a row filled without it keeps Guid.Empty.
        /// </summary>
        public Guid ALT_KEY_FAK { get; set; }
        public string NAZWA_FAKTURY { get; set; }
        public decimal NUMER_FAK { get; set; }
        public string SYMBOL { get; set; }
        public DateTime DATA_WYSTAWIENIA { get; set; }
        public DateTime DATA_SPRZEDAZY { get; set; }
        public decimal WARTOSC { get; set; }
        public string NAZWA_PELNA_1 { get; set; }
        public string KONT_NIP { get; set; }
        public string ID_SYNORIX { get; set; }
        public decimal ZAPLACONO { get; set; }
        public DateTime? DATA_ZAPLATY { get; set; }
        public string BRUTTO_NETTO { get; set; }
        /// <summary>
        /// Guid?, so it stays null when the row has no value.
        /// </summary>
        public Guid? ID_FAKT_KOR { get; set; }
        /// <summary>
        /// These flags are strings while CZY_ANULOWANA and CZY_WYDRUKOWANA below are bool, so each
        /// group needs its own kind of test.
        /// </summary>
        public string CZY_TMP { get; set; }
        public string CZY_KORYGUJACA { get; set; }
        public string CZY_KSIEGOWANE { get; set; }
        public string CZY_ZAKONCZONO_EDYCJE { get; set; }
        public bool CZY_ANULOWANA { get; set; }
        public bool CZY_WYDRUKOWANA { get; set; }
        public DateTime? DATA_POTWIERDZ_ODBIORU { get; set; }
        public string UZYTKOWNIK { get; set; }
        public decimal ID_UZYTKOWNIKA { get; set; }
        public string NR_TYMCZ { get; set; }
        public string OKR_DATY_OB_PODATK { get; set; }
        public string KONTO_BANK { get; set; }
        public string CZY_MOZLIWA_ZAPLATA { get; set; }
        public string NAZWA_PLATNOSCI { get; set; }
        /// <summary>
        /// WALUTA and KURS are decimal? while WARTOSC is not, so a row without currency data keeps
        /// null here rather than 0. Arithmetic with a null decimal? yields null, so a caller must
        /// handle that case.
        /// </summary>
        public decimal? WALUTA { get; set; }
        public string SYMBOL_WALUTY { get; set; }
        public decimal? KURS { get; set; }
        public DateTime? DATA_POTW_KURSU { get; set; }
        public string PLATNIK_SYNORIX { get; set; }
        public string PLATNIK_NAZWA_PELNA_1 { get; set; }
    }
}
