/*
 * Creates a session-local temporary table of JPK flag columns and calls two stored procedures
 * through one ContextEF instance. Konfiguruj has to run first, because it is the only place that
 * assigns context. Before it runs, WczytajDaneJPK_IdRejestru and FakturyDoParagonuBatch throw
 * NullReferenceException. A table whose name starts with # is visible only to the SQL Server
 * session that created it and is dropped when that session ends, so any work that needs it must go
 * through this same context. Dispose releases the context and does nothing if Konfiguruj never
 * ran.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using obreRen.DAL.JPKDane.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;


namespace obreRen.DAL.JPKDane
{
    public sealed class DaneDodatkoweJPKDAL : BaseDAL, IDisposable
    {
        public ContextEF<DaneDodatkoweJPKDTO> context { get; private set; }

        public DaneDodatkoweJPKDAL(ParametryFK parametry): base(parametry)
        {

        }

        public void Konfiguruj()
        {
            context = DatabaseContextEF<DaneDodatkoweJPKDTO>();
            // DDJ_DDJID defaults to 1 and is UNIQUE, so only one row can be inserted without an
            // explicit id, and a second such insert breaks the constraint. Every flag is BIT NOT
            // NULL DEFAULT 0, so an insert that names only some columns leaves the others false.
            // Calling Konfiguruj twice on one session fails because the table already exists.
            var sp = context.Query(
              @"CREATE TABLE #FK__DANE_DODATKOWE_JPK (
                    DDJ_DDJID INT NOT NULL DEFAULT 1 UNIQUE,
                    DDJ_TYP_DOKUMENTU VARCHAR(3) NULL,
                    DDJ_GTU_01 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_02 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_03 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_04 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_05 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_06 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_07 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_08 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_09 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_10 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_11 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_12 BIT NOT NULL DEFAULT 0,
                    DDJ_GTU_13 BIT NOT NULL DEFAULT 0,  
                    DDJ_SW             BIT NOT NULL DEFAULT 0,
                    DDJ_EE             BIT NOT NULL DEFAULT 0,
                    DDJ_TP             BIT NOT NULL DEFAULT 0,
                    DDJ_TT_WNT         BIT NOT NULL DEFAULT 0,
                    DDJ_TT_D           BIT NOT NULL DEFAULT 0,
                    DDJ_MR_T           BIT NOT NULL DEFAULT 0,
                    DDJ_MR_UZ          BIT NOT NULL DEFAULT 0,
                    DDJ_I_42           BIT NOT NULL DEFAULT 0,
                    DDJ_I_63           BIT NOT NULL DEFAULT 0,
                    DDJ_B_SPV          BIT NOT NULL DEFAULT 0,
                    DDJ_B_SPV_DOSTAWA  BIT NOT NULL DEFAULT 0,
                    DDJ_B_MPV_PROWIZJA BIT NOT NULL DEFAULT 0,
                    DDJ_MPP            BIT NOT NULL DEFAULT 0,
                    DDJ_SPRZEDAZ_VAT_MARZA NUMERIC(18,2) NOT NULL DEFAULT 0,
                    DDJ_ID_KRAJU       INT NULL,
                    DDJ_WSTO_EE        BIT NOT NULL DEFAULT 0,
                    DDJ_IED            BIT NOT NULL DEFAULT 0)");

            sp.ExecuteNonQuery();
        }

        public void Dispose()
        {
            context?.Dispose();
        }

        /// <summary>
        /// Sends the current user from ParametryFK and the given register id. The invoice, item,
        /// DSKID and counterparty arguments are all sent as null. The row count that
        /// ExecuteNonQuery returns is discarded.
        /// </summary>
        public void WczytajDaneJPK_IdRejestru(Guid idRejestruAlt)
        {
            var sp = context.StoredProc(
                "DANE_DODATKOWE_JPK_WCZYTAJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_REJESTRU_ALT", idRejestruAlt, SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_FAKTURY", null, SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_TOWARU", null, SqlDbType.UniqueIdentifier),
                Parameter("@P_DSKID", null, SqlDbType.Int),
                Parameter("@P_ID_KONTRAHENTA", null, SqlDbType.VarChar, 100)
                    );
            sp.ExecuteNonQuery();
        }

        /// <summary>
        /// Unlike the other procedure call in this class, this one sends no user id. Every argument
        /// is nullable and is handed to Parameter as it is; uwagi is declared as VarChar(255).
        /// </summary>
        public void FakturyDoParagonuBatch(int? fdpid, DateTime? dataWplywu, bool? komplet, string uwagi)
        {
            var sp = context.StoredProc("FAKTURY_DO_PARAGONU_BATCH",
                Parameter("@P_ID", fdpid, SqlDbType.Int),
                Parameter("@P_DATA_WPLYWU", dataWplywu, SqlDbType.DateTime),
                Parameter("@P_KOMPLET", komplet, SqlDbType.Bit),
                Parameter("@P_UWAGI", uwagi, SqlDbType.VarChar, 255)
                );
            sp.ExecuteNonQuery();
        }
    }
}
