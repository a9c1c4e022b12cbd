/*
 * Holds one row of report data with no logic: Kont_ and Firma_ identity fields, the document's
 * name, two required dates, its value and a few text fields.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - Zmiana na "Numer anulowany"
    /// </summary>
    public class FakturaSprzedazyEksportowejDokAnulDTO
    {
        public string Kont_Nip { get; set; }
        public string Kont_Regon { get; set; }
        public string Nazwa_Faktury { get; set; }
        public System.DateTime Data_Wystawienia { get; set; }
        /// <summary>
        /// Data_Wystawienia and Data_Anulowania are non-nullable and read DateTime.MinValue if
        /// never set, while Data_Serwera is nullable.
        /// </summary>
        public System.DateTime Data_Anulowania { get; set; }
        /// <summary>
        /// Czy_Korygujaca is a string here, as in the other report types, not a bool.
        /// </summary>
        public string Czy_Korygujaca { get; set; }
        public DateTime? Data_Serwera { get; set; }
        public decimal Wartosc { get; set; }
        public string Przyczyna { get; set; }
        public string Uzytkownik { get; set; }

        public string Firma_Nip { get; set; }
        public string Firma_Regon { get; set; }
        public string Firma_Konto { get; set; }
        public string Firma_Pelne_Dane { get; set; }
        public string Filia_Pelne_Dane { get; set; }
        public string Firma_Nazwa_Banku { get; set; }
        public string Id_Synorix { get; set; }
        public string Kont_Pelne_Dane { get; set; }
        public string Konto_Bankowe_Uwagi { get; set; }
    }
}
