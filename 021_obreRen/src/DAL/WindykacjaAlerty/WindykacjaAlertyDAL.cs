/*
 * Reads the alert list for the firm in ParametryFK, and runs WIND_BATCH_SPRAWY with the values of
 * a WykonajAlert object plus an operation kind. The two methods share no state beyond the base
 * class's db helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using obreRen.DAL.WindykacjaAlerty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.WindykacjaAlerty
{

    // generate ADO.NET handling class
    public class WindykacjaAlertyDAL : BaseDAL
    {
        public WindykacjaAlertyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// rodzajSprawy is declared VarChar(1000), so longer text is cut to that size; sortTrans is
        /// sent as a Bit.
        /// </summary>
        public List<WindykacjaAlertyDTO> ZwrocListe(string rodzajSprawy, bool sortTrans)
        {
            var q = db.StoredProc("WIND_ALERTY_WYGENERUJ",
                Parameter("@p_id_firmy", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@p_rodzaj_sprawy", rodzajSprawy, SqlDbType.VarChar, 1000),
                Parameter("@p_sortowanie_transakcja", sortTrans, SqlDbType.Bit));

            return q.GetListEF<WindykacjaAlertyDTO>();
        }

        /// <summary>
        /// The firm id comes from waArg rather than from ParametryFK, unlike ZwrocListe.
        /// </summary>
        public void WykonajAlert(OperacjaDB operacjaDB, WykonajAlert waArg)
        {
            // operacjaDB is converted by the base class's ToString and sent as VarChar(6), so its
            // text form must fit in six characters.
            var q = db.StoredProc("WIND_BATCH_SPRAWY",
                Parameter("@ID_SPRAWY", waArg.IdSprawy, SqlDbType.UniqueIdentifier),
                Parameter("@ID_STANU", waArg.IdStanu, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_FIRMY", waArg.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_WINDYKACJI", waArg.IdWindykacji, SqlDbType.UniqueIdentifier),
                Parameter("@DATA", waArg.Data, SqlDbType.DateTime),
                Parameter("@OPIS", waArg.Opis, SqlDbType.VarChar, 255),
                Parameter("@OPERACJA", ToString(operacjaDB), SqlDbType.VarChar, 6));

            q.Execute();
        }
    }

    /// <summary>
    /// Every member except Opis is a value type, so an unset id or date is sent as its type's
    /// default rather than as NULL.
    /// </summary>
    public class WykonajAlert
    {
        public Guid IdSprawy { get; set; }
        public decimal IdStanu { get; set; }
        public decimal IdFirmy { get; set; }
        public Guid IdWindykacji { get; set; }
        public DateTime Data { get; set; }
        public string Opis { get; set; }
    }
}
