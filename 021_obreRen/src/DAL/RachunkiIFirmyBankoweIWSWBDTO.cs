/*
 * Data holders for bank accounts joined with web-service settings, for account history lines, and
 * for balances.
 */
namespace obreRen.DAL
{
    public class RachunkiFirmyBankIWSDTO
    {
        public int Baw_BawID { get; set; }
        public string Baw_Nazwa_Uslugi { get; set; }
        public string Baw_Adres_Webservice { get; set; }
        public string Konto_Bankowe { get; set; }
        public string Nazwa_Banku { get; set; }
        public string Nazwa_Rachunku { get; set; }
        public int IWB_IWBId { get; set; }
        public string IWB_Nazwa { get; set; }
    }

    /// <summary>
    /// Both dates are strings, so nothing here parses or checks them, and debits and credits are
    /// kept in separate decimal properties.
    /// </summary>
    public class HistoriaRachunkuDTO
    {
        public string DataKsiegowania { get; set; }
        public string DataWaluty { get; set; }
        public string NumerRachunku { get; set; }
        public string Kontrahent { get; set; }
        public string OpisOperacji { get; set; }
        public decimal KwotaObciazenia { get; set; }
        public decimal KwotaUznania { get; set; }
    }

    /// <summary>
    /// Kwota comes with separate CreditDebit and Rodzaj strings, so the type itself carries no
    /// fixed sign convention.
    /// </summary>
    public class SaldoRachunkuDTO
    {
        public decimal Kwota { get; set; }
        public string CreditDebit { get; set; }
        public string Rodzaj { get; set; }
    }
}
