/*
 * Holds the filter values for the accounting-entries analytics report.
 * RapAnalitykaZapisowKsiegowychDAL.Wykonaj copies each property into the stored procedure
 * parameter with the matching name.
 */
#region USING
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;

using Microsoft.SqlServer.Server;
#endregion

namespace obreRen.DAL.Raporty
{
    public class AnalitykaZapisowKsiegowychParametry : RaportyParametry
    {
        public int Rok { get; set; }
        public int MiesiacStart { get; set; }
        public int MiesiacStop { get; set; }
        public string PokazDokumenty { get; set; }
        public string PokazNarastajaco { get; set; }
        public string PokazMpk { get; set; }
        public string PokazKonto { get; set; }
        public string KontaLista { get; set; }
        public string SymboleLista { get; set; }
        public string IdMpk { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
}
