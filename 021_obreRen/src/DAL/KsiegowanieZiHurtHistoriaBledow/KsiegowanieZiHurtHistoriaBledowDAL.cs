/*
 * Defines the filter for the KH__KSIEG_HURT_LOG_LISTA procedure and the DAL call that maps its
 * rows to KsZiHurtHistoriaBledowDTO lists. Callers fill KsZiHurtHistoriaBledowParametry, and
 * ZwrocListe turns each member into a procedure parameter next to the company id from ParametryFK.
 * How null dates are treated is left to the procedure.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using obreRen.DAL.KsiegowanieZiHurtHistoriaBledow.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.KsiegowanieZiHurtHistoriaBledow
{
    /// <summary>
    /// The four dates are nullable and passed as given, as start and stop pairs; MpzLista goes in
    /// through MpzTVP.Create.
    /// </summary>
    public class KsZiHurtHistoriaBledowParametry
    {
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public DateTime? DataKsiegowaniaOd { get; set; }
        public DateTime? DataKsiegowaniaDo { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class KsZiHurtHistoriaBledowDAL : BaseDAL
    {
        public KsZiHurtHistoriaBledowDAL(ParametryFK parametry)
            : base(parametry)
        {

        }

        /// <summary>
        /// parametry must not be null, since its members are read directly while the parameter
        /// array is built.
        /// </summary>
        public List<KsZiHurtHistoriaBledowDTO> ZwrocListe(KsZiHurtHistoriaBledowParametry parametry)
        {
            var parametryList = new []
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_DATA_WYSTAWIENIA_START", parametry.DataWystawieniaOd, SqlDbType.DateTime),
                Parameter("@P_DATA_WYSTAWIENIA_STOP", parametry.DataWystawieniaDo, SqlDbType.DateTime),
                Parameter("@P_DATA_KSIEGOWANIA_START", parametry.DataKsiegowaniaOd, SqlDbType.DateTime),
                Parameter("@P_DATA_KSIEGOWANIA_STOP", parametry.DataKsiegowaniaDo, SqlDbType.DateTime),
                Parameter("@p_MpzTVP", MpzTVP.Create(parametry.MpzLista), "dbo.MpzTableType"),
            };
            return db.StoredProc("KH__KSIEG_HURT_LOG_LISTA", parametryList).GetListEF<KsZiHurtHistoriaBledowDTO>();
        }
    }
}
