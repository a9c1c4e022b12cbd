using System.Collections.Generic;
using System.Data;
using obreRen.DAL.ESprawozdaniaObs.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.ESprawozdaniaObs
{
    /// <summary>
    /// The statements screen's list, attachments, copy and delete; adding, editing and attachments' contents are in
    /// eSprawozdaniaDAL.
    /// </summary>
    public class ESprawozdaniaObsDAL : BaseDAL
    {
        public ESprawozdaniaObsDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Statements of the current company.
        /// </summary>
        public List<ESprPozycja> ZwrocListeP()
        {
            return db.StoredProc("ESPRAWOZDANIA_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)).GetListEF<ESprPozycja>();
        }

        public List<ESprZalacznik> ZwrocListeZ(int idSprawozdania)
        {
            return db.StoredProc("ESPRAWOZDANIA_ZALACZNIKI_LISTA",
                Parameter("@P_ID_SPRAWOZDANIA", idSprawozdania, SqlDbType.Int)).GetListEF<ESprZalacznik>();
        }

        public void UsunESPrawozdanie(int idSprawozdania)
        {
            db.StoredProc("ESPRAWOZDANIA_USUN",
                Parameter("@P_ID_SPRAWOZDANIA", idSprawozdania, SqlDbType.Int)).Execute();
        }

        /// <summary>
        /// Copies the statement with its data and returns the id of the copy.
        /// </summary>
        public int KopiujESPrawozdanie(int idSprawozdania)
        {
            IOutParameter pIdNowe;
            db.StoredProc("ESPRAWOZDANIA_KOPIUJ",
                Parameter("@P_ID_SPRAWOZDANIA", idSprawozdania, SqlDbType.Int),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_SPRAWOZDANIA_NOWE", null, SqlDbType.Int, out pIdNowe)).Execute();
            return System.Convert.ToInt32(pIdNowe.Value);
        }
    }
}
