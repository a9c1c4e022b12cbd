/*
 * Maintains two per-company tables: ODSETKI_DOK_WYKLUCZONE holds excluded document symbols, and
 * ODSETKI_WYR_WYKLUCZONE holds the excluded wyrozniki of each excluded document. Reads run inline
 * SQL through db.Query and map the rows to lists with GetListEF. Writes call stored procedures
 * that take all rows as one table-valued parameter of type dbo.ImportTableType. The two helper
 * classes at the end turn a document list into that table type: a fixed 50-column layout where
 * only the first column carries data and the rest are padding. The ID_DOK_WYKLUCZONEGO that
 * ZwrocListe returns is the key that the wyroznik methods take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.Utils;
using Microsoft.SqlServer.Server;
using System.Runtime.Remoting.Messaging;
using System.Data.Entity;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    /// <summary>
    /// The document-level reads and the document insert are scoped by ParametryFK.IdFirmy, and both
    /// inserts also record ParametryFK.IdUzytkownikaFK. The wyroznik methods are keyed by an
    /// excluded-document id instead. The two deletes send nothing but row ids.
    /// </summary>
    public class DokumentyWykluczoneDAL : BaseDAL
    {
        public DokumentyWykluczoneDAL(ParametryFK parametry) :base(parametry) {} 

        /// <summary>
        /// Returns the current company's excluded documents together with their description from
        /// S_DOKUMENTOW. The inner join matches on both symbol and company, so an exclusion with no
        /// matching S_DOKUMENTOW row for that company is not listed.
        /// </summary>
        public List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO> ZwrocListe()
        {
            // The CAST fixes the id column as INT for the GetListEF mapping. The company id goes
            // in as decimal(10,0), the same way the other company-scoped calls pass it.
            List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO> d =  db.Query(@"SELECT CAST(W.ID_DOK_WYKLUCZONEGO AS INT) AS ID_DOK_WYKLUCZONEGO,
                                W.SYMBOL_DOKUMENTU,
                                W.ID_FIRMY,
                                S.OPIS
                                FROM ODSETKI_DOK_WYKLUCZONE W
                                JOIN S_DOKUMENTOW S
                                ON S.SYMBOL_DOKUMENTU = W.SYMBOL_DOKUMENTU
                                AND S.ID_FIRMY = W.ID_FIRMY
                                WHERE W.ID_FIRMY = @P_ID_FIRMY", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)).GetListEF<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO>();
            return d;
        }

        /// <summary>
        /// Lists every document symbol defined for the company, with its description, in the
        /// DokWykluczony shape that DodajDokWyk takes. Symbols already present in
        /// ODSETKI_DOK_WYKLUCZONE are not filtered out, so the result includes them too.
        /// </summary>
        public List<DokWykluczony> ZwrocListeDokWyk()
        {
            List<DokWykluczony> d = db.Query(@"select SYMBOL_DOKUMENTU, OPIS from S_DOKUMENTOW where ID_FIRMY = @P_ID_FIRMY", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)).GetListEF<DokWykluczony>();
            return d;
        }

        /// <summary>
        /// Lists the wyrozniki that are not yet excluded for one excluded document. These are
        /// SLOWNIK entries of group ROZRACHUNKI that S_WYROZNIKOW links to the document's symbol
        /// and company, minus any code already in ODSETKI_WYR_WYKLUCZONE under an excluded-document
        /// row with the same company and symbol. The result is the WyrDokWykluczony type that
        /// DodajWyrDokWyk takes.
        /// </summary>
        public List<WyrDokWykluczony> ZwrocListeWyrDokWyk(int idDokWykluczonego)
        {
            // NAZWA_SKR drops a leading 'OU' before appending the name. Code 'OUAB' with name 'X'
            // gives SUBSTRING('OUAB', 3, 4-2) = 'AB', so the result is 'AB X'; code 'ZA' with the
            // same name gives 'ZA X'. RODZAJ is 'obciążenie/uznanie' for the OU prefix and
            // 'zapłata' otherwise. The NOT IN subquery is correlated on SW's company and symbol,
            // not on the id parameter.
            List<WyrDokWykluczony> d = db.Query(@"SELECT SL.WARTOSC AS WYROZNIK,
                                       SL.NAZWA,
                                       SW.SYMBOL_DOKUMENTU,
                                       SW.ID_FIRMY,
                                       NAZWA_SKR = CASE  
                                                     WHEN LEFT(SL.WARTOSC,2)='OU' THEN
                                                       SUBSTRING(SL.WARTOSC, 3, LEN(SL.WARTOSC)-2)+' '+SL.NAZWA
                                                     ELSE SL.WARTOSC+' '+SL.NAZWA
                                                   END,
                                       RODZAJ = CASE
                                                  WHEN LEFT(SL.WARTOSC,2)='OU' THEN
                                                   'obciążenie/uznanie'
                                                  ELSE 'zapłata'
                                                END,
                                       OD.ID_DOK_WYKLUCZONEGO
                                  FROM SLOWNIK SL
                                  JOIN S_WYROZNIKOW SW
                                    ON SW.WYROZNIK = SL.WARTOSC
                                  JOIN ODSETKI_DOK_WYKLUCZONE OD
                                    ON SW.ID_FIRMY = OD.ID_FIRMY
                                   AND SW.SYMBOL_DOKUMENTU = OD.SYMBOL_DOKUMENTU
                                 WHERE OD.ID_DOK_WYKLUCZONEGO = @P_ID_DOK_WYKLUCZONEGO
                                   AND SL.GRUPA = 'ROZRACHUNKI'
                                   AND WYROZNIK NOT IN (SELECT WYROZNIK
                                                          FROM ODSETKI_WYR_WYKLUCZONE OW
                                                          JOIN ODSETKI_DOK_WYKLUCZONE OD
                                                            ON OW.ID_DOK_WYKLUCZONEGO = OD.ID_DOK_WYKLUCZONEGO
                                                           AND OD.ID_FIRMY = SW.ID_FIRMY
                                                           AND OD.SYMBOL_DOKUMENTU = SW.SYMBOL_DOKUMENTU)", Parameter("@P_ID_DOK_WYKLUCZONEGO", idDokWykluczonego, SqlDbType.Int)).GetListEF<WyrDokWykluczony>();
            return d;
        }

        /// <summary>
        /// Inserts exclusions for the given symbols under the current company and user.
        /// TablicaDokWykluczone.Create turns the list into the 50-column table type. It yields null
        /// for an empty list, so an empty list reaches Parameter as a null table value; a null list
        /// throws inside Create.
        /// </summary>
        public void DodajDokWyk(List<DokWykluczony> listaDD)
        {
            db.StoredProc("ODSETKI_DOKUMENTY_WYKLUCZONE_DODAJ", 
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@pListaDokWykl", TablicaDokWykluczone.Create(listaDD), "dbo.ImportTableType")).Execute();
        }

        /// <summary>
        /// Deletes exclusions by ID_DOK_WYKLUCZONEGO alone, with no company id, so the ids by
        /// themselves decide which rows go. A DTO without an id is sent as -1 by
        /// TablicaDokWykluczoneU.
        /// </summary>
        public void UsunZListyDokWyk(List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO> listaDoU)
        {
            db.StoredProc("ODSETKI_DOKUMENTY_WYKLUCZONE_USUN",
                Parameter("@pListaDokUsun", TablicaDokWykluczoneU.Create(listaDoU), "dbo.ImportTableType")).Execute();
        }

        /// <summary>
        /// Returns the wyrozniki excluded for one excluded document. When there are none, the IF
        /// branch returns a single placeholder row: ID_WYR_WYKLUCZONEGO 0, ID_FIRMY 0, empty
        /// WYROZNIK and SYMBOL_DOKUMENTU, and NAZWA_SKR 'Wszystkie wyróżniki'. The result is
        /// therefore never empty, even for an id that does not exist, and an id of 0 marks the
        /// placeholder.
        /// </summary>
        public List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.WyroznikDokumentuWyk> ZwrocListeWyr(int idDokWykluczonego)
        {
            // The ELSE branch uses a LEFT JOIN to SLOWNIK, so an excluded code with no ROZRACHUNKI
            // entry is still returned. For such a row SL.WARTOSC is NULL and the 'OU' test is not
            // true. NAZWA_SKR becomes NULL+' '+NULL, which is NULL under SQL Server's default null
            // concatenation, and RODZAJ falls to 'zapłata'. The explicit VARCHAR(4) casts silently
            // cut longer codes to four characters. Both branches give the same column names and
            // order, so GetListEF maps either result.
            List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.WyroznikDokumentuWyk> d = db.Query(@"IF NOT EXISTS(SELECT 1
                                                FROM ODSETKI_WYR_WYKLUCZONE
                                               WHERE ID_DOK_WYKLUCZONEGO=@ID_DOK_WYKLUCZONEGO)
                                  SELECT CAST(0 AS INT) AS ID_WYR_WYKLUCZONEGO,
                                         CAST('' AS VARCHAR(4)) AS WYROZNIK,
                                         CAST(0 AS INT) AS ID_FIRMY,
                                         CAST('' AS VARCHAR(4)) AS SYMBOL_DOKUMENTU,
                                         CAST('Wszystkie wyróżniki' AS VARCHAR(40)) AS NAZWA_SKR,
                                         CAST('' AS VARCHAR(30)) AS RODZAJ
                                ELSE
                                  SELECT CAST(W.ID_WYR_WYKLUCZONEGO AS INT) AS ID_WYR_WYKLUCZONEGO,
                                         CAST(W.WYROZNIK AS VARCHAR(4)) AS WYROZNIK,
                                         CAST(D.ID_FIRMY AS INT) AS ID_FIRMY,
                                         CAST(D.SYMBOL_DOKUMENTU AS VARCHAR(4)) AS SYMBOL_DOKUMENTU,
                                         NAZWA_SKR = CASE
                                                       WHEN LEFT(SL.WARTOSC,2)='OU' THEN
                                                         SUBSTRING(SL.WARTOSC, 3, LEN(SL.WARTOSC)-2)+' '+SL.NAZWA
                                                       ELSE SL.WARTOSC+' '+SL.NAZWA
                                                     END,
                                         RODZAJ = CASE
                                                    WHEN LEFT(SL.WARTOSC,2)='OU' THEN
                                                     'obciążenie/uznanie'
                                                    ELSE 'zapłata'
                                                  END
                                    FROM ODSETKI_WYR_WYKLUCZONE W
                                    JOIN ODSETKI_DOK_WYKLUCZONE D
                                      ON W.ID_DOK_WYKLUCZONEGO=D.ID_DOK_WYKLUCZONEGO
                                    LEFT JOIN SLOWNIK SL
                                      ON W.WYROZNIK=SL.WARTOSC
                                     AND SL.GRUPA = 'ROZRACHUNKI'
                                   WHERE D.ID_DOK_WYKLUCZONEGO = @ID_DOK_WYKLUCZONEGO", 
                Parameter("@ID_DOK_WYKLUCZONEGO", idDokWykluczonego, SqlDbType.Int)).GetListEF<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.WyroznikDokumentuWyk>();
            return d;
        }

        /// <summary>
        /// Inserts excluded wyrozniki for one excluded document and records the current user.
        /// Unlike ZwrocListeWyr, this method takes the document id as a decimal and sends it as
        /// decimal(10,0). TablicaWyrDokWykluczone.Create converts the list into a value of the same
        /// dbo.ImportTableType.
        /// </summary>
        public void DodajWyrDokWyk(List<WyrDokWykluczony> listaDD, decimal idDokWykluczonego)
        {
            db.StoredProc("ODSETKI_WYROZNIKI_WYKLUCZONE_DODAJ",
                Parameter("@P_ID_DOK_WYKLUCZONEGO", idDokWykluczonego, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@pListaWyrWykl", TablicaWyrDokWykluczone.Create(listaDD), "dbo.ImportTableType")).Execute();
        }

        /// <summary>
        /// Deletes the excluded wyrozniki given as WyroznikDokumentuWyk rows, which
        /// TablicaWyrDokWykluczoneU.Create converts into the table type. Like UsunZListyDokWyk, it
        /// passes no company or user id.
        /// </summary>
        public void UsunZListyWyrDokWyk(List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.WyroznikDokumentuWyk> listaDoU)
        {
            db.StoredProc("ODSETKI_WYROZNIKI_WYKLUCZONE_USUN",
                Parameter("@pListaWyrDokUsun", TablicaWyrDokWykluczoneU.Create(listaDoU), "dbo.ImportTableType")).Execute();
        }

    }

    
    /// <summary>
    /// Builds the dbo.ImportTableType rows for DodajDokWyk from document symbols. Table-valued
    /// parameters are matched to the server type by column position. The 50 columns here must
    /// therefore keep the count, order and types of that type on the server.
    /// </summary>
    public class TablicaDokWykluczone : List<SqlDataRecord>
    {
        /// <summary>
        /// The constructor is private, so instances come only through Create, which handles the
        /// empty-list case.
        /// </summary>
        TablicaDokWykluczone(List<DokWykluczony> dane)
        {
            // Column 0 holds the symbol as varchar(1000). Columns 1 to 49 only fill out the shared
            // 50-column layout. The same metadata array is used by every record built in the loop.
            SqlMetaData[] definicja = 
            { 
              new SqlMetaData("Symbol_Dokumentu", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K2", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K3", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K4", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K5", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K6", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K7", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K8", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K9", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K10", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K11", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K12", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K13", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K14", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K15", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K16", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K17", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K18", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K19", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K20", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K21", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K22", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K23", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K24", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K25", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K26", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K27", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K28", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K29", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K30", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K31", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K32", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K33", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K34", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K35", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K36", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K37", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K38", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K39", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K40", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K41", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K42", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K43", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K44", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K45", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K46", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K47", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K48", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K49", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K50", SqlDbType.VarChar, 1000  )
            };

            // Builds one record per input item, in list order; duplicate symbols produce duplicate
            // records.
            foreach (DokWykluczony o in dane)
            {
                // Each row needs its own SqlDataRecord. Reusing one instance would put the same
                // object in every list slot, holding only the last item's values.
                SqlDataRecord r = new SqlDataRecord(definicja);
                r.SetValue(0, o.Symbol_Dokumentu);
                // The padding columns are set to empty strings explicitly rather than left at
                // their initial value, so K2..K50 arrive as '' in every row.
                r.SetValue(1, "");
                r.SetValue(2, "");
                r.SetValue(3, "");
                r.SetValue(4, "");
                r.SetValue(5, "");
                r.SetValue(6, "");
                r.SetValue(7, "");
                r.SetValue(8, "");
                r.SetValue(9, "");
                r.SetValue(10, "");
                r.SetValue(11, "");
                r.SetValue(12, "");
                r.SetValue(13, "");
                r.SetValue(14, "");
                r.SetValue(15, "");
                r.SetValue(16, "");
                r.SetValue(17, "");
                r.SetValue(18, "");
                r.SetValue(19, "");
                r.SetValue(20, "");
                r.SetValue(21, "");
                r.SetValue(22, "");
                r.SetValue(23, "");
                r.SetValue(24, "");
                r.SetValue(25, "");
                r.SetValue(26, "");
                r.SetValue(27, "");
                r.SetValue(28, "");
                r.SetValue(29, "");
                r.SetValue(30, "");
                r.SetValue(31, "");
                r.SetValue(32, "");
                r.SetValue(33, "");
                r.SetValue(34, "");
                r.SetValue(35, "");
                r.SetValue(36, "");
                r.SetValue(37, "");
                r.SetValue(38, "");
                r.SetValue(39, "");
                r.SetValue(40, "");
                r.SetValue(41, "");
                r.SetValue(42, "");
                r.SetValue(43, "");
                r.SetValue(44, "");
                r.SetValue(45, "");
                r.SetValue(46, "");
                r.SetValue(47, "");
                r.SetValue(48, "");
                r.SetValue(49, "");
                Add(r);
            }
        }

        /// <summary>
        /// Returns null instead of an empty table because ADO.NET rejects a table-valued parameter
        /// whose SqlDataRecord enumeration has no records. With one or more items it builds the
        /// full table, one record per item. A null list throws on Count.
        /// </summary>
        public static TablicaDokWykluczone Create(List<DokWykluczony> dane)
        {
            return dane.Count > 0 ? new TablicaDokWykluczone(dane) : null;
        }
    }

    /// <summary>
    /// Uses the same 50-column layout as TablicaDokWykluczone and serves UsunZListyDokWyk. The one
    /// difference is that column 0 is an Int holding ID_DOK_WYKLUCZONEGO instead of a varchar
    /// symbol.
    /// </summary>
    public class TablicaDokWykluczoneU : List<SqlDataRecord>
    {
        TablicaDokWykluczoneU(List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO> dane)
        {
            // Only the first column differs from TablicaDokWykluczone; the other 49 are the same
            // varchar(1000) padding, filled with empty strings below.
            SqlMetaData[] definicja = 
            { 
                new SqlMetaData("Id_Dok_Wykluczonego", SqlDbType.Int),
            new SqlMetaData("K2", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K3", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K4", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K5", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K6", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K7", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K8", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K9", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K10", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K11", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K12", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K13", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K14", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K15", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K16", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K17", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K18", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K19", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K20", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K21", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K22", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K23", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K24", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K25", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K26", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K27", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K28", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K29", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K30", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K31", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K32", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K33", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K34", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K35", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K36", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K37", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K38", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K39", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K40", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K41", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K42", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K43", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K44", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K45", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K46", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K47", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K48", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K49", SqlDbType.VarChar, 1000  ),
            new SqlMetaData("K50", SqlDbType.VarChar, 1000  )
            };

            foreach (obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO o in dane)
            {
                SqlDataRecord r = new SqlDataRecord(definicja);
                // A DTO without an id is sent as -1 rather than NULL, so every input item still
                // produces a row that carries a value in column 0.
                r.SetValue(0, o.Id_Dok_Wykluczonego.GetValueOrDefault(-1));
                r.SetValue(1, "");
                r.SetValue(2, "");
                r.SetValue(3, "");
                r.SetValue(4, "");
                r.SetValue(5, "");
                r.SetValue(6, "");
                r.SetValue(7, "");
                r.SetValue(8, "");
                r.SetValue(9, "");
                r.SetValue(10, "");
                r.SetValue(11, "");
                r.SetValue(12, "");
                r.SetValue(13, "");
                r.SetValue(14, "");
                r.SetValue(15, "");
                r.SetValue(16, "");
                r.SetValue(17, "");
                r.SetValue(18, "");
                r.SetValue(19, "");
                r.SetValue(20, "");
                r.SetValue(21, "");
                r.SetValue(22, "");
                r.SetValue(23, "");
                r.SetValue(24, "");
                r.SetValue(25, "");
                r.SetValue(26, "");
                r.SetValue(27, "");
                r.SetValue(28, "");
                r.SetValue(29, "");
                r.SetValue(30, "");
                r.SetValue(31, "");
                r.SetValue(32, "");
                r.SetValue(33, "");
                r.SetValue(34, "");
                r.SetValue(35, "");
                r.SetValue(36, "");
                r.SetValue(37, "");
                r.SetValue(38, "");
                r.SetValue(39, "");
                r.SetValue(40, "");
                r.SetValue(41, "");
                r.SetValue(42, "");
                r.SetValue(43, "");
                r.SetValue(44, "");
                r.SetValue(45, "");
                r.SetValue(46, "");
                r.SetValue(47, "");
                r.SetValue(48, "");
                r.SetValue(49, "");
                Add(r);
            }
        }

        /// <summary>
        /// Works like TablicaDokWykluczone.Create: an empty list yields null, because a table value
        /// cannot be sent from an empty SqlDataRecord list, and a null list throws on Count.
        /// </summary>
        public static TablicaDokWykluczoneU Create(List<obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.DokumentWykluczonyDTO> dane)
        {
            return dane.Count > 0 ? new TablicaDokWykluczoneU(dane) : null;
        }
    }
}
