/*
 * Holds the filter values for OdsetkiDAL.ZwrocListeO; each property feeds one parameter of
 * ODSETKI__LIST_OU.
 */
using obreRen.DAL.Slowniki;
namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    public class OdsetkiParametry
    {
        public decimal? Miesiac { get; set; }
        public decimal? Rok { get; set; }
        public string Konto { get; set; }
        public string IdKontrahenta { get; set; }
        /// <summary>
        /// NieRozliczone, RodzajTrans and Noty are sent as one-character VarChar values, while
        /// Transakcja allows 40 characters.
        /// </summary>
        public string NieRozliczone { get; set; }
        public string RodzajTrans { get; set; }
        public string Transakcja { get; set; }
        public string Noty { get; set; }
        public System.Collections.Generic.List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }
}
