/*
 * Lists and saves cash operation dictionary entries for the session company through
 * LIST_KASY_OPERACJE and BATCH_KASY_OPERACJE. Wykonaj sends the operation name with the entry's
 * fields. After an insert it writes the key returned in @P_ID_OPERACJI back to the entry.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SOperacjeKasoweDAL : BaseDAL
    {
        public SOperacjeKasoweDAL(ParametryFK parametry)
          : base(parametry)
        {
        }

        public List<SOperacjaKasowa> ZwrocListe()
        {
            SqlCommandHelper sqlCommand = db.StoredProc("LIST_KASY_OPERACJE", new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy));
            var c = sqlCommand.GetListEF<SOperacjaKasowa>();

            return c;
        }

        public void Wykonaj(OperacjaDB operacjaDB, SOperacjaKasowa sOperacjaKasowa)
        {
            // This output parameter, of type Decimal(10,0), is set to the current Id_Operacji and
            // read again after Execute.
            var idOperacji = db.OutParameter("@P_ID_OPERACJI", sOperacjaKasowa.Id_Operacji, SqlDbType.Decimal, 10, 0);
            // Compared with bank operations, this procedure takes @P_GRUPA and none of
            // Typ_Operacji, Ks_Odwrotne_Minus or Czy_Informacje_O_Walucie.
            SqlCommandHelper sqlCommand = db.StoredProc("BATCH_KASY_OPERACJE",
                            Parameter("@P_OPERACJA", ToString(operacjaDB)),
                            idOperacji,
                            Parameter("@P_ID_OPERACJI_PRZODKA", sOperacjaKasowa.Id_Operacji_Przodka),
                            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                            Parameter("@P_NAZWA", sOperacjaKasowa.Nazwa),
                            Parameter("@P_POZIOM", sOperacjaKasowa.Poziom),
                            Parameter("@P_GRUPA", sOperacjaKasowa.Grupa),
                            Parameter("@P_PROCEDURA", sOperacjaKasowa.Procedura),
                            Parameter("@P_KONTO", sOperacjaKasowa.Konto),
                            Parameter("@P_KURS_DOMYSLNY", sOperacjaKasowa.Kurs_Domyslny),
                            Parameter("@P_WYROZNIK", sOperacjaKasowa.Wyroznik)
                            );
            sqlCommand.Execute();
            // The key is copied back only for Dodaj, and the cast expects a decimal.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                sOperacjaKasowa.Id_Operacji = (decimal)idOperacji.Value;
            }
        }
    }
}
