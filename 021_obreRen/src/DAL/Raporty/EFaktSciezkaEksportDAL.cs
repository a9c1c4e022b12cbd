/*
 * Reads export data for the current company through two stored procedures. One lists the available
 * paths as EFaktSciezkaEksport rows. The other takes a list of paths and returns two result sets,
 * which are packed into one EFaktSciezkaEksportDane.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class EFaktSciezkaEksportDane
    {
        public List<EFaktDokument> ListaDokumentow { get; set; }
        public List<BOL.EFaktRozdzielnik> ListaRozdzielnikow { get; set; }
    }

    public class EFaktSciezkaEksportDAL : BaseDAL
    {
        public EFaktSciezkaEksportDAL(ParametryFK parametry)
           : base(parametry)
        { }

        public List<EFaktSciezkaEksport> ZwrocListeSciezek()
        {
            var sqlCommand = db.StoredProc("EFAKT_SCIEZKI_LISTA_EKSPORT",
                                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)
                                   );

            return sqlCommand.GetListEF<EFaktSciezkaEksport>();
        }
        public EFaktSciezkaEksportDane ZwrocDane(string listaSciezek)
        {
            var ret = new EFaktSciezkaEksportDane();
            var sqlCommand = db.StoredProc("EFAKT_FAKTURY_LISTA_EKSPORT",
                                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                    new SqlParameter("@P_LISTA_SCIEZEK", listaSciezek)
                                   );

            sqlCommand.ExecuteReaderEF((reader) =>
            {
                ret.ListaDokumentow = reader.GetListEF<EFaktDokument>();
                // The result sets are read in order: the first becomes ListaDokumentow, and
                // NextResult moves the reader to the second for ListaRozdzielnikow; without this
                // step the second read would still be positioned on the first result set.
                reader.NextResult();
                ret.ListaRozdzielnikow = reader.GetListEF<BOL.EFaktRozdzielnik>();
            });

            return ret;
        }

    }
}
