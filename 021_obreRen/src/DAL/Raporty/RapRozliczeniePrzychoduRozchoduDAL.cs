/*
 * Carries two identifiers as strings in RozliczeniePrzychoduRozchoduParametry.
 * RapRozliczeniePrzychoduRozchoduDAL turns them into uniqueidentifier parameters, runs the stored
 * procedure and maps its single result set to a list of RozliczeniePrzychoduRozchoduDTO. Each row
 * combines payment data, invoice data, bank-statement data and document data for one item.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu "Rozliczenie przychodu/rozchodu"
    /// </summary>
    public class RozliczeniePrzychoduRozchoduParametry : RaportyParametry
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public RozliczeniePrzychoduRozchoduParametry() { }

        /// <summary>
        /// IDENTYFIKATOR_WB (UNIQUEIDENTIFIER)
        /// </summary>
        public string IdentyfikatorWB { get; set; }

        /// <summary>
        /// IDENTYFIKATOR (UNIQUEIDENTIFIER)
        /// </summary>
        public string Identyfikator { get; set; }

    }

    /// <summary>
    /// Logika raportu rozliczenia przychodu/rozchodu
    /// </summary>
    public class RapRozliczeniePrzychoduRozchoduDAL : RaportyDAL
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="parametry"></param>
        public RapRozliczeniePrzychoduRozchoduDAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// Uruchamia raport rozliczenia przychodu/rozchodu
        /// </summary>
        /// <param name="parametryRaportu"></param>
        /// <returns></returns>
        public List<RozliczeniePrzychoduRozchoduDTO> Wykonaj(RozliczeniePrzychoduRozchoduParametry parametryRaportu)
        {

            // A null or empty string becomes DBNull, so the procedure receives SQL NULL. A
            // non-empty string is parsed by the Guid constructor, which throws FormatException
            // when the text is not a valid GUID.
            SqlParameter P_IDENTYFIKATOR_WB = new SqlParameter("@P_IDENTYFIKATOR_WB", System.Data.SqlDbType.UniqueIdentifier);
            if (!String.IsNullOrEmpty(parametryRaportu.IdentyfikatorWB))
                P_IDENTYFIKATOR_WB.Value = new Guid(parametryRaportu.IdentyfikatorWB);
            else
                P_IDENTYFIKATOR_WB.Value = DBNull.Value;

            // Built the same way as the parameter above: empty means NULL, otherwise the string
            // must be a valid GUID.
            SqlParameter P_IDENTYFIKATOR = new SqlParameter("@P_IDENTYFIKATOR", System.Data.SqlDbType.UniqueIdentifier);
            if (!String.IsNullOrEmpty(parametryRaportu.Identyfikator))
                P_IDENTYFIKATOR.Value = new Guid(parametryRaportu.Identyfikator);
            else
                P_IDENTYFIKATOR.Value = DBNull.Value;

            // Both parameters are always passed, even when both are NULL; how the procedure
            // filters on them is decided on the server.
            SqlCommandHelper cmd = db.StoredProc("RAP__ROZLICZENIE_PRZYCHODU_ROZCHODU",
                    P_IDENTYFIKATOR_WB,
                    P_IDENTYFIKATOR
                    );



            // Only FA_DATA_WYSTAWIENIA and FA_TERMIN_ZAPLATY are read as nullable. Every other
            // date and amount column, including the statement and document dates, is read as a
            // non-nullable value.
            return cmd.GetList<RozliczeniePrzychoduRozchoduDTO>(reader => new RozliczeniePrzychoduRozchoduDTO
            {
                IdZaplaty = reader.GetInt32("ID_ZAPLATY"),
                RozTransakcji = reader.GetString("ROZ_TRANSAKCJI"),
                Mpk = reader.GetString("MPK"),
                Konto = reader.GetString("KONTO"),
                IdFirmy = reader.GetDecimal("ID_FIRMY"),
                ZaplataWN = reader.GetDecimal("ZAPLATA_WN"),
                ZaplataMA = reader.GetDecimal("ZAPLATA_MA"),
                FaDataWystawienia = reader.GetNullable<DateTime>("FA_DATA_WYSTAWIENIA"),
                FaTerminZaplaty = reader.GetNullable<DateTime>("FA_TERMIN_ZAPLATY"),
                FaWN = reader.GetDecimal("FA_WN"),
                FaMA = reader.GetDecimal("FA_MA"),
                Dokument = reader.GetString("DOKUMENT"),
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                NazwaKth = reader.GetString("NAZWA_KTH"),
                AdresPelnyKth = reader.GetString("ADRES_PELNY_KTH"),
                Nip = reader.GetString("NIP"),
                WbDataWystawienia = reader.GetDateTime("WB_DATA_WYSTAWIENIA"),
                WbPrzychod = reader.GetDecimal("WB_PRZYCHOD"),
                WbRozchod = reader.GetDecimal("WB_ROZCHOD"),
                WbTypOperacji = reader.GetString("WB_TYP_OPERACJI"),
                DocNumer = reader.GetDecimal("DOK_NUMER"),
                DokDataWystawienia = reader.GetDateTime("DOK_DATA_WYSTAWIENIA"),
                DokSymbolDokumentu = reader.GetString("DOK_SYMBOL_DOKUMENTU"),
                DokNumerWyciagu = reader.GetString("DOK_NUMER_WYCIAGU")
            }
            );



        }

    }


}
