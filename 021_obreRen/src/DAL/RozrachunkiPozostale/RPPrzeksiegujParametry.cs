/*
 * Holds the inputs of Przeksieguj. IdLista becomes the ListaIdTableType parameter, and it must not
 * be null.
 */
using System.Collections.Generic;

namespace obreRen.DAL.RozrachunkiPozostale
{
    public class RPPrzeksiegujParametry
    {
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string Konto { get; set; }
        public decimal? IdMpk { get; set; }
        /// <summary>
        /// Saldo is sent as VarChar(1) and SymbolDokumentu as VarChar(4).
        /// </summary>
        public string Saldo { get; set; }
        public string SymbolDokumentu { get; set; }

        public List<obreRen.DAL.RozrachunkiPozostale.BOL.Id_IntGuid> IdLista { get; set; }
    }
}
