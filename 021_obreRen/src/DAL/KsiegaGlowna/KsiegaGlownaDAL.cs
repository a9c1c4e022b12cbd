/*
 * Runs the OBROTY_SALDA_KONTA and DBO.OBROTY__I_SALDA_ROK stored procedures and maps their rows to
 * ObrotySaldaKontaDTO and ObrotySaldaRokDTO lists.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using obreRen.DAL.KsiegaGlowna.BOL;

namespace obreRen.DAL.KsiegaGlowna
{
    public class KsiegaGlownaDAL : BaseDAL 
    {
        public KsiegaGlownaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<ObrotySaldaKontaDTO> ObrotySaldaKontaLista(int idRok, string konto, int grupowanieIleZnakow)
        {
            var parametry = new[] 
            {
                Parameter("@ID_ROK", idRok, SqlDbType.Int),
                Parameter("@KONTO", konto, SqlDbType.VarChar, 25),
                Parameter("@ILE_ZNAKOW", grupowanieIleZnakow, SqlDbType.Int ),
                Parameter("@ID_MPZ", null, SqlDbType.Decimal, 10, 0),
                Parameter("@P_FORMULARZ", null, SqlDbType.VarChar, 100)
            };

            return db.StoredProc("OBROTY_SALDA_KONTA", parametry).GetListEF<ObrotySaldaKontaDTO>();
        }

        public List<ObrotySaldaRokDTO> ObrotySaldaRokLista(int idRok, string konto, string mpk, string statusObrotow)
        {
            var parametry = new[] 
            {
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_ROK", idRok, SqlDbType.Int),
                Parameter("@KONTO", konto, SqlDbType.VarChar, 25),
                Parameter("@MPK", mpk, SqlDbType.VarChar, 10),
                Parameter("@ZAT", statusObrotow, SqlDbType.VarChar, 1)
            };
            return db.StoredProc("DBO.OBROTY__I_SALDA_ROK", parametry).GetListEF<ObrotySaldaRokDTO>();
        }
    }
}
