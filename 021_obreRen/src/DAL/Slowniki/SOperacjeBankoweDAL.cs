/*
 * Data access for the bank operation dictionary of the session company. ZwrocListe and Wykonaj
 * read and save SOperacjaBankowa entries, each with Id_Operacji_Przodka and Poziom, through
 * LIST_BANKI_OPERACJE and BATCH_BANKI_OPERACJE. Two further lookups return rate kinds and
 * procedures for a given currency and operation type.
 */
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SOperacjeBankoweDAL : BaseDAL
    {
        public SOperacjeBankoweDAL(ParametryFK parametry)
          : base(parametry)
        {
        }

        public List<SOperacjaBankowa> ZwrocListe()
        {
            SqlCommandHelper sqlCommand = db.StoredProc("LIST_BANKI_OPERACJE", 
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            var c = sqlCommand.GetListEF<SOperacjaBankowa>();

            return c;
        }

        public void Wykonaj(OperacjaDB operacjaDB, SOperacjaBankowa sOperacjaBankowa)
        {
            // @P_ID_OPERACJI is a Decimal(10,0) output parameter set to the current Id_Operacji.
            // It is kept in a variable so its Value can be read after Execute.
            var idOperacji = db.OutParameter("@P_ID_OPERACJI", sOperacjaBankowa.Id_Operacji, SqlDbType.Decimal, 10, 0);
            // The company id comes from ParametryFK rather than from the entity, and unlike the
            // MPZ and alert procedures no user id is sent.
            SqlCommandHelper sqlCommand = db.StoredProc("BATCH_BANKI_OPERACJE", 
                            Parameter("@P_OPERACJA", ToString(operacjaDB)),
                            idOperacji,
                            Parameter("@P_ID_OPERACJI_PRZODKA", sOperacjaBankowa.Id_Operacji_Przodka),
                            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                            Parameter("@P_NAZWA", sOperacjaBankowa.Nazwa),
                            Parameter("@P_POZIOM", sOperacjaBankowa.Poziom),
                            Parameter("@P_PROCEDURA", sOperacjaBankowa.Procedura),
                            Parameter("@P_KURS_DOMYSLNY", sOperacjaBankowa.Kurs_Domyslny),
                            Parameter("@P_KONTO", sOperacjaBankowa.Konto ),
                            Parameter("@P_TYP_OPERACJI", sOperacjaBankowa.Typ_Operacji),
                            Parameter("@P_KS_ODWROTNE_MINUS", sOperacjaBankowa.Ks_Odwrotne_Minus),
                            Parameter("@P_CZY_INFORMACJE_O_WALUCIE", sOperacjaBankowa.Czy_Informacje_O_Walucie),
                            Parameter("@P_WYROZNIK", sOperacjaBankowa.Wyroznik)
                            );
            sqlCommand.Execute();
            // Only an insert stores the generated key, and the cast expects a decimal output
            // value.
            if(operacjaDB == OperacjaDB.Dodaj)
            {
                sOperacjaBankowa.Id_Operacji = (decimal)idOperacji.Value;
            }
        }


        /// <summary>
        /// Rate kinds are filtered by company, currency code and operation type, with both strings
        /// passed as given.
        /// </summary>
        public List<SRodzajeKursow> ZwrocListeRodzajeKursow(string waluta, string typOperacji)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("LIST_RODZAJE_KURSOW",
                            new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                            new SqlParameter("@P_WALUTA", waluta),
                            new SqlParameter("@P_TYP_OPERACJI", typOperacji)
                            );
            return sqlCommand.GetListEF<SRodzajeKursow>();
        }

        public List<SProceduraBankiOperacje> ZwrocListeProceduryBankiOperacje(string waluta, string typOperacji)
        {
            // Unlike ZwrocListeRodzajeKursow, this lookup sends no company id, only the currency
            // and the operation type.
            SqlCommandHelper sqlCommand = db.StoredProc("LIST_BANKI_OPERACJE_PROCEDURY",
                            new SqlParameter("@P_WALUTA", waluta ),
                            new SqlParameter("@P_TYP_OPERACJI", typOperacji)
                            );
            return sqlCommand.GetListEF<SProceduraBankiOperacje>();
        }
    }
}
