/*
 * Holds one row for the RejestrZakupuMiTSalda report: account, Mpk code, document, Kwota_Wn and
 * Kwota_Ma amounts, register symbol and number, counterparty ID, period, and a nullable Roznica.
 * Rok and Miesiac are decimals, not integers.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RejestrZakupuMiTSaldaDTO
    {
        public string Nazwa { get; set; }
        public string Konto { get; set; }
        public string Kod_Mpk { get; set; }
        public String Dokument { get; set; }
        public Decimal Kwota_Wn { get; set; }
        public Decimal Kwota_Ma { get; set; }
        public String Transakcja { get; set; }
        public String Symbol_Rejestru { get; set; }
        public System.Nullable<decimal> Numer { get; set; }
        public String Komentarz { get; set; }
        public String Id_Kontrahenta { get; set; }
        public Decimal Rok { get; set; }
        public Decimal Miesiac { get; set; }
        public System.Nullable<decimal> Roznica { get; set; }

    }
}
