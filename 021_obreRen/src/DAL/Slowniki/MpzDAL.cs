/*
 * Reads MPZ data for the company held in ParametryFK through the inherited db object in three
 * ways: a filtered list from stored procedure RAP_S_MPZ, a name or ID_MPZ_ALT looked up by code
 * with inline SQL, and one full row through an entity context. Each query filters on company, but
 * MpzRekord takes the company id as an argument instead of reading it from ParametryFK.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class MpzDAL : BaseDAL
    {
        public MpzDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// The company id is always taken from ParametryFK. idMpz may be null and goes through
        /// DBNullable before it is sent. The three flags travel as bit parameters.
        /// </summary>
        public List<Mpz> MpzLista(int? idMpz, bool tylkoAktywne, bool tylkoDozwoloneKsiegowanie, bool uwzglednioneUkryte)
        {
            // Decimal id columns are narrowed with an explicit int cast, which throws
            // OverflowException outside the int range. KOD and NAZWA are cast straight to string,
            // so DBNull in them fails. AKTYWNY and KSIEGOWANIE_DOZWOLONE arrive as text and go
            // through WyroznikTN.ToBool, while CZY_UKRYTY_NA_L_WYBORU is read as a real boolean.
            var wynik = db.StoredProc("RAP_S_MPZ",
                                      new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 },
                                      new SqlParameter("@P_ID_MPZ", DBNullable<decimal>(idMpz)) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 },
                                      new SqlParameter("@P_TYLKO_AKTYWNE", tylkoAktywne) { SqlDbType = SqlDbType.Bit },
                                      new SqlParameter("@P_TYLKO_DOZWOLONE_KSIEGOWANIE", tylkoDozwoloneKsiegowanie) { SqlDbType = SqlDbType.Bit },
                                      new SqlParameter("@P_UWZGLEDNIONE_UKRYTE", uwzglednioneUkryte) { SqlDbType = SqlDbType.Bit }).GetList(record=>new Mpz{ IdMpz=(int)record.GetDecimal("ID_MPZ"),IdMpzPrzodka=(int?)record.GetNullable<decimal>("ID_MPZ_PRZODKA"),IdFirmy=(int)record.GetDecimal("ID_FIRMY"),Kod=(string)record["KOD"],Nazwa=(string)record["NAZWA"],Aktywny=WyroznikTN.ToBool((string)record["AKTYWNY"]),KsiegowanieDozwolone=WyroznikTN.ToBool((string)record["KSIEGOWANIE_DOZWOLONE"]),UkrytyNaLiscieWyboru=record.GetBoolean("CZY_UKRYTY_NA_L_WYBORU")}
                        ); 
            return wynik;
        }
        public string ZwrocNazweNaPodstawieKod(string kod)
        {
            string wynik = "";
            // Each row handed to the callback overwrites wynik, so with several matches the last
            // row read wins. With no match, the initial value is returned.
            db.Query("SELECT NAZWA FROM MPZ WHERE ID_FIRMY = @P_ID_FIRMY AND KOD = @P_KOD",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_KOD", kod)).ReadAll(record =>
                   wynik = record.GetString(0));
            return wynik;
        }

        public Guid ZwrocIdMpzAlt(string kod)
        {
            Guid wynik = new Guid();
            // This works the same way as ZwrocNazweNaPodstawieKod, but for ID_MPZ_ALT. With no
            // match, the Guid built on the line above comes back unchanged.
            db.Query("SELECT ID_MPZ_ALT FROM MPZ WHERE ID_FIRMY = @P_ID_FIRMY AND KOD = @P_KOD",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_KOD", kod)).ReadAll(record =>
                   wynik = record.GetGuid(0));
            return wynik;
        }

        public MpzPelneDTO  MpzRekord(decimal idMpz, decimal idFirmy )
        {
            using (var ctx = db.Context<MpzPelneDTO>())
            {
                // AsNoTracking keeps the entity out of the context's change tracking. Single runs
                // the query before the using block disposes the context, and it throws
                // InvalidOperationException when zero or more than one row matches.
                return ctx.EntityList.AsNoTracking().Where(m => m.Id_Mpz == idMpz && m.Id_Firmy == idFirmy).Single();
            }
        }

    }
}
