/*
 * Maintains configuration for automatic e-archiving: config rows, the MPZ entries attached to a
 * config and the MPZ entries excluded from it. Reads use stored procedures mapped with GetListEF,
 * and the two delete methods act on a single row id each. A save runs one batch procedure that
 * takes the config fields plus the MPZ list as a table-valued parameter. On insert it returns the
 * new key through an output parameter, which is written back onto the passed config. A separate
 * inline UPDATE switches the automat flag for every config row of the current company at once.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using System.Data.SqlClient;
using obreRen.eObieg.BOL;
using Microsoft.SqlServer.Server;
using obreRen.Utils.DB;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;

namespace obreRen.eObieg.DAL
{
    public class EArchiwumKonfigDAL : BaseDAL
    {
        public EArchiwumKonfigDAL(ParametryFK parametry) : base(parametry) { }

        public List<EArchiwumAutomatKonfig> EArchiwumAutomatKonfigLista(int? eakId)
        {            
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_KONFIG_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                                      Parameter("@P_EAK_EAKID", eakId, SqlDbType.Int),
                                                      Parameter("@P_EAK_AUTOMAT_KANCELARIA", null, SqlDbType.Bit)
                                                     );
            return cmd.GetListEF<EArchiwumAutomatKonfig>();
        }

        public List<EArchiwumAutomatMPZ> EArchiwumAutomatMPZLista(int eakId)
        {
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_MPZ_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                                      Parameter("@P_EAKID", eakId, SqlDbType.Int)
                                                     );
            return cmd.GetListEF<EArchiwumAutomatMPZ>();
        }

        /// <summary>
        /// The row is identified by its own id alone, and no company id is sent with it.
        /// </summary>
        public void EArchiwumAutomatMPZUsun(int eamID)
        {
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_MPZ_USUN",
                                                      Parameter("@P_EAM_EAMID", eamID, SqlDbType.Int)
                                                     );
            cmd.Execute();
        }

        public List<EArchiwumAutomatWykluczonyMPZ> EArchiwumAutomatWykluczoneMPZLista(int eakId)
        {
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_WYKLUCZONE_MPZ_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                                      Parameter("@P_EAKID", eakId, SqlDbType.Int)
                                                     );
            return cmd.GetListEF<EArchiwumAutomatWykluczonyMPZ>();
        }

        /// <summary>
        /// As with the MPZ delete, only the row id is passed.
        /// </summary>
        public void EArchiwumAutomatWykluczoneMPZUsun(int eawId)
        {
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_WYKLUCZONE_MPZ_USUN",
                                                      Parameter("@P_EAW_EAWID", eawId, SqlDbType.Int)
                                                     );
            cmd.Execute();
        }

        /// <summary>
        /// mpzLista is wrapped in MpzTVP and sent as a dbo.MpzTableType table-valued parameter, so
        /// the config and its MPZ set are written in one call.
        /// </summary>
        public void EArchiwumKonfigZapisz(OperacjaDB operacjaDB, string formularz, EArchiwumAutomatKonfig konfig, List<Mpz> mpzLista)
        {
            // On INSERT the key is sent as null because the procedure supplies it. For any other
            // operation the existing Eak_EakId picks the row.
            int? eakId = (operacjaDB != OperacjaDB.INSERT) ? konfig.Eak_EakId : (int?)null;

            // eakIdOut only carries a value after cmd.Execute has run.
            IOutParameter eakIdOut;
            // Unlike the list and toggle methods, the company id here is taken from
            // konfig.Eak_Id_Firmy rather than ParametryFK.
            SqlCommandHelper cmd = this.db.StoredProc("EARCHIWUM_AUTOMAT_KONFIG_BATCH_NET",
                                        Parameter("@P_AKCJA", this.ToString(operacjaDB), SqlDbType.VarChar, 6),
                                        Parameter("@P_EAK_EAKID", eakId, SqlDbType.Int, out eakIdOut),
                                        Parameter("@P_EAK_ID_FIRMY", konfig.Eak_Id_Firmy, SqlDbType.Int),
                                        Parameter("@P_EAK_ID_DOSTAWCY", konfig.Eak_Id_Dostawcy, SqlDbType.VarChar, 100),                                        
                                        Parameter("@P_EAK_ID_SCIEZKI", konfig.Eak_Id_Sciezki, SqlDbType.Int),
                                        Parameter("@P_EAK_AUTOMAT_KANCELARIA", konfig.Eak_Automat_Kancelaria, SqlDbType.Bit),
                                        Parameter("@P_EAK_DOKUMENTY", konfig.Eak_Dokumenty, SqlDbType.VarChar, 100),
                                        Parameter("@P_EAK_ID_RODZAJU_DOKUMENTU", konfig.Eak_Id_Rodzaju_Dokumentu, SqlDbType.UniqueIdentifier),
                                        Parameter("@P_EAK_DATA_SPRZEDAZY_OD", konfig.Eak_Data_Sprzedazy_Od, SqlDbType.DateTime),
                                        Parameter("@P_EAK_DATA_SPRZEDAZY_DO", konfig.Eak_Data_Sprzedazy_Do, SqlDbType.DateTime),
                                        Parameter("@P_EAK_DATA_WYSTAWIENIA_OD", konfig.Eak_Data_Wystawienia_Od, SqlDbType.DateTime),
                                        Parameter("@P_EAK_DATA_WYSTAWIENIA_DO", konfig.Eak_Data_Wystawienia_Do, SqlDbType.DateTime),
                                        Parameter("@P_FORMULARZ", formularz, SqlDbType.VarChar, 100),
                                        Parameter("@P_MpzTVP", new MpzTVP(mpzLista), "dbo.MpzTableType")
                                    );
            cmd.Execute();

            // The new key is copied back only after an insert, so the caller's konfig holds its
            // database id once the save returns. Updates keep the id they already had.
            if (operacjaDB == OperacjaDB.INSERT)
            {
                konfig.Eak_EakId = (int)eakIdOut.Value;
            }
        }

        /// <summary>
        /// Sets EAK_AUTOMAT_KANCELARIA on all config rows of the current company in one statement,
        /// whatever their individual ids.
        /// </summary>
        public void ZaznaczOdznaczAutomat(bool automatycznaKancelaria)
        {
            const string sq =
                @"UPDATE EARCHIWUM_AUTOMAT_KONFIG
                              SET EAK_AUTOMAT_KANCELARIA = @P_EAK_AUTOMAT_KANCELARIA
                            WHERE EAK_ID_FIRMY = @P_EAK_ID_FIRMY";

            SqlCommandHelper cmd = this.db.Query(sq,
                                        Parameter("@P_EAK_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                        Parameter("@P_EAK_AUTOMAT_KANCELARIA", automatycznaKancelaria, SqlDbType.Bit)
                                    );
            cmd.Execute();
        }
    }
}
