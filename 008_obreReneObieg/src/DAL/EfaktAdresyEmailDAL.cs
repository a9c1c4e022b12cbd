/*
 * Reads and writes a company's e-mail address dictionary through stored procedures, taking the
 * company id from the ParametryFK given to the constructor.
 */
using obreRen.eObieg.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.eObieg.DAL
{
    public class EfaktAdresyEmailDAL : BaseDAL
    {
        public EfaktAdresyEmailDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<EfaktAdresEmail> ZwrocAdresyEmail()
        {
            var command = this.db.StoredProc("EFAKT_SLOWNIK_EMAIL_LISTA",
                new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy));

            return command.GetListEF<EfaktAdresEmail>();
        }

        public void ZapiszAdresEmail(OperacjaDB operacjaDB, EfaktAdresEmail eEfaktAdresEmail)
        {
            // Only INSERT and DELETE are translated into an action text; any other operation
            // leaves akcja at its empty initial value and is sent that way.
            string akcja = "";
            if (operacjaDB == OperacjaDB.INSERT)
            {
                akcja = "INSERT";
            }
            else if (operacjaDB == OperacjaDB.DELETE)
            {
                akcja = "DELETE";
            }

            // The six-character VarChar is exactly wide enough for both INSERT and DELETE;
            // WYROZNIK is sent as a single Char.
            var command = this.db.StoredProc("EFAKT_SLOWNIK_EMAIL_BATCH",
                this.Parameter("@P_AKCJA", akcja, System.Data.SqlDbType.VarChar, 6),
                this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                this.Parameter("@P_EMAIL", eEfaktAdresEmail.EMAIL, System.Data.SqlDbType.VarChar, 255),
                this.Parameter("@P_WYROZNIK", eEfaktAdresEmail.WYROZNIK, System.Data.SqlDbType.Char, 1)
                );

            command.Execute();
        }
    }
}
