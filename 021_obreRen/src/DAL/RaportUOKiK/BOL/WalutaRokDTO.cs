/*
 * Row returned by Wykonaj1K when the report procedure is called with the rates flag set: a
 * currency symbol and a year.
 */
namespace obreRen.DAL.RaportUOKiK.BOL
{
    public class WalutaRokDTO
    {
        public string Symbol_Waluty { get; set; }
        public int? Rok { get; set; }
    }
}
