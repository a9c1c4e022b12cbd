/*
 * Holds the filter values for OdsetkiNotyDAL.ZwrocListe, each copied into one parameter of
 * ODSETKI__NOTY_LIST.
 */
using obreRen.DAL.Slowniki;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    /// <summary>
    /// Rok is a string and Miesiac an int? because the procedure takes them as VarChar(10) and Int.
    /// TylkoBZBezSprPraw is sent as a one-character value. Automatyczna is the only field here that
    /// cannot be null.
    /// </summary>
    public class OdsetkiNotyParametry
    {
        public string IdKontrahenta { get; set; }
        public string NumerNoty { get; set; } 
        public string Rok { get; set; }         
        public string TylkoBZBezSprPraw { get; set; }       
        public int? Miesiac { get; set; }        
        public decimal? IdUtworzyl { get; set; }     
        public bool Automatyczna { get; set; }
        public System.DateTime? DataWystawieniaOd { get; set; }
        public System.DateTime? DataWystawieniaDo { get; set; }
        public System.Collections.Generic.List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }
}
