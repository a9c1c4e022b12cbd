/*
 * Runs the RAP_DZIENNIK_DOKUMENTOW stored procedure for the current company and the given year,
 * month, MPZ id, grouping flag and symbol list. It then either returns the mapped rows as a list,
 * or passes them to a caller-supplied callback and returns null.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils.DB;
using System.Data;
using System.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class DziennikDokumentowDAL : RaportyDAL
    {
        public DziennikDokumentowDAL(obreRen.Utils.ParametryFK parametry)
            : base(parametry)
        { }

        /// <summary>
        /// The return value depends on zapiszDziennik: without it the caller gets the whole list,
        /// and with it the caller gets null and must take the rows inside the callback.
        /// </summary>
        public List<DziennikDokumentowDTO> Wykonaj(DziennikDokumentowParametry parametryRaportu, Action<IEnumerable<DziennikDokumentowDTO>> zapiszDziennik = null)
        {
            var sqlCommand = db.StoredProc("RAP_DZIENNIK_DOKUMENTOW"
                                           , Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
                                           , Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0)
                                           , Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0)
                                           , Parameter("@P_ID_MPZ", parametryRaportu.IdMpz, SqlDbType.Decimal, 10, 0)
                                           , Parameter("@P_RAPORT_WG_RODZAJOW", parametryRaportu.RaportWgRodzajow, SqlDbType.Bit)
                                           , Parameter("@P_SYMBOLE_DOK", parametryRaportu.SymboleDok, SqlDbType.NVarChar, 4000)
                                          );

            if (zapiszDziennik == null)
                return sqlCommand.GetListEF<DziennikDokumentowDTO>();

            // The callback is invoked from inside the ExecuteReaderEF lambda, so it runs while the
            // command's reader is still open.
            sqlCommand.ExecuteReaderEF((reader) =>
            {
                var lista = reader.Translate<DziennikDokumentowDTO>();
                zapiszDziennik(lista);
            });

            return null;
        }
    }
}
