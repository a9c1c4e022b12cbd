/*
 * Looks up contractors by several keys. Lists come from stored procedures. Single records are
 * found by the Guid alternate key or by the text id through an EF context read without tracking.
 * The SKontrahent lookups turn a Guid into the text id with a query and then ask SKontrahentDAL
 * for exactly one matching row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class KontrahenciDAL : BaseDAL
    {
        public KontrahenciDAL(ParametryFK parametry) : base(parametry)
        { }

        /// <summary>
        /// Each filter is sent as a varchar of fixed size: 12 for the id, 30 and 70 for the two
        /// names, and 10 for the NIP.
        /// </summary>
        public List<Kontrahent> KontrahentLista(string idKontrahenta, string nazwaSkrocona, string nazwaPelna, string nip)
        {
            var db = this.db.StoredProc("RAP_S_KONTRAHENCI",
                            new SqlParameter("@P_ID_KONTRAHENTA", idKontrahenta) { SqlDbType = SqlDbType.VarChar, Size = 12 },
                            new SqlParameter("@P_NAZWA_SKROCONA", nazwaSkrocona) { SqlDbType = SqlDbType.VarChar, Size = 30 },
                            new SqlParameter("@P_NAZWA_PELNA", nazwaPelna) { SqlDbType = SqlDbType.VarChar, Size = 70 },
                            new SqlParameter("@P_NIP", nip) { SqlDbType = SqlDbType.VarChar, Size = 10 }
                         );

            return db.GetList(record =>
                 new Kontrahent
                 {
                     IdKthAlt = (Guid)record["ID_KTH_ALT"],
                     IdKontrahenta = (string)record["ID_KONTRAHENTA"],
                     NazwaSkrocona = AsString(record["NAZWA_SKR"]),
                     NazwaPelna = AsString(record["NAZWA_PELNA"]),
                     NIP = AsString(record["CNIP"]),
                     EuroNIP = AsString(record["EURONIP"]),
                     PrzodekIdKthAlt = AsNullable<Guid>(record["PRZODEK_ID_KTH_ALT"])
                 });

        }

        public List<KontrahentTrKw> KontrahentListaTrKw(string transakcja, decimal? kwotaWN, decimal? kwotaMA)
        {
            // Both amounts are sent as decimal(18,2), and either may be null.
            var db = this.db.StoredProc("ZWROC_KONTRAHENTA_TRANSAKCJA",
                 this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 this.Parameter("@P_TRANSAKCJA", transakcja, SqlDbType.VarChar, 40),
                 this.Parameter("@P_KWOTA_WN", kwotaWN, SqlDbType.Decimal, 18, 2),
                 this.Parameter("@P_KWOTA_MA", kwotaMA, SqlDbType.Decimal, 18, 2)
             );
            return db.GetListEF<KontrahentTrKw>();

        }
        public Kontrahent KontrahentRekord(Guid idKthAlt)
        {
            using (var conn = this.db.Context<Kontrahent>())
            {
                // AsNoTracking returns entities that are not attached to the context, which is
                // disposed before the caller uses them. Single throws if no contractor matches or
                // if more than one does.
                var lista = conn.EntityList.AsNoTracking().Where(kth => kth.IdKthAlt == idKthAlt);
                return lista.Single();
            }
        }
        public Kontrahent KontrahentRekord(string idKontrahenta)
        {
            using (var conn = this.db.Context<Kontrahent>())
            {
                var lista = conn.EntityList.AsNoTracking().Where(kth => kth.IdKontrahenta == idKontrahenta);
                return lista.Single();
            }
        }
        public SKontrahent SKontrahentRekord(Guid idKthAlt)
        {
            var db = this.db.Query("SELECT ID_KONTRAHENTA FROM KONTRAHENCI WHERE ID_KTH_ALT = @P_ID_KTH_ALT",
                                    Parameter("@P_ID_KTH_ALT", idKthAlt));
            // Resolves the Guid to ID_KONTRAHENTA with an inline query and then reuses the text
            // overload. Single throws when no row or several rows match.
            return SKontrahentRekord(db.GetListEF<string>().Single());
        }
        public SKontrahent SKontrahentRekord(string idKontrahenta)
        {
            // Only Identyfikator is set as a filter, and the other text filters are empty with a
            // record count of 1. Single then throws if the result is empty.
            var kth = new SKontrahentDAL(this.ParametryFK).ZwrocListe(new SKontrahentParametry
            {
                Identyfikator = idKontrahenta,
                Skrot = "",
                Nip = "",
                EuroNip = "",
                NazwaPelna = "",
                Id_Obcy = "",
                Miasto = "",
                P_Filtr_Kontrahenci = 0,
                Sortowanie = string.Empty,
                Ilosc_Rekordow = 1
            }).Single();
            return kth;
        }



    }
}
