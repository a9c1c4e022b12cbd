using System;

namespace obreRen.DAL.Faktury.BOL
{
    /// <summary>
    /// Sales invoice waiting to go to KSeF and the archive, with its send status and the row-version
    /// timestamp (as int) that the status changes compare.
    /// </summary>
    public class WysylanieFakturKsefDoEarchiwumDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public string Nazwa_Faktury { get; set; }
        public string Id_SYNORIX { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public Guid? Fsk_Id_Dok_Earch { get; set; }
        public int Fsk_Ts_Int { get; set; }
        public int Fsk_Status { get; set; }
        public string Rodzaj_Faktury { get; set; }
        public string Mpz { get; set; }
        public string SessionReferenceNumber { get; set; }
        public string ReferenceNumber { get; set; }
    }
}
