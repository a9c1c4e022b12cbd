/*
 * Links records in several tables to a document in an electronic archive through a nullable GUID
 * column on each table, and reads the header data used to describe those documents. Lookups run a
 * parameterised SELECT and copy the GUID out of a ReadAll callback. Writes go through one stored
 * procedure per record type. Each ZwrocDaneDokumentu* reader pairs a method that builds an
 * unexecuted SqlCommandHelper with a public method that runs it and copies the columns into out
 * parameters. The small DTO classes only hold properties.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Xml.Schema;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL
{
    public class IdentyfikatorDTO
    {
        public Int32 Identyfikator { get; set; }
    }

    public class IdentyfikatorGuidDTO
    {
        public Guid Identyfikator { get; set; }
    }

    public class StringDTO
    {
        public string Tekst { get; set; }
    }

    public class DokumentyLiczbaPlikowDTO
    {
        public string Id { get; set; }
        public Int32 Lp { get; set; }
    }

    public class MetodaAtrybuty
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
    }

    /// <summary>
    /// Every property, size and content included, is a string, so any numeric parsing or decoding
    /// is left to the consumer.
    /// </summary>
    public class MetodaPlikDokLista
    {
        public string id { get; set; }
        public string nazwa { get; set; }
        public string md5 { get; set; }
        public string rozmiar { get; set; }
        public string plikB64 { get; set; }
        public string typPliku { get; set; }
    }

    /// <summary>
    /// Every method uses the db helper inherited from BaseDAL and keeps only locals, so no state
    /// carries over between calls.
    /// </summary>
    public class DokumentyKsiegoweDAL : BaseDAL
    {
        public DokumentyKsiegoweDAL(ParametryFK parametry) : base(parametry) { }
        public DokumentyKsiegoweDAL(string connectionString) : base(connectionString) { }

        /// <summary>
        /// Returns true only when DOK_ID_DOK_EARCH is non-null. A missing document and an unlinked
        /// one both give false, because the local stays null or is set to null.
        /// </summary>
        public bool CzyDokumentEArchiwumJestUzupelnione(Int32 idDokumentu)
        {
            Guid? DOK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT DOK_ID_DOK_EARCH FROM DOK_KSIEG WHERE ID_DOKUMENTU = @P_ID_DOKUMENTU",
                                           new SqlParameter("@P_ID_DOKUMENTU", idDokumentu));
            // If ReadAll invokes the callback for several rows, the last row's value is kept.
            sql.ReadAll(rec => { DOK_ID_DOK_EARCH = rec.GetNullable<Guid>("DOK_ID_DOK_EARCH"); });

            return DOK_ID_DOK_EARCH.HasValue;
        }

        /// <summary>
        /// Same check for a purchase-register row, keyed by RZK_RZKID.
        /// </summary>
        public bool RZKCzyDokumentEArchiwumJestUzupelnione(Int32 idRejestru)
        {
            Guid? RZK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT RZK_ID_DOK_EARCH FROM REJESTRY_ZAKUPU WHERE RZK_RZKID = @P_ID_REJESTRU",
                                           new SqlParameter("@P_ID_REJESTRU", idRejestru));
            sql.ReadAll(rec => { RZK_ID_DOK_EARCH = rec.GetNullable<Guid>("RZK_ID_DOK_EARCH"); });

            return RZK_ID_DOK_EARCH.HasValue;
        }

        /// <summary>
        /// The GUID goes through a local because C# forbids using an out parameter inside a lambda.
        /// The out value is set only after ReadAll returns, and it is null both for an unknown id
        /// and for an unlinked document.
        /// </summary>
        public void ZwrocIdDokumentuEArchiwum(Int32 idDokumentu, out Guid? idDokumentuEArchiwum)
        {
            Guid? tmpIdDokumentuEArchiwum = null;
            SqlCommandHelper sql = db.Query("SELECT DOK_ID_DOK_EARCH FROM DOK_KSIEG WHERE ID_DOKUMENTU = @P_ID_DOKUMENTU",
                                           new SqlParameter("@P_ID_DOKUMENTU", idDokumentu));
            sql.ReadAll(rec => { tmpIdDokumentuEArchiwum = rec.GetNullable<Guid>("DOK_ID_DOK_EARCH"); });
            idDokumentuEArchiwum = tmpIdDokumentuEArchiwum;
        }

        /// <summary>
        /// Purchase-register counterpart of ZwrocIdDokumentuEArchiwum; a missing or unlinked row
        /// also gives null.
        /// </summary>
        public void RZKZwrocIdDokumentuEArchiwum(Int32 idRejestru, out Guid? idDokumentuEArchiwum)
        {
            Guid? RZK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT RZK_ID_DOK_EARCH FROM REJESTRY_ZAKUPU WHERE RZK_RZKID = @P_ID_REJESTRU",
                               new SqlParameter("@P_ID_REJESTRU", idRejestru));
            sql.ReadAll(rec => { RZK_ID_DOK_EARCH = rec.GetNullable<Guid>("RZK_ID_DOK_EARCH"); });

            idDokumentuEArchiwum = RZK_ID_DOK_EARCH;
        }

        /// <summary>
        /// Builds the bank statement header query without running it; ZwrocDaneDokumentuWB calls
        /// ReadAll on the result.
        /// </summary>
        public SqlCommandHelper ZwrocDaneDokumentu(int idDokumentu)
        {
            // The account number joins the control digits, the bank part and the account part,
            // then removes spaces. For example, '12' + '1020 5555' + '0000 1111' gives
            // '121020555500001111'. Because the joins are inner, a document with no matching
            // account or bank returns no row. Under SQL Server's default rules, a NULL part makes
            // the whole number NULL.
            string sqlText = @"SELECT D.SYMBOL_DOKUMENTU, D.NUMER NUMER_DOKUMENTU, D.NR_WYCIAGU NUMER_WYCIAGU,
                                  REPLACE(KB.LICZBA_KONTROLNA + B.KONTO + KB.KONTO, ' ', '') AS RACHUNEK_BANKOWY, D.DATA_WYSTAWIENIA
                             FROM DOK_KSIEG D
                             JOIN RACHUNKI_FIRMY KB
                               ON D.ID_KONTA_BANK = KB.ID_KONTA
                             JOIN BANKI B
                               ON B.ID_BANKU = KB.ID_BANKU
                            WHERE D.ID_DOKUMENTU = @P_ID_DOKUMENTU";

            var sqlQuery = db.Query(sqlText, Parameter("@P_ID_DOKUMENTU", idDokumentu, System.Data.SqlDbType.Int));

            return sqlQuery;
        }

        /// <summary>
        /// Shorter header query with no joins, so any existing document returns a row even if it
        /// has no bank account.
        /// </summary>
        private SqlCommandHelper _ZwrocDaneDokumentuDP(int idDokumentu)
        {
            string sqlText = @"SELECT D.SYMBOL_DOKUMENTU, D.NUMER NUMER_DOKUMENTU, D.DATA_WYSTAWIENIA
                             FROM DOK_KSIEG D
                            WHERE D.ID_DOKUMENTU = @P_ID_DOKUMENTU";

            var sqlQuery = db.Query(sqlText, Parameter("@P_ID_DOKUMENTU", idDokumentu, System.Data.SqlDbType.Int));

            return sqlQuery;
        }

        private SqlCommandHelper _ZwrocDaneDokumentuRZK(int idRejestru)
        {
            // The inner joins need the document, the VAT register dictionary entry for the same
            // firm and the KONTA row to all exist. If any is missing, no row comes back and the
            // caller keeps its defaults.
            string sqlText = @"SELECT D.SYMBOL_DOKUMENTU, D.NUMER NUMER_DOKUMENTU, D.DATA_WYSTAWIENIA, S.SYMBOL SYMBOL_REJESTRU,
                                  R.DATA_WYSTAWIENIA DATA_WYSTAWIENIA_REJESTRU, RZK_TRANSAKCJI TRANSAKCJA, KNT.ID_KONTRAHENTA, 
                                  R.ID_REJESTRU_ALT
                             FROM DOK_KSIEG D
                             JOIN REJESTRY_ZAKUPU R
                               ON D.ID_DOKUMENTU = R.RZK_ID_DOKUMENTU
                             JOIN S_REJESTRU_VAT S
                               ON R.ID_REJESTRU_SLOWNIK=S.ID_REJESTRU
                              AND R.ID_FIRMY=S.ID_FIRMY
                             JOIN KONTA KNT
                               ON R.ID_KONTA=KNT.ID_KONTA
                            WHERE R.RZK_RZKID = @P_ID_REJESTRU";

            var sqlQuery = db.Query(sqlText, Parameter("@P_ID_REJESTRU", idRejestru, System.Data.SqlDbType.Int));

            return sqlQuery;
        }

        /// <summary>
        /// Runs the register query and copies each column into out parameters through locals, since
        /// the lambda cannot capture out parameters. With no row, the strings stay empty, the
        /// number is 0, both dates are the current time and idRejestruAlt is Guid.Empty.
        /// </summary>
        public void ZwrocDaneDokumentuRZK(Int32 idRejestru, out String symbolDokumentu, out DateTime dataWystawienia, out Decimal numerDokumentu,
                                             out String symbolRejestru, out DateTime dataWystawieniaRejestru, out String transakcja,
                                             out String synorix, out Guid idRejestruAlt)
        {
            String tmpSymbolDokumentu = String.Empty;
            Decimal tmpNumerDokumentu = 0m;
            DateTime tmpDataWystawienia = DateTime.Now;
            String tmpSymbolRejestru = String.Empty;
            DateTime tmpDataWystawieniaRejestru = DateTime.Now;
            String tmpTransakcja = String.Empty;
            String tmpSynorix = String.Empty;
            Guid tmpIdRejestruAlt = Guid.Empty;
            SqlCommandHelper sql = _ZwrocDaneDokumentuRZK(idRejestru);

            sql.ReadAll(record =>
            {
                tmpSymbolDokumentu = record.GetString("SYMBOL_DOKUMENTU");
                tmpNumerDokumentu = record.GetDecimal("NUMER_DOKUMENTU");
                tmpDataWystawienia = record.GetDateTime("DATA_WYSTAWIENIA");
                tmpSymbolRejestru = record.GetString("SYMBOL_REJESTRU");
                tmpDataWystawieniaRejestru = record.GetDateTime("DATA_WYSTAWIENIA_REJESTRU");
                tmpTransakcja = record.GetString("TRANSAKCJA");
                // The ID_KONTRAHENTA column fills the out parameter named synorix.
                tmpSynorix = record.GetString("ID_KONTRAHENTA");
                tmpIdRejestruAlt = record.GetGuid("ID_REJESTRU_ALT");
            });

            symbolDokumentu = tmpSymbolDokumentu;
            numerDokumentu = tmpNumerDokumentu;
            dataWystawienia = tmpDataWystawienia;
            symbolRejestru = tmpSymbolRejestru;
            dataWystawieniaRejestru = tmpDataWystawieniaRejestru;
            transakcja = tmpTransakcja;
            synorix = tmpSynorix;
            idRejestruAlt = tmpIdRejestruAlt;
        }

        /// <summary>
        /// Reads the bank statement header built by ZwrocDaneDokumentu. With no row, the strings
        /// stay empty, the number is 0 and the date is the current time.
        /// </summary>
        public void ZwrocDaneDokumentuWB(Int32 idDokumentu, out String symbolDokumentu, out String rachunekBankowy,
                                            out DateTime dataWystawienia, out Decimal numerDokumentu, out String numerWyciagu)
        {
            String tmpSymbolDokumentu = String.Empty;
            String tmpRachunekBankowy = String.Empty;
            DateTime tmpDataWystawienia = DateTime.Now;
            Decimal tmpNumerDokumentu = 0m;
            String tmpNumerWyciagu = String.Empty;
            SqlCommandHelper sql = ZwrocDaneDokumentu(idDokumentu);

            sql.ReadAll(record =>
            {
                tmpSymbolDokumentu = record.GetString("SYMBOL_DOKUMENTU");
                tmpRachunekBankowy = record.GetString("RACHUNEK_BANKOWY");
                tmpDataWystawienia = record.GetDateTime("DATA_WYSTAWIENIA");
                tmpNumerDokumentu = record.GetDecimal("NUMER_DOKUMENTU");
                tmpNumerWyciagu = record.GetString("NUMER_WYCIAGU");
            });

            symbolDokumentu = tmpSymbolDokumentu;
            rachunekBankowy = tmpRachunekBankowy;
            dataWystawienia = tmpDataWystawienia;
            numerDokumentu = tmpNumerDokumentu;
            numerWyciagu = tmpNumerWyciagu;
        }
        
        /// <summary>
        /// Reads the header without the bank join; with no row it returns the same defaults as the
        /// other readers.
        /// </summary>
        public void ZwrocDaneDokumentuDP(Int32 idDokumentu, out String symbolDokumentu, out DateTime dataWystawienia, out Decimal numerDokumentu)
        {
            String tmpSymbolDokumentu = String.Empty;
            DateTime tmpDataWystawienia = DateTime.Now;
            Decimal tmpNumerDokumentu = 0m;
            SqlCommandHelper sql = _ZwrocDaneDokumentuDP(idDokumentu);

            sql.ReadAll(record =>
            {
                tmpSymbolDokumentu = record.GetString("SYMBOL_DOKUMENTU");
                tmpDataWystawienia = record.GetDateTime("DATA_WYSTAWIENIA");
                tmpNumerDokumentu = record.GetDecimal("NUMER_DOKUMENTU");
            });

            symbolDokumentu = tmpSymbolDokumentu;
            dataWystawienia = tmpDataWystawienia;
            numerDokumentu = tmpNumerDokumentu;
        }

        /// <summary>
        /// Passes the document id and the archive GUID to DOK_KSIEG_UZUPELNIJ_ID_DOK_EARCH. Unlike
        /// the typed calls above, this leaves the parameter types to the Parameter helper.
        /// </summary>
        public void UzupelnijIdDokumentuEArchiwum(Int32 idDokumentu, Guid idDokEarch)
        {
            SqlCommandHelper sql = db.StoredProc("DOK_KSIEG_UZUPELNIJ_ID_DOK_EARCH", 
                                                 Parameter("@P_ID_DOKUMENTU", idDokumentu), 
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch));
            sql.Execute();
        }

        public void RZKUzupelnijIdDokumentuEArchiwum(Int32 idRejestru, Guid idDokEarch)
        {
            SqlCommandHelper sql = db.StoredProc("RZK_UZUPELNIJ_ID_DOK_EARCH", 
                                                 Parameter("@P_ID_REJESTRU", idRejestru), 
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch));
            sql.Execute();
        }

        /// <summary>
        /// Looks up a JPK package by JPK_JPKID; returns null when the package is missing or
        /// unlinked.
        /// </summary>
        public void JPKZwrocIdDokumentuEArchiwum(Int32 jpkId, out Guid? idDokumentuEArchiwum)
        {
            Guid? JPK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT JPK_ID_DOK_EARCH FROM JPK_PAKIETY WHERE JPK_JPKID = @P_ID_JPK",
                               new SqlParameter("@P_ID_JPK", jpkId));
            sql.ReadAll(rec => { JPK_ID_DOK_EARCH = rec.GetNullable<Guid>("JPK_ID_DOK_EARCH"); });

            idDokumentuEArchiwum = JPK_ID_DOK_EARCH;
        }

        private SqlCommandHelper _ZwrocDaneDokumentuJPK(int idJpk)
        {
            // NAZWA repeats JPK_TYP, and RODZAJ_OKRESU is the constant 'Miesiąc'. OKRES_RAPORTU
            // joins the starting month and the year with a dot and no zero padding, so month 7
            // gives '7.' followed by the year.
            string sqlText = @"SELECT JPK_TYP, JPK_TYP AS NAZWA, JPK_DATA_UTWORZENIA, 
                                  'Miesiąc' AS RODZAJ_OKRESU,
                                  CAST(JPK_MIESIAC_OD AS VARCHAR(10))+'.' + CAST(JPK_ROK AS VARCHAR(10)) AS OKRES_RAPORTU
                             FROM JPK_PAKIETY
                           WHERE JPK_JPKID = @P_ID_JPK";

            var sqlQuery = db.Query(sqlText, Parameter("@P_ID_JPK", idJpk, System.Data.SqlDbType.Int));

            return sqlQuery;
        }
        /// <summary>
        /// Copies the JPK header into out parameters through locals. If no package row matches, it
        /// returns empty strings and the current time.
        /// </summary>
        public void ZwrocDaneDokumentuJPK(Int32 idJpk, out String symbolRaportu, out String nazwaRaportu, out DateTime dataUtworzenia,
                                            out String rodzajOkresu, out String okresRaportu)
        {
            String tmpSymbolRaportu = String.Empty;
            String tmpNazwaRaportu = String.Empty;
            DateTime tmpDataUtworzenia = DateTime.Now;
            String tmpRodzajOkresu = String.Empty;
            String tmpOkresRaportu = String.Empty;
            SqlCommandHelper sql = _ZwrocDaneDokumentuJPK(idJpk);

            sql.ReadAll(record =>
            {
                tmpSymbolRaportu = record.GetString("JPK_TYP");
                tmpNazwaRaportu = record.GetString("NAZWA");
                tmpDataUtworzenia = record.GetDateTime("JPK_DATA_UTWORZENIA");
                tmpRodzajOkresu = record.GetString("RODZAJ_OKRESU");
                tmpOkresRaportu = record.GetString("OKRES_RAPORTU");
            });

            symbolRaportu = tmpSymbolRaportu;
            nazwaRaportu = tmpNazwaRaportu;
            dataUtworzenia = tmpDataUtworzenia;
            rodzajOkresu = tmpRodzajOkresu;
            okresRaportu = tmpOkresRaportu;
        }

        /// <summary>
        /// Stores the archive GUID for a JPK package through JPK_UZUPELNIJ_ID_DOK_EARCH.
        /// </summary>
        public void JPKUzupelnijIdDokumentuEArchiwum(Int32 idJpk, Guid idDokEarch)
        {
            SqlCommandHelper sql = db.StoredProc("JPK_UZUPELNIJ_ID_DOK_EARCH", 
                                                 Parameter("@P_ID_JPK", idJpk), 
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch));
            sql.Execute();
        }

        /// <summary>
        /// Looks up a note by ODN_ODNID; returns null when the note is missing or unlinked.
        /// </summary>
        public void NotyOdsetkoweZwrocIdDokumentuEArchiwum(Int32 idNotyInt, out Guid? idDokumentuEArchiwum)
        {
            Guid? ODN_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT ODN_ID_DOK_EARCH FROM ODSETKI_NOTY WHERE ODN_ODNID = @P_ID_NOTY_INT",
                                           new SqlParameter("@P_ID_NOTY_INT", idNotyInt));
            sql.ReadAll(rec => { ODN_ID_DOK_EARCH = rec.GetNullable<Guid>("ODN_ID_DOK_EARCH"); });

            idDokumentuEArchiwum = ODN_ID_DOK_EARCH;
        }

        public void NotyOdsetkoweUzupelnijIdDokumentuEArchiwum(Int32 idNoty, Guid idDokEarch, Guid idPliku)
        {
            SqlCommandHelper sql = db.StoredProc("ODSETKI_NOTY_UZUPELNIJ_ID_DOK_EARCH",
                                                 Parameter("@P_ID_NOTY", idNoty),
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch),
                                                 Parameter("@P_ID_DOK_EARCH_ID_PLIKU", idPliku));
            sql.Execute();
        }

        /// <summary>
        /// Sales invoices are found by the string key ALT_KEY_FAK, not an integer id; returns null
        /// when the invoice is missing or unlinked.
        /// </summary>
        public void FakturySprzedazywrocIdDokumentuEArchiwum(String idFaktury, out Guid? idDokumentuEArchiwum)
        {
            Guid? FSK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT FSK_ID_DOK_EARCH FROM FAKT_SPRZEDAZY WHERE ALT_KEY_FAK = @P_ID_FAKTURY",
                               new SqlParameter("@P_ID_FAKTURY", idFaktury));
            sql.ReadAll(rec => { FSK_ID_DOK_EARCH = rec.GetNullable<Guid>("FSK_ID_DOK_EARCH"); });

            idDokumentuEArchiwum = FSK_ID_DOK_EARCH;
        }

        public void FakturySprzedazyUzupelnijIdDokumentuEArchiwum(String idFaktury, Guid idDokEarch, Int32 timestampInt)
        {
            SqlCommandHelper sql = db.StoredProc("FA_FAKTURA_UZUPELNIJ_ID_DOK_EARCH", 
                                                 Parameter("@P_ID_FAKTURY", idFaktury), 
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch),
                                                 Parameter("@P_TS_INT", timestampInt));
            sql.Execute();
        }

        /// <summary>
        /// The same for an invoice of the given kind (see EwidencjaFakturDAL.TabelaFaktur).
        /// </summary>
        public void FakturySprzedazyUzupelnijIdDokumentuEArchiwum(String idFaktury, Guid idDokEarch, Int32 timestampInt, String rodzajFaktury)
        {
            SqlCommandHelper sql = db.StoredProc("FA_FAKTURA_UZUPELNIJ_ID_DOK_EARCH",
                                                 Parameter("@P_ID_FAKTURY", idFaktury),
                                                 Parameter("@P_ID_DOK_EARCH", idDokEarch),
                                                 Parameter("@P_TS_INT", timestampInt),
                                                 Parameter("@P_RODZAJ_FAKTURY", rodzajFaktury));
            sql.Execute();
        }

        /// <summary>
        /// Reads EFK_ID_DOK_EARCH from EFAKT_KANCELARIA by a string purchase invoice id; returns
        /// null when no row matches or the column is empty.
        /// </summary>
        public void EObiegZwrocDokumentEArchiwum(String idFakturyZakupu, out Guid? idDokumentuEArchiwum)
        {
            Guid? EFK_ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query("SELECT EFK_ID_DOK_EARCH FROM EFAKT_KANCELARIA WHERE ID_FAKTURY_ZAKUPU = @P_ID_FAKTURY_ZAKUPU",
                                           new SqlParameter("@P_ID_FAKTURY_ZAKUPU", idFakturyZakupu));
            sql.ReadAll(rec => { EFK_ID_DOK_EARCH = rec.GetNullable<Guid>("EFK_ID_DOK_EARCH"); });
            idDokumentuEArchiwum = EFK_ID_DOK_EARCH;
        }
    }
}
