/*
 * Lists and modifies WindykacjaWykluczonyKth records for the company in ParametryFK through two
 * stored procedures. Wykonaj sends every OperacjaDB value as a mode string to one procedure. For
 * Dodaj it copies the key produced by the procedure back into the object it was given, so the
 * caller can go on using that same instance.
 */
using obreRen.DAL.ModulAWindykacji.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.ModulAWindykacji
{
    public class WindykacjaWykluczonyKthDAL : BaseDAL
    {
        public WindykacjaWykluczonyKthDAL(ParametryFK parametry)
            : base(parametry)
        {
            // EMPTY
        }

        public List<WindykacjaWykluczonyKth> ZwrocListe()
        {
            // The company id is the only parameter, passed here without an explicit type or size.
            SqlCommandHelper db = base.db.StoredProc("WIND_AUTOMATYCZNA_KTH_WYKLUCZENIA_LIST", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return db.GetListEF<WindykacjaWykluczonyKth>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, WindykacjaWykluczonyKth windykacjaWykluczonyKth)
        {
            // Created through OutParameter with the record's current key as its value. After
            // Execute its Value holds what the procedure set.
            SqlParameter wakid = base.db.OutParameter("@P_WAK_WAKID", windykacjaWykluczonyKth.Wak_Wakid, System.Data.SqlDbType.Int);
            // Apart from the key, only Id_Kontrahenta of the record is sent. Nazwa_Skr,
            // Nazwa_Pelna_1, Nip and Uzytkownik_Dodal are not parameters here.
            SqlCommandHelper db = base.db.StoredProc("WIND_AUTOMATYCZNA_KTH_WYKLUCZENIA_MODYFIKUJ",
                                                      Parameter("@MODE", ToString(operacjaDB), System.Data.SqlDbType.VarChar, 6),
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                                      Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                                                      wakid,
                                                      Parameter("@P_WAK_KTH_SYNORIX", windykacjaWykluczonyKth.Id_Kontrahenta, System.Data.SqlDbType.VarChar, 100));
            db.Execute();

            // Only an insert reads the output back. For the other modes Wak_Wakid keeps the value
            // the caller set.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                windykacjaWykluczonyKth.Wak_Wakid = (int)wakid.Value;
            }
        }
    }
}
