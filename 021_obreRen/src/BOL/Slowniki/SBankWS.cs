/*
 * A bank web-service name and address, with a nullable id.
 */
namespace obreRen.BOL.Slowniki
{
    public class SBankWS
    {
        public int? Baw_Bawid { get; set; }

        public string Baw_Nazwa_Uslugi { get; set; }

        public string Baw_Adres_Webservice { get; set; }
    }
}
