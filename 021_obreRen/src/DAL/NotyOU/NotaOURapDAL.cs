/*
 * Runs RAP_NOTA_OU for one note and splits its two result sets into a DaneRaportuNotaOU, using the
 * db helper and Parameter factory inherited from BaseDAL.
 */
using System.Data;
using obreRen.DAL.NotyOU.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.NotyOU
{
    public class NotaOURapDAL : BaseDAL
    {
        public NotaOURapDAL(ParametryFK parametry) : base(parametry)
        {
        }
        public DaneRaportuNotaOU Wykonaj(NotaOURapParametry parametryRaportu)
        {
            DaneRaportuNotaOU wynik = new DaneRaportuNotaOU();          

            SqlCommandHelper list = db.StoredProc("RAP_NOTA_OU",
                Parameter("@P_ID_NOTY", parametryRaportu.IdNoty, SqlDbType.Int),
                Parameter("@P_DRUKOWAC", parametryRaportu.FDrukowac, SqlDbType.VarChar, 1));

            // The sets are read strictly in order: the first fills Naglowek, NextResult advances,
            // and the second fills Dodatki. Until the callback runs, both lists stay null.
            list.ExecuteReaderEF((reader) =>
            {
                wynik.Naglowek = reader.GetListEF<NotaOURapNG_DTO>();
                reader.NextResult();
                wynik.Dodatki = reader.GetListEF<NotaOURapD_DTO>();
            });

            return wynik;
        }

    }
}
