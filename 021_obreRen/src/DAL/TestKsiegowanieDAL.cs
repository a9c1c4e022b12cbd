/*
 * Runs sales-register stored procedures through one EF context, ContextEF<DaneDodatkoweJPKDTO>,
 * that is created together with the object. The constructor also creates the local temporary table
 * #FK__DANE_DODATKOWE_JPK. SQL Server shows that table only to the session that made it, so any
 * later statement that uses it has to go through this same context. A typical flow is _BeginTran,
 * then DodajRejestrSprzedazy, DaneDodatkoweJpkWczytaj, ModyfikujRejestrSprzedazy or WykonajQuery,
 * then _Commit or _Rollback, and finally Dispose.
 */
using obreRen.BOL.Harmonogram;
using obreRen.DAL.JPKDane.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Data;
using System.Data.Entity;

namespace obreRen.DAL
{
    /// <summary>
    /// IDisposable is implemented so the context, and with it the session that holds the temporary
    /// table, is released when the caller is done.
    /// </summary>
    public class TestKsiegowanieDAL : BaseDAL, IDisposable
    {

        /// <summary>
        /// The context is public, so callers can run their own statements in the same session as
        /// the temporary table.
        /// </summary>
        public ContextEF<DaneDodatkoweJPKDTO> context { get; set; }
        /// <summary>
        /// Stays null until _BeginTran runs, and _Commit and _Rollback depend on it.
        /// </summary>
        DbContextTransaction contextTransakcja { get; set; }
        public TestKsiegowanieDAL(obreRen.Utils.ParametryFK parametry) : base(parametry)
        {
            // The context has to exist before the CREATE TABLE below, because the table is tied to
            // that context's session.
            context = DatabaseContextEF<DaneDodatkoweJPKDTO>();
            // DDJ_DDJID defaults to 1 and is UNIQUE. Rows inserted without an explicit id all get
            // 1, so a second such insert breaks the constraint and the table holds at most one of
            // them. The other flags default to 0 and the margin amount defaults to 0.00.
            context.Query(@"CREATE TABLE #FK__DANE_DODATKOWE_JPK (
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
                    DDJ_IED            BIT NOT NULL DEFAULT 0,
                    DDJ_NUMER_KSEF     CHAR(35),
                    DDJ_TYP_KSEF       VARCHAR(3))").ExecuteNonQuery();
        }

        /// <summary>
        /// Opens the transaction on the context's own database connection and keeps it for _Commit
        /// or _Rollback. Statements run through this context before this call are outside it.
        /// </summary>
        public void _BeginTran()
        {            
            contextTransakcja = context.Database.BeginTransaction();
        }

        /// <summary>
        /// Needs _BeginTran to have run first. Otherwise contextTransakcja is null and this throws
        /// NullReferenceException.
        /// </summary>
        public void _Commit()
        {
            contextTransakcja.Commit();
        }

        /// <summary>
        /// Has the same precondition as _Commit: _BeginTran must have been called first.
        /// </summary>
        public void _Rollback()
        {
            contextTransakcja.Rollback();
        }


        /// <summary>
        /// Disposes only the context, and the null-conditional call makes it harmless when the
        /// context was never assigned.
        /// </summary>
        public void Dispose()
        {
            context?.Dispose();
        }


        /// <summary>
        /// Inserts one register entry and returns, through numerRejestru, the number the procedure
        /// assigns. The company id comes from ParametryFK rather than from the arguments.
        /// </summary>
        public void DodajRejestrSprzedazy(Guid idRejestruAlt, int idRok, Guid idDokumentuAlt, decimal idMpz, decimal idMpk, decimal idRejestruSlownik, string transakcja, string wyroznik, string korekta, string konto, decimal rok, decimal miesiac, string komentarz, DateTime dataWystawienia, DateTime dataSprzedazy, DateTime dataObowiazkuPodatkowego, DateTime dataPotwierdzeniaKorekty, DateTime terminZaplaty, decimal kwota, string okresDatyObPotatk, decimal waluta, Guid idAplikacjiGuid, DateTime dataDostawy, string numerKSeF, string typKSeF, out decimal numerRejestru)
        {
            // Filled by the Parameter call for @NUMER and read only after the procedure has run.
            IOutParameter przerzucenyNumerRejestru;

            // Several inputs are fixed here rather than taken from the caller. PLATNOSC, client
            // correction date, shelf number, payment name and correction agreement date are sent
            // as null. Both rates are 0, the fiscalised flag and the JPK-from-invoice flag are 0,
            // and the transaction-existence check flag is 1.
            context.StoredProc("DODAJ__REJESTR_SPRZEDAZY",
                    Parameter("@ID_REJESTRU_ALT", idRejestruAlt,SqlDbType.UniqueIdentifier),
                    Parameter("@ID_ROK", idRok, SqlDbType.Int),
                    Parameter("@ID_DOKUMENTU_ALT", idDokumentuAlt, SqlDbType.UniqueIdentifier),
                    Parameter("@ID_MPZ", idMpz, SqlDbType.Decimal,10,0),
                    Parameter("@ID_MPK", idMpk, SqlDbType.Decimal,10,0),
                    Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal,10,0),
                    Parameter("@ID_REJESTRU_SLOWNIK", idRejestruSlownik, SqlDbType.Decimal,10,0),
                    Parameter("@NUMER", null, SqlDbType.Decimal,10,0, out przerzucenyNumerRejestru),
                    Parameter("@TRANSAKCJA", transakcja, SqlDbType.VarChar,40),
                    Parameter("@WYROZNIK", wyroznik, SqlDbType.VarChar, 5),
                    Parameter("@KOREKTA", korekta, SqlDbType.VarChar, 40),
                    Parameter("@KONTO", konto, SqlDbType.VarChar,25),
                    Parameter("@ROK", rok, SqlDbType.Decimal, 4,0),
                    Parameter("@MIESIAC", miesiac, SqlDbType.Decimal,2,0),
                    Parameter("@KOMENTARZ", komentarz, SqlDbType.VarChar,90),
                    Parameter("@DATA_WYSTAWIENIA", dataWystawienia, SqlDbType.DateTime),
                    Parameter("@DATA_SPRZEDAZY", dataSprzedazy, SqlDbType.DateTime),
                    Parameter("@DATA_OB_PODATK",dataObowiazkuPodatkowego,SqlDbType.DateTime),
                    Parameter("@DATA_POTW_KOR", dataPotwierdzeniaKorekty, SqlDbType.DateTime),
                    Parameter("@TERMIN_ZAPLATY", terminZaplaty, SqlDbType.DateTime),
                    Parameter("@KWOTA", kwota, SqlDbType.Decimal,18,2),
                    Parameter("@PLATNOSC", null, SqlDbType.VarChar,10),
                    Parameter("@OKR_DATY_OB_PODATK",okresDatyObPotatk,SqlDbType.VarChar,5),
                    Parameter("@WALUTA", waluta, SqlDbType.Decimal,18,2),
                    Parameter("@P_DATA_POTW_KOR_KLIENT", null ,SqlDbType.DateTime),
                    Parameter("@P_KURS_KSIEG", 0, SqlDbType.Money,18,4),
                    Parameter("@P_KURS_VAT", 0, SqlDbType.Money,18,4),
                    Parameter("@P_NUMER_POLKI", null, SqlDbType.VarChar,5),
                    Parameter("@P_RSK_ZAFISKALIZOWANY", 0, SqlDbType.Bit),
                    Parameter("@P_ID_APLIKACJI_GUID", idAplikacjiGuid,SqlDbType.UniqueIdentifier),
                    Parameter("@P_SPRAWDZ_CZY_ISTNIEJE_TRANSAKCJA", 1, SqlDbType.Bit),
                    Parameter("@P_DATA_DOSTAWY", dataDostawy, SqlDbType.DateTime),
                    Parameter("@P_NAZWA_PLATNOSCI", null, SqlDbType.VarChar, 30),
                    Parameter("@P_DANE_JPK_Z_FAKTURY", 0, SqlDbType.Bit),
                    Parameter("@P_DATA_UZGODNIENIA_KOREKTY", null, SqlDbType.DateTime),
                    Parameter("@P_NUMER_KSEF", numerKSeF, SqlDbType.Char, 35),
                    Parameter("@P_TYP_KSEF", typKSeF, SqlDbType.VarChar, 3)
                ).ExecuteNonQuery();

            // @NUMER goes in as null and comes back as the output value, which is cast straight to
            // decimal.
            numerRejestru = (decimal)przerzucenyNumerRejestru.Value;
        }



        public void DaneDodatkoweJpkWczytaj(Guid idRejestruAlt, string Synorix)
        {
            context.StoredProc("DANE_DODATKOWE_JPK_WCZYTAJ",
                    Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK,SqlDbType.Decimal,10,0),
                    Parameter("@P_ID_REJESTRU_ALT",idRejestruAlt,SqlDbType.UniqueIdentifier),
                    Parameter("@P_ID_FAKTURY",null,SqlDbType.UniqueIdentifier),
                    Parameter("@P_ID_TOWARU",null,SqlDbType.UniqueIdentifier),                    
                    Parameter("@P_DSKID",null,SqlDbType.Int),
                    Parameter("@P_ID_KONTRAHENTA",Synorix,SqlDbType.VarChar,100)
               ).ExecuteNonQuery();
        }



        public void ModyfikujRejestrSprzedazy(Guid idRejestruAlt, int idRok, Guid idDokumentuAlt, decimal idMpz, decimal idMpk, decimal idRejestruSlownik, string transakcja, string wyroznik, string korekta, string konto, decimal rok, decimal miesiac, string komentarz, DateTime dataWystawienia, DateTime dataSprzedazy, DateTime dataObowiazkuPodatkowego, DateTime dataPotwierdzeniaKorekty, DateTime terminZaplaty, decimal kwota, string okresDatyObPotatk, decimal waluta, Guid idAplikacjiGuid, DateTime dataDostawy, string numerKSeF, string typKSeF, decimal numerRejestru)
        {
            IOutParameter przerzucenyNumerRejestru;

            context.StoredProc("modyfikuj_rejestr_sprzedazy",              
                    Parameter("@ID_REJESTRU_ALT", idRejestruAlt,SqlDbType.UniqueIdentifier),
                    Parameter("@ID_ROK", idRok, SqlDbType.Int),
                    Parameter("@ID_DOKUMENTU_ALT", idDokumentuAlt, SqlDbType.UniqueIdentifier),
                    Parameter("@ID_MPZ", idMpz, SqlDbType.Decimal,10,0),
                    Parameter("@ID_MPK", idMpk, SqlDbType.Decimal,10,0),
                    Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal,10,0),
                    Parameter("@ID_REJESTRU_SLOWNIK", idRejestruSlownik, SqlDbType.Decimal,10,0),
                    Parameter("@NUMER", numerRejestru, SqlDbType.Decimal,10,0, out przerzucenyNumerRejestru),
                    Parameter("@TRANSAKCJA", transakcja, SqlDbType.VarChar,40),
                    Parameter("@WYROZNIK", wyroznik, SqlDbType.VarChar, 5),
                    Parameter("@KOREKTA", korekta, SqlDbType.VarChar, 40),
                    Parameter("@KONTO", konto, SqlDbType.VarChar,25),
                    Parameter("@ROK", rok, SqlDbType.Decimal, 4,0),
                    Parameter("@MIESIAC", miesiac, SqlDbType.Decimal,2,0),
                    Parameter("@KOMENTARZ", komentarz, SqlDbType.VarChar,90),
                    Parameter("@DATA_WYSTAWIENIA", dataWystawienia, SqlDbType.DateTime),
                    Parameter("@DATA_SPRZEDAZY", dataSprzedazy, SqlDbType.DateTime),
                    Parameter("@DATA_OB_PODATK",dataObowiazkuPodatkowego,SqlDbType.DateTime),
                    Parameter("@DATA_POTW_KOR", dataPotwierdzeniaKorekty, SqlDbType.DateTime),
                    Parameter("@TERMIN_ZAPLATY", terminZaplaty, SqlDbType.DateTime),
                    Parameter("@KWOTA", kwota, SqlDbType.Decimal,18,2),
                    Parameter("@PLATNOSC", null, SqlDbType.VarChar,10),
                    Parameter("@OKR_DATY_OB_PODATK",okresDatyObPotatk,SqlDbType.VarChar,5),
                    Parameter("@WALUTA", waluta, SqlDbType.Decimal,18,2),
                    Parameter("@P_DATA_POTW_KOR_KLIENT", null ,SqlDbType.DateTime),
                    Parameter("@P_KURS_KSIEG", 0, SqlDbType.Money),
                    Parameter("@P_KURS_VAT", 0, SqlDbType.Money),
                    Parameter("@P_DATA_DOSTAWY", dataDostawy, SqlDbType.DateTime),
                    Parameter("@P_NAZWA_PLATNOSCI", null, SqlDbType.VarChar,30),
                    Parameter("@P_DATA_UZGODNIENIA_KOREKTY", null, SqlDbType.DateTime),
                    Parameter("@P_NUMER_KSEF", numerKSeF, SqlDbType.Char, 35),
                    Parameter("@P_TYP_KSEF", typKSeF, SqlDbType.VarChar, 3)
                ).ExecuteNonQuery();
        }

        /// <summary>
        /// Executes the given SQL text exactly as received, with no parameters, through the same
        /// context. This lets it read or change the temporary table created in the constructor.
        /// </summary>
        public void WykonajQuery(string sql)
        {
            context.Query(sql)
            .ExecuteNonQuery();

        }

    }
}
