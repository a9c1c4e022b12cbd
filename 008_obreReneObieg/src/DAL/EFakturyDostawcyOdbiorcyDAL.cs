/*
 * Lists, saves and bulk-flags a company's supplier–recipient entries. Listing sends the current
 * company id from ParametryFK. Saving sends the entity's fields to one batch procedure. On insert,
 * the key the procedure returns through an output parameter is written onto the passed entity. The
 * bulk method updates the automat flag with an inline UPDATE that skips excluded rows.
 */
using obreRen.eObieg.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.eObieg.DAL
{
    public class EFakturyDostawcyOdbiorcyDAL : BaseDAL
    {
        public EFakturyDostawcyOdbiorcyDAL(ParametryFK parametry) : base(parametry) { }

        public List<EFaktDostawcaOdbiorca> DostawcyOdbiorcyLista()
        {
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_DOSTAWCA_ODBIORCA_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int)
                                                     );
            return cmd.GetListEF<EFaktDostawcaOdbiorca>();
        }

        public void DostawcyOdbiorcyZapisz(OperacjaDB operacjaDB, EFaktDostawcaOdbiorca eFaktDostawcaOdbiorca)
        {
            // The key is null on INSERT so the procedure assigns it. Other operations send the
            // existing Edo_Id_Wpisu.
            int? idWpisu = (operacjaDB != OperacjaDB.INSERT) ? eFaktDostawcaOdbiorca.Edo_Id_Wpisu : (int?)null;
            // A blank or whitespace-only user name, e.g. "  ", becomes null, so the procedure
            // receives a null instead of an empty string.
            string uzytkDodal = string.IsNullOrWhiteSpace(eFaktDostawcaOdbiorca.Uzytk_Dodal) ? null : eFaktDostawcaOdbiorca.Uzytk_Dodal;

            IOutParameter idWpisuOut;
            // The company id comes from the entity, not ParametryFK. Automat_Kancelaria and
            // Wykluczenie go as one-character VarChar values, while samofakturowanie goes as Bit.
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_DOSTAWCA_ODBIORCA_BATCH_NET",
                                        Parameter("@P_AKCJA", this.ToString(operacjaDB), SqlDbType.VarChar, 6),
                                        Parameter("@P_ID_FIRMY", eFaktDostawcaOdbiorca.Id_Firmy, SqlDbType.Int),
                                        Parameter("@P_ID_DOSTAWCY", eFaktDostawcaOdbiorca.Id_Dostawcy, SqlDbType.VarChar, 100),
                                        Parameter("@P_ID_ODBIORCY", eFaktDostawcaOdbiorca.Id_Odbiorcy, SqlDbType.VarChar, 100),
                                        Parameter("@P_ID_SCIEZKI", eFaktDostawcaOdbiorca.Id_Sciezki, SqlDbType.Int),
                                        Parameter("@P_AUTOMAT_KANCELARIA", eFaktDostawcaOdbiorca.Automat_Kancelaria, SqlDbType.VarChar, 1),
                                        Parameter("@P_WYKLUCZENIE", eFaktDostawcaOdbiorca.Wykluczenie, SqlDbType.VarChar, 1),
                                        Parameter("@P_DOKUMENTY", eFaktDostawcaOdbiorca.Dokumenty, SqlDbType.VarChar, 100),
                                        Parameter("@P_UZYTK_DODAL", uzytkDodal, SqlDbType.VarChar, 255),
                                        Parameter("@P_SAMOFAKTUROWANIE", eFaktDostawcaOdbiorca.F_Samofakturowanie, SqlDbType.Bit),
                                        Parameter("@P_ID_WPISU", idWpisu, SqlDbType.Int, out idWpisuOut)
                                    );
            cmd.Execute();

            // Only an insert copies the generated key back, so the caller's object can be updated
            // by id on its next save.
            if (operacjaDB == OperacjaDB.INSERT)
            {
                eFaktDostawcaOdbiorca.Edo_Id_Wpisu = (int)idWpisuOut.Value;
            }
        }

        /// <summary>
        /// Changes only rows of the current company whose WYKLUCZENIE is 'N', so excluded rows keep
        /// their flag.
        /// </summary>
        public void ZaznaczOdznaczAutomat(bool automatycznaKancelaria)
        {
            const string sq =
                @"UPDATE EFAKT_DOSTAWCA_ODBIORCA
                              SET AUTOMAT_KANCELARIA = @P_AUTOMAT_KANCELARIA
                            WHERE ID_FIRMY = @P_ID_FIRMY
                              AND WYKLUCZENIE = 'N'";

            // The bool is turned into a one-character string by WyroznikTN.ToString to match the
            // VarChar(1) column.
            SqlCommandHelper cmd = this.db.Query(sq,
                                        Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Int),
                                        Parameter("@P_AUTOMAT_KANCELARIA", WyroznikTN.ToString(automatycznaKancelaria), SqlDbType.VarChar, 1)
                                    );
            cmd.Execute();
        }
    }
}
