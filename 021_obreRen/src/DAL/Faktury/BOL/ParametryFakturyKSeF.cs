/*
 * Input bundle for one invoice: its id, kind, issue date and XML content, plus the certificate,
 * private key, key password and thumbprint kept beside it.
 */
using System;

namespace obreRen.DAL.Faktury.BOL
{
    public class ParametryFakturyKSeF
    {
        public Guid IdFaktury { get; set; }
        public int TimestampInt { get; set; }    
        public string Rodzajfaktury { get; set; }
        /// <summary>
        /// Byte arrays are stored by reference, so later changes to the caller's array show through
        /// this property.
        /// </summary>
        public byte[] FakturaXml { get; set; }    
        public DateTime DataWystawienia { get; set; }        
        public byte[] Certyfikat { get; set; }
        public byte[] KluczPrywatny { get; set; }
        public string KluczaHaslo { get; set; }
        public string OdciskPalca {  get; set; }
    }
}
