/*
 * Wraps a set of stored procedures. Each method converts string identifiers to Guid, builds
 * SqlParameters, runs the procedure through the inherited db helper and, where an OUTPUT parameter
 * is declared, reads its value back after execution. A missing output is handled in one of two
 * ways: some methods throw an Exception when the value is NULL, while others return an empty
 * string. Identifier strings must be in Guid format, because new Guid throws FormatException, or
 * ArgumentNullException for null, before any database call is made. The methods share no state
 * beyond the connection settings given to the constructor and, for the report methods, the
 * ParametryFK user and firm values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using obreRen.Utils.DB;
using obreRen.Utils;
using System.Xml;

namespace obreRen.DAL
{
    public class eArchiwumDAL : BaseDAL
    {
        public eArchiwumDAL(string connectionString) : base(connectionString) { }

        public eArchiwumDAL(ParametryFK parametry) : base(parametry) { }

        public void EfaktZmianaEtapuBezKsiegowania(string idFakturySprzedazy)
        {
            db.Execute
            (
                @"EFAKT_ZMINANA_ETAPU_BEZ_KSIEGOWANIA",
                new SqlParameter("@P_ID_FAKTURY_SPRZEDAZY",new Guid(idFakturySprzedazy))
            );
        }

        public void EfaktPrzeniesDoZaksiegowanychBezKsiegowania(string idFakturySprzedazy, string odrzuconaKomentarz, bool zmienEtapBezKsiegowania = false)
        {
            db.Execute
            (
                @"EFAKT_PRZENIES_DO_ZAKSIEGOWANYCH",
                new SqlParameter("@P_ID_FAKTURY_SPRZEDAZY",new Guid(idFakturySprzedazy)),
                new SqlParameter("@P_EZA_KSIEGOWANIA",false),
                new SqlParameter("@P_ZMIANA_ETAPU_BEZ_KSIEGOWANIA", zmienEtapBezKsiegowania)
            );
        }

        /// <summary>
        /// Same procedure, with the stage-change flag set to true and an empty comment.
        /// </summary>
        public void EfaktPrzeniesDoZaksiegowanychBezKsiegowaniaZmienEtap(string idFakturySprzedazy)
        {
            EfaktPrzeniesDoZaksiegowanychBezKsiegowania(idFakturySprzedazy, "",true);
        }

        /// <summary>
        /// Same procedure, with the stage-change flag left at its default false.
        /// </summary>
        public void EfaktPrzeniesDoZaksiegowanych(string idFakturySprzedazy)
        {
            EfaktPrzeniesDoZaksiegowanychBezKsiegowania(idFakturySprzedazy, "");
        }

        public string EfaktDokumentyStatusyGwXml(decimal idFirmy, ref int idPobrania)
        {
            string dane = string.Empty;//return var
            // Size -1 is the SqlClient size for MAX, so the XML output has no fixed length.
            var paramOutXml = db.OutParameter("@P_XML", SqlDbType.NVarChar, -1);
            var paramIdPobrania = db.OutParameter("@P_ID_POBRANIA", SqlDbType.Int);
            paramIdPobrania.Value = idPobrania;
            var query = db.StoredProc
            (
                 @"EFAKT_DOKUMENTY_STATUSY_GW_XML",
                 new SqlParameter("@P_ID_FIRMY", idFirmy),
                 new SqlParameter("@P_ID_MPZ", DBNull.Value),
                 new SqlParameter("@P_FORMULARZ", DBNull.Value),
                 paramOutXml,
                 paramIdPobrania
            );

            // Each row overwrites dane, so with several rows only the last DANE value is returned.
            // With no rows, or with a NULL DANE, the result is an empty string.
            query.ReadAll(record =>
            {
                if (record["DANE"] == DBNull.Value) dane = string.Empty; else dane = (string)record["DANE"];
            });

            // The output is read only after ReadAll, because SqlClient sets output values once the
            // result set has been consumed.
            if (paramIdPobrania.Value != DBNull.Value) idPobrania = Convert.ToInt32(paramIdPobrania.Value); else idPobrania = 0;

            return dane;
        }

        /// <summary>
        /// Both XML strings are passed unchanged as plain string parameters, and no XML check
        /// happens here.
        /// </summary>
        public void EfaktDokumentyStatusyAktualizacja(string xmlDokumenty, string xmlStatusy)
        {
            db.Execute
            (
                 @"EFAKT_DOKUMENTY_STATUSY_AKTUALIZACJA",
                 new SqlParameter("@P_XML_IN", xmlDokumenty),//xmlIn
                 new SqlParameter("@P_XML", xmlStatusy)//xmlOut
            );

        }

        /// <summary>
        /// Only the firm id is sent, and no result or output is read.
        /// </summary>
        public void EfaktDokumentyKomentarzzDokMagAutomat(decimal idFirmy)
        {
            db.Execute
            (
                 @"EFAKT_FAKTURY_KOMENTARZ_Z_DOK_MAG_AUTOMAT",
                 new SqlParameter("@P_ID_FIRMY", idFirmy)
            );
        }

        public string ZwrocParam_IFKAUTODOKUMENTYLISTA(int identyfikator)
        {
            //Zwraca dla konkretnego automatu listę przypisanych do niego ścieżek, formularzy oraz zmian statusu

            var paramWynik = db.OutParameter("@P_WYNIK", SqlDbType.Xml);
            // The XML output is returned as text through ToString. A NULL result raises an
            // exception instead of returning an empty string, which differs from
            // SAtrybutImportZwroc.
            db.Execute
            (
                @"EARCHIWUM_WS_PARAM_IFKAUTODOKUMENTYLISTA",
                new SqlParameter("@P_EAKID", identyfikator),
                 paramWynik
            );
            if (paramWynik.Value == DBNull.Value)
            {
                throw (new Exception("Nie odczytano danych"));
            }
            return paramWynik.Value.ToString();
        }
        /// <summary>
        /// IdDok must parse as a Guid, the status is sent unchanged, and a NULL XML output is
        /// treated as an error.
        /// </summary>
        public string ZwrocParam_IFKDOKUMENTSTATUSZMIEN(string IdDok, string status)
        {
            var paramWynik = db.OutParameter("@P_WYNIK", SqlDbType.Xml);
            db.Execute
            (
                @"EARCHIWUM_WS_PARAM_IFKDOKUMENTSTATUSZMIEN",
                new SqlParameter("@P_ID_DOK", new Guid(IdDok)),
                new SqlParameter("@P_WARTOSC_STATUSU", status),
                 paramWynik
            );
            if (paramWynik.Value == DBNull.Value)
            {
                throw (new Exception("Nie odczytano danych"));
            }
            return paramWynik.Value.ToString();
        }

        public string DodajDoKancelarii(decimal idFirmy, string dane, int idAutomatu)
        {
            // VarChar with size -1 means MAX, so the returned document list has no client-side
            // length limit.
            var paramListaDok = db.OutParameter("@P_LISTA_DOK", SqlDbType.VarChar, -1);
            db.Execute
            (
                "EFAKT_KANCELARIA_DODAJ_DOK_E_ARCHIWUM",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_ID_MPZ", DBNull.Value),
                new SqlParameter("@P_DANE", dane),
                new SqlParameter("@P_ID_SCIEZKI", DBNull.Value),
                new SqlParameter("@P_KOMENTARZ", ""),
                new SqlParameter("@P_ID_AUTOMATU", idAutomatu),
                paramListaDok
            );
            if (paramListaDok.Value == DBNull.Value)
            {
                throw (new Exception("Nie odczytano danych"));
            }
            return paramListaDok.Value.ToString();
        }

        /// <summary>
        /// Only idDokumentu may be empty: a null or empty value is sent as a null Guid? rather than
        /// parsed, while any other value must be a valid Guid. The nullable idSciezki and daneKsef
        /// go through the base-class Parameter helper.
        /// </summary>
        public string DodajDoKancelarii(decimal idFirmy, decimal idMpz, string dane, int? idSciezki, string komentarz, string idDokumentu, string daneKsef = "")
        {
            var paramListaDok = db.OutParameter("@P_LISTA_DOK", SqlDbType.VarChar, -1);
            db.Execute
            (
                "EFAKT_KANCELARIA_DODAJ_DOK_E_ARCHIWUM",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_ID_MPZ", idMpz),
                new SqlParameter("@P_DANE", dane),
                Parameter("@P_ID_SCIEZKI", idSciezki),
                new SqlParameter("@P_KOMENTARZ", komentarz),
                new SqlParameter("@P_ID_AUTOMATU", DBNull.Value),
                paramListaDok,
                 Parameter("@P_ID_FAKTURY_KSEF", string.IsNullOrEmpty(idDokumentu) ? (Guid?)null : new Guid(idDokumentu)),
                 Parameter("@P_DANE_KSEF", daneKsef)
            );
            if (paramListaDok.Value == DBNull.Value)
            {
                throw (new Exception("Nie odczytano danych"));
            }
            return paramListaDok.Value.ToString();
        }

        public List<IdentyfikatorDTO> AutomatPobierzListe(decimal idFirmy)
        {
            var query = db.StoredProc
            (
                "EARCHIWUM_AUTOMAT_KONFIG_LISTA",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_EAK_EAKID", DBNull.Value),
                new SqlParameter("@P_EAK_AUTOMAT_KANCELARIA", 1)
            );
            return query.GetList<IdentyfikatorDTO>(reader => new IdentyfikatorDTO()
            {
                Identyfikator = reader.GetInt32("EAK_EAKID")
            });
        }

        public void EfaktPrzywrocNaSciezke(string idFakturyZakupu)
        {
            db.Execute
            (
                "EFAKT_ARCHIWUM_PRZYWROC_NA_SCIEZKE",
                new SqlParameter("@P_ID_FAKTURY_ZAKUPU", new Guid(idFakturyZakupu))
            );
        }

        /// <summary>
        /// Maps each row's ID_FAKTURY_SPRZEDAZY column into one IdentyfikatorGuidDTO.
        /// </summary>
        public List<IdentyfikatorGuidDTO> EFaktProformyDoPrzeniesienia(decimal idFirmy)
        {
            var query = db.StoredProc
            (
                "EARCHIWUM_PROFORY_LISTA_DO_PRZENIESIENIA",
                new SqlParameter("@P_ID_FIRMY", idFirmy)
            );
            return query.GetList<IdentyfikatorGuidDTO>(reader => new IdentyfikatorGuidDTO()
            {
                Identyfikator = reader.GetGuid("ID_FAKTURY_SPRZEDAZY")
            });
        }

        /// <summary>
        /// Builds the procedure first and then runs it with query.Execute. The parameters carry
        /// explicit SQL types: Decimal(10,0) for the firm, UniqueIdentifier for the invoice and
        /// NVarChar(MAX) for the document.
        /// </summary>
        public void EfaktKancelariaAktualizujDokumentEArchiwum(decimal idFirmy, string idFakturySprzedazy, string dokumentXml)
        {
            var query = db.StoredProc
            (
                 "EFAKT_KANCELARIA_AKTUALIZUJ_DOK_E_ARCHIWUM",
                 Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_FAKTURY_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier),
                 Parameter("@P_DOK", dokumentXml, SqlDbType.NVarChar, -1)
            );
            query.Execute();
        }


        /// <summary>
        /// The user parameter is always 0, and the data string is sent as VarChar(MAX).
        /// </summary>
        public void KorektyRsAktualizujIloscPlikowZeArchiwum(decimal idFirmy, string dane)
        {
            var query = db.StoredProc
            (
                "KOREKTY_RS_AKTUALIZUJ_ILOSC_PLIKOW_Z_EARCH",
                 Parameter("@P_ID_UZYTKOWNIKA", 0, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_FIRNY", idFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_DANE", dane, SqlDbType.VarChar, -1)//xml: <Lista><Id_Dok>aaaa-aaa-aaa-aaa</Id_Dok><Ilosc_Plikow>1</Ilosc_Plikow></Lista>
            );
            query.Execute();
        }


        /// <summary>
        /// Returns an empty string rather than throwing when the procedure leaves the output NULL.
        /// The output is declared as VarChar(100).
        /// </summary>
        public string SAtrybutImportZwroc(decimal idFirmy, string rodzajDokumentu, string atrybutNazwa)
        {
            var paramAtrybutNazwaImport = db.OutParameter("@P_ATRYBUT_NAZWA_IMPORT", SqlDbType.VarChar, 100);
            db.Execute
            (
                "EARCHIWUM_S_ATRYBUT_IMPORT_ZWROC",

                this.Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                this.Parameter("@P_DOKUMENT_RODZAJ", rodzajDokumentu, SqlDbType.VarChar, 100),
                this.Parameter("@P_ATRYBUT_NAZWA", atrybutNazwa, SqlDbType.VarChar, 100),
                paramAtrybutNazwaImport
            );

            if (paramAtrybutNazwaImport.Value == DBNull.Value)
            {
                return string.Empty;
            }
            return paramAtrybutNazwaImport.Value.ToString();
        }

        /// <summary>
        /// Uses the same NULL-to-empty rule; the returned identifier is text of up to 40 characters
        /// and is not parsed as a Guid.
        /// </summary>
        public string SDokumentyIdRodzajuDokumentuZwroc(decimal idFirmy, string rodzajDokumentu)
        {
            var paramIdRodzajuDok = db.OutParameter("@P_ID_RODZAJU_DOK", SqlDbType.VarChar, 40);
            db.Execute
            (
                "EARCHIWUM_S_DOKUMENTY_ID_RODZAJU_DOK_ZWROC",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_DOKUMENT_RODZAJ", rodzajDokumentu),
                paramIdRodzajuDok
            );
            if (paramIdRodzajuDok.Value == DBNull.Value)
            {
                return string.Empty;
            }
            return paramIdRodzajuDok.Value.ToString();
        }

        /// <summary>
        /// User and firm come from ParametryFK rather than from arguments. The string inputs are
        /// declared as VarChar with sizes of 10, 40, 20 and 4000 characters.
        /// </summary>
        public int eArchiwumRaportyDodajRejestr(int idParametrow, string idDokumentueArchiwum, string symbolRaportu, string nazwaRaportu,
               string symbolRejestru, string nazwaRejestru, string rodzajOkresu, string okresRaportu, string uwagi)
        {
            var paramIdDokumentuArchiwum = db.OutParameter("@P_ID_RAPORTU", SqlDbType.Int);
            db.Execute
            (
                "EARCHIWUM_RAPORTY_DODAJ_REJESTR",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_PARAMETROW", idParametrow, SqlDbType.Int),
                Parameter("@P_ID_DOK_EARCH", new Guid(idDokumentueArchiwum) , SqlDbType.UniqueIdentifier),
                Parameter("@P_SYMBOL_RAPORTU", symbolRaportu, SqlDbType.VarChar, 10),
                Parameter("@P_NAZWA_RAPORTU", nazwaRaportu, SqlDbType.VarChar, 40),
                Parameter("@P_SYMBOL_REJESTRU", symbolRejestru, SqlDbType.VarChar, 20),
                Parameter("@P_NAZWA_REJESTRU", nazwaRejestru, SqlDbType.VarChar, 40),
                Parameter("@P_RODZAJ_OKRESU", rodzajOkresu, SqlDbType.VarChar, 20),
                Parameter("@P_OKRES_RAPORTU", okresRaportu, SqlDbType.VarChar, 20),
                Parameter("@P_UWAGI", uwagi, SqlDbType.VarChar, 4000),
                paramIdDokumentuArchiwum
            );
            // Convert.ToInt32 throws InvalidCastException if the procedure leaves @P_ID_RAPORTU as
            // DBNull.
            return Convert.ToInt32(paramIdDokumentuArchiwum.Value);
        }

        /// <summary>
        /// The report id comes back through the out argument of the Parameter helper and holds a
        /// result only after query.Execute has run.
        /// </summary>
        public int eArchiwumRaportyDodajKompensate(string idDokumentueArchiwum, string idKontrahent, string idKsiegowania, string idPliku)
        {
            IOutParameter paramIdRaportu;
            var query = db.StoredProc
            (
                "EARCHIWUM_RAPORTY_DODAJ_KOMPENSATE",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_DOK_EARCH", new Guid(idDokumentueArchiwum), SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_DOK_EARCH_ID_PLIKU", new Guid(idPliku), SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_KONTRAHENTA", idKontrahent, SqlDbType.VarChar, 12),
                Parameter("@P_ID_KSIEGOWANIA", new Guid(idKsiegowania), SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_RAPORTU", null, SqlDbType.Int, out paramIdRaportu)
            );
            query.Execute();
            // Unboxing with (int)(object) succeeds only when the value is a boxed int; a DBNull or
            // any other type throws InvalidCastException.
            return (int)(object)paramIdRaportu.Value;
        }

        /// <summary>
        /// Returns the integer produced by the helper's Execute, so the result means what that
        /// helper returns rather than an output parameter's value.
        /// </summary>
        public int SprawdzCzyDokumentJestZaksiegowny(string idDokumentu)
        {
            var proc = db.StoredProc
            (
                "EFAKT_SPRAWDZ_CZY_ZAKSIEGOWANA",
                Parameter("@P_ID_DOKUMENTU", new Guid(idDokumentu), SqlDbType.UniqueIdentifier)
            );

            return proc.Execute();
        }

    }

}
