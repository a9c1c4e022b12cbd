/*
 * Reads and writes values of related information attached to an MPZ, plus lookup lists of
 * definitions for the company, partners of one MPZ and MPZ kinds. Each read calls one stored
 * procedure and maps its rows to a BOL type. Wykonaj saves one value, and after an insert it
 * stores the generated id on the object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Filter for ZwrocListePW: the caller supplies both the MPZ and its company, instead of the
    /// company being read from ParametryFK.
    /// </summary>
    public class SMpzInformacjePowiazaneParametry
    {
        public decimal Id_Mpz { get; set; }
        public decimal Id_Firmy { get; set; }
    }

    public class SMpzInformacjePowiazaneDAL : BaseDAL
    {
        public SMpzInformacjePowiazaneDAL(ParametryFK parametry)
          : base(parametry)
        {
        }

        public List<SMpzInformacjePowiazane> ZwrocListePW(SMpzInformacjePowiazaneParametry parametry)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("MPZ_INFORMACJE_POWIAZANE_WARTOSCI_LISTA",
                            new SqlParameter("@P_ID_MPZ", parametry.Id_Mpz),
                            new SqlParameter("@P_ID_FIRMY", parametry.Id_Firmy));
            return sqlCommand.GetListEF<SMpzInformacjePowiazane>();
        }

        public List<SMpzIPLista> ZwrocListe()
        {
            SqlCommandHelper sqlCommand = db.StoredProc("MPZ_INFORMACJE_POWIAZANE_LISTA",
                            new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return sqlCommand.GetListEF<SMpzIPLista>();
        }

        /// <summary>
        /// Only the MPZ id is sent; PARTNERZY_LISTA receives no company id.
        /// </summary>
        public List<SMpzPartnerzy> ZwrocListePartnerzy(decimal Id_Mpz)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("PARTNERZY_LISTA",
                           new SqlParameter("@P_ID_MPZ", Id_Mpz));
            return sqlCommand.GetListEF<SMpzPartnerzy>();
        }

        public List<Mpz_Rodzaj> ZwrocListeRodzaj()
        {
            // It is called without any parameter, so the result does not depend on the session
            // company.
            SqlCommandHelper sqlCommand = db.StoredProc("MPZ_RODZAJ");
            return sqlCommand.GetListEF<Mpz_Rodzaj>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SMpzInformacjePowiazane sMpzInformacjePowiazane)
        {
            // @P_MIWID is an Int output parameter set to the current Miw_MiwId and read back after
            // execution.
            var idMpzInformacjePowiazanyWartosc = db.OutParameter("@P_MIWID", sMpzInformacjePowiazane.Miw_MiwId, SqlDbType.Int);
            SqlCommandHelper sqlCommand = db.StoredProc("MPZ_INFORMACJE_POWIAZANE_WARTOSCI_BATCH",
                Parameter("@P_AKCJA", ToString(operacjaDB)),
                Parameter("@P_ID_MPZ", sMpzInformacjePowiazane.Miw_Id_Mpz),
                Parameter("@P_ID_FIRMY", sMpzInformacjePowiazane.Miw_Id_Firmy),
                Parameter("@P_MIPID", sMpzInformacjePowiazane.Miw_MipId),
                Parameter("@P_WARTOSC_STR", sMpzInformacjePowiazane.Miw_Wartosc_Str),
                Parameter("@P_KONTO", sMpzInformacjePowiazane.Miw_Konto),
                idMpzInformacjePowiazanyWartosc);
            sqlCommand.Execute();
            // On insert the new id goes through Convert.ToInt32, which accepts any numeric output
            // type; other operations leave Miw_MiwId untouched.
            if ((operacjaDB == OperacjaDB.Dodaj))
            {
                sMpzInformacjePowiazane.Miw_MiwId = Convert.ToInt32(idMpzInformacjePowiazanyWartosc.Value);
            }
        }


    }
}
