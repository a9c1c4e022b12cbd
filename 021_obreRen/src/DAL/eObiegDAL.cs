/*
 * Runs the database calls behind electronic invoices and correction registers. Each public method
 * builds a stored procedure or SQL command through the inherited db helper, runs it, and then
 * either maps rows into DTOs or reads output parameters. Output values are read only after
 * cmd.Execute, because the database fills them while the command runs. Invoice ids arrive as
 * strings and are turned into Guids with new Guid, so a malformed id throws FormatException before
 * any call is made. Two methods use an entity context from db.Context instead of commands: one
 * reads a detached record and the other attaches a record and saves it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL
{
    public class eObiegDAL : BaseDAL
    {
        public eObiegDAL(string connectionString) : base(connectionString) { }

        public eObiegDAL(string serwer, string baza, string uzytkownik, string haslo,
            string uzytkownikFK) :
            base(serwer, baza, uzytkownik, haslo, uzytkownikFK) { }

        /// <summary>
        /// Returns one company's correction register rows for the dataOd to dataDo range;
        /// wszystkieNiepotwierdzone is handed to the procedure unchanged as a string flag.
        /// </summary>
        public List<ListRejestryKorAutomatDTO> ListRejestryKorAutomat(decimal idFirmy, DateTime dataOd, DateTime dataDo, string wszystkieNiepotwierdzone)
        {
            SqlCommandHelper cmd = db.StoredProc("LIST_REJESTRY_KOR_AUTOMAT",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_DATA_OD", dataOd),
                new SqlParameter("@P_DATA_DO", dataDo),
                new SqlParameter("@P_WSZYSTKIE_NIEPOTWIERDZONE", wszystkieNiepotwierdzone));

            // Columns are read by name through DataRecordExtensions. DATA_OB_PODATK,
            // NR_ZESTAWIENIA and TRANSAKCJA tolerate NULL and come back as null, while NULL in any
            // other column makes the cast throw InvalidCastException. ID_REJESTRU_SLOWNIK is
            // unboxed as decimal first, because unboxing it straight to int would fail;
            // Convert.ToInt32 then rounds it, so 7.0m becomes 7.
            return cmd.GetList(reader => new ListRejestryKorAutomatDTO
            {
                IdRejestruAlt = reader.GetGuid("ID_REJESTRU_ALT"),
                DataObowiazkuPodatkowego = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
                IdRejestruSlownik = Convert.ToInt32(reader.GetDecimal("ID_REJESTRU_SLOWNIK")),
                NumerZestawienia = reader.GetString("NR_ZESTAWIENIA"),
                DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                Transakcja = reader.GetString("TRANSAKCJA"),
            });
        }

        public void RejestryPotwierdzKorekte(Guid idRejestruAlt, DateTime? dataObowiazkuPodatkowego, 
            DateTime dataPotwierdzenia, string nrZestawienia)
        {
            // @P_VAT_DODATNI_WYSWIETL_BLAD is given only a BigInt type and no value, and
            // @P_ID_DOK_EARCH is sent as DBNull, which reaches the procedure as SQL NULL.
            SqlCommandHelper cmd = db.StoredProc("REJESTRY_POTWIERDZ_KOREKTE",
                    new SqlParameter("@ID_REJESTRU_ALT", idRejestruAlt),
                    new SqlParameter("@DATA_OB_PODATK", dataObowiazkuPodatkowego),
                    new SqlParameter("@DATA_POTW_KOR", dataPotwierdzenia),
                    new SqlParameter("@NR_ZESTAWIENIA", nrZestawienia),
                    new SqlParameter("@P_DATA_POTW_KOR_KLIENT", dataPotwierdzenia),
                    new SqlParameter("@P_VAT_DODATNI_WYSWIETL_BLAD", SqlDbType.BigInt),
                    new SqlParameter("@P_ID_DOK_EARCH", System.DBNull.Value)
                    );

            cmd.Execute();
        }

        public void ZwrocUzytkownikaEDokumenty(int idFirmy, out string uzytkownik, out string haslo)
        {
            uzytkownik = String.Empty;
            haslo = String.Empty;

            SqlParameter p1 = db.OutParameter("@P_UZYTKOWNIK", SqlDbType.VarChar, 255);
            SqlParameter p2 = db.OutParameter("@P_HASLO", SqlDbType.VarChar, 255);

            SqlCommandHelper cmd = db.StoredProc("EFAKT_ZWROC_UZYTKOWNIKA",
                 new SqlParameter("@P_ID_FIRMY", idFirmy) { SqlDbType = SqlDbType.Int },
                 p1, p2);

            cmd.Execute();

            // Convert.ToString turns a DBNull output into an empty string, so a company with
            // nothing stored yields two empty strings rather than null.
            uzytkownik = Convert.ToString(p1.Value);
            haslo = Convert.ToString(p2.Value);
        }

        /// <summary>
        /// Lists invoices as their Guid text. That text is what eObiegKsieguj and the other
        /// string-id methods parse back with new Guid.
        /// </summary>
        public List<StringDTO> ListaEObiegDoKsiegowania(int idFirmy)
        {
            SqlCommandHelper cmd = db.StoredProc("TEST__EFAKT_AUTOMATYCZNE_LIST",
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0));

            return cmd.GetList(reader => new StringDTO
            {
                Tekst = reader.GetGuid("ID_FAKTURY_SPRZEDAZY").ToString()
            });
        }

        public void eObiegKsieguj(string idFakturySprzedazy, string daneXml)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_AUTOMATYCZNE_KSIEGUJ",
                Parameter("@P_ID_FAKTURY_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier),
                Parameter("@P_DOKUMENT_XML", daneXml, SqlDbType.NVarChar, -1));

            cmd.Execute();
        }

        /// <summary>
        /// Uses the same company filter as ListaEObiegDoKsiegowania but calls a different
        /// procedure, and GetListEF maps the columns onto the DTO instead of a hand-written reader
        /// lambda.
        /// </summary>
        public List<ListDoZaksiegowaniaAutomatycznegotDTO> ListaEObiegDoKsiegowania_2(int idFirmy)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_AUTOMATYCZNE_LIST",
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0));

            return cmd.GetListEF<ListDoZaksiegowaniaAutomatycznegotDTO>();
        }

        public void aktualizujTransakcjeKwoteDM(int idFirmy)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_AUTOMATYCZNE_DM_TRANS_KWOTA",
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0));

            cmd.Execute();
        }

        public void eFaktKancelariaDodajEDokument(string idFakturySprzedazy, 
            int idFirmy, string sposobWeryfikacjiKth, 
            string statusZgodnosci, bool fDokPapier, bool zalacznikKsieg,
            string eDokumentDodal, string dane, out bool? CzyPrzypisanyDoSciezki,
            bool samofakturowanie, int? edoIdWpisu)
        {
            SqlCommandHelper cmd;

            IOutParameter outCzyPrzypisanyDoSciezki;

            cmd = db.StoredProc("EFAKT_KANCELARIA_DODAJ_EDOKUMENT",
                Parameter("@P_ID_FAKTURY_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", null, SqlDbType.Int),
                Parameter("@P_SPOSOB_IDENTYFIKACJI_KTH", sposobWeryfikacjiKth, SqlDbType.Char, 3),
                Parameter("@P_STATUS_ZGODNOSCI", statusZgodnosci, SqlDbType.VarChar, 5),
                Parameter("@P_F_DOK_PAPIER", fDokPapier, SqlDbType.Bit),
                Parameter("@P_ZALACZNIK_KSIEG", zalacznikKsieg, SqlDbType.Bit),
                Parameter("@P_EDOKUMENT_DODAL", eDokumentDodal, SqlDbType.VarChar, 255),
                Parameter("@P_DANE", dane, SqlDbType.NVarChar, -1),
                Parameter("@P_CZY_PRZYPISANY_DO_SCIEZKI", null, SqlDbType.Bit, out outCzyPrzypisanyDoSciezki),
                Parameter("@P_SAMOFAKTUROWANIE", samofakturowanie, SqlDbType.Bit),
                Parameter("@P_EDO_ID_WPISU", edoIdWpisu, SqlDbType.Int)
            );

            cmd.Execute();

            // Because the output is cast to bool, CzyPrzypisanyDoSciezki ends up true or false
            // here and never null, despite its nullable type.
            CzyPrzypisanyDoSciezki = (bool)outCzyPrzypisanyDoSciezki.Value;
        }

        public List<ListDostawcaAutomatDTO> ListDostawcaAutomat(int idFirmy)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_DOSTAWCA_LISTA_AUTOMAT",
               Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Int));

             return cmd.GetListEF<ListDostawcaAutomatDTO>();
        }

        /// <summary>
        /// Returns the company's settings as XML text from an Xml output parameter;
        /// ApiAkceptacjeElektroniczneAktualizuj writes XML of the same kind back.
        /// </summary>
        public String ApiAkceptacjeElektroniczneParametry(int idFirmy)
        {
            SqlCommandHelper cmd;

            IOutParameter outDane;

            cmd = db.StoredProc("API_AKCEPTACJE_ELEKTR_PARAMETRY",
               Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
               Parameter("@P_DANE", null, SqlDbType.Xml, out outDane)
           );

             cmd.Execute();

            return (string)outDane.Value;
        }

        public void ApiAkceptacjeElektroniczneAktualizuj(int idFirmy, string dane)
        {
            SqlCommandHelper cmd;

            cmd = db.StoredProc("API_AKCEPTACJE_ELEKTR_AKTUALIZUJ",
               Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
               Parameter("@P_DANE", dane, SqlDbType.Xml)
           );

            cmd.Execute();
        }

        public bool eFaktCzyStatusGMZablokowany(string idFakturySprzedazy, out string listaBlokad)
        {
            listaBlokad = string.Empty;

            SqlCommandHelper cmd;

            IOutParameter p1;
            IOutParameter p2;

            cmd = db.StoredProc("EFAKT_CZY_STATUS_GM_ZABLOKOWANY",
                Parameter("@P_ID_FAKT_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier),
                Parameter("@P_ZABLOKOWANY", false, SqlDbType.Bit, out p1),
                Parameter("@P_LISTA_BLOKAD", null, SqlDbType.VarChar, 300, out p2));

            cmd.Execute();

            bool zablokowany = (bool)p1.Value;

            if (zablokowany)
            {
                listaBlokad = (string)p2.Value;
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// SingleOrDefault gives null when the procedure returns no row and throws if it returns
        /// more than one.
        /// </summary>
        public string eFaktDokumentyZwrocStatusGmXml(string idFakturySprzedazy)
        {
            SqlCommandHelper cmd =
                db.StoredProc("EFAKT_DOKUMENTY_ZWROC_STATUS_GM_XML",
                Parameter("@P_ID_FAKT_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier));

            return cmd.GetListEF<string>().SingleOrDefault();
        }

        public void eFaktDokumentyStatusyAktualizacja(string xml1, string xml2)
        {
            SqlCommandHelper cmd =
                db.StoredProc("EFAKT_DOKUMENTY_STATUSY_AKTUALIZACJA",
                Parameter("@P_XML_IN", xml1, SqlDbType.Xml),
                Parameter("@P_XML", xml2, SqlDbType.Xml));
            
            cmd.Execute();
        }

        /// <summary>
        /// Updates EFAKT_KANCELARIA with direct SQL rather than a procedure. Every row with that id
        /// gets the new status and comment, and the id string is sent as text without being parsed
        /// to a Guid.
        /// </summary>
        public void UstawStatusFaktury(string idFakturySprzedazy, string status, string odrzuconaKomentarz)
        {
            SqlCommandHelper cmd = db.Query("UPDATE EFAKT_KANCELARIA set status = @P_STATUS, ODRZUCONA_KOMENTARZ = @P_ODRZUCONA_KOMENTARZ where ID_FAKTURY_SPRZEDAZY = @P_ID_FAKTURY_SPRZEDAZY",
                new SqlParameter("@P_STATUS", status),
                new SqlParameter("@P_ODRZUCONA_KOMENTARZ", odrzuconaKomentarz),
                new SqlParameter("@P_ID_FAKTURY_SPRZEDAZY", idFakturySprzedazy));

            cmd.Execute();
        }

        public void eFaktKancelariaUsun(string idFakturySprzedazy)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_KANCELARIA_USUN",
                Parameter("@P_ID_FAKTURY_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier));

            cmd.Execute();
        }

        /// <summary>
        /// Returns true only when the single returned value is "T" in either letter case, so "t"
        /// also counts; any other text gives false.
        /// </summary>
        public bool eFaktFakturyZnajdzKorekte(string idFakturySprzedazy)
        {
            SqlCommandHelper cmd =
                db.StoredProc("EFAKT_FAKTURY_ZNAJDZ_KOREKTE",
                Parameter("@P_ID_FAKTURY_SPRZEDAZY", new Guid(idFakturySprzedazy), SqlDbType.UniqueIdentifier));

            string tmp = cmd.GetListEF<string>().SingleOrDefault();

            if (tmp.ToUpper() == "T")
                return true;
            else
                return false;
        }

        /// <summary>
        /// The record is read untracked, so changes to the returned object are not saved unless it
        /// is attached again, as EfaktKancelariaRekordZapisz does. A missing id throws, and more
        /// than one match makes SingleOrDefault throw.
        /// </summary>
        public EfaktKancelariaDTO EfaktKancelariaRekord(Guid idFakturyZakupu)
        {
            using (var efakt = db.Context<EfaktKancelariaDTO>())
            {
                var query = efakt.EntityList.AsNoTracking()
                        .Where(mpos => mpos.Id_Faktury_Zakupu == idFakturyZakupu);
                EfaktKancelariaDTO rec = query.SingleOrDefault();

                if (rec == null)
                    throw new Exception("Nie odnaleziono wpisu o podanym identyfikatorze:" + idFakturyZakupu);
                
                return query.SingleOrDefault();
            }
        }

        /// <summary>
        /// Performs the same lookup against the VEFAKT_KANCELARIA_ZAKSIEGOWANE view through a
        /// parameterised query, throwing the same exception when nothing matches.
        /// </summary>
        public EfaktKancelariaDTO EfaktKancelariaZaksiegowaneRekord(Guid idFakturyZakupu)
        {
            string query = @"SELECT * FROM VEFAKT_KANCELARIA_ZAKSIEGOWANE
                            WHERE ID_FAKTURY_ZAKUPU = @P_ID_FAKTURY_ZAKUPU";
            SqlCommandHelper cmd = db.Query(query, Parameter("@P_ID_FAKTURY_ZAKUPU", idFakturyZakupu, SqlDbType.UniqueIdentifier));

            EfaktKancelariaDTO rec = cmd.GetListEF<EfaktKancelariaDTO>().SingleOrDefault();
            if (rec == null)
                throw new Exception("Nie odnaleziono wpisu o podanym identyfikatorze:" + idFakturyZakupu);

            return rec;
        }

        public void EfaktKancelariaRekordZapisz(EfaktKancelariaDTO rec, Guid id_Dok_Earch)
        {
            using (var efakt_kancelaria = db.Context<EfaktKancelariaDTO>())
            {
                // The attach must come before the assignment so the context sees the new
                // Efk_Id_Dok_Earch as a change. Assigning first would attach the record as
                // unchanged, and SaveChanges would then write nothing.
                efakt_kancelaria.EntityList.Attach(rec);
                rec.Efk_Id_Dok_Earch = id_Dok_Earch;
                efakt_kancelaria.SaveChanges(); 
            }
        }

        /// <summary>
        /// Stores the archive document id for a purchase invoice through a procedure, without
        /// loading the record the way EfaktKancelariaRekordZapisz needs.
        /// </summary>
        public void eFaktKancelariaUzupelnijIdDokumentuEArchiwum(Guid idFakturyZakupu, Guid idDokEarch)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_KANCELARIA_UZUPELNIJ_ID_DOK_EARCH",
                Parameter("@P_ID_FAKTURY_ZAKUPU", idFakturyZakupu),
                Parameter("@P_ID_DOK_EARCH", idDokEarch));

            cmd.Execute();
        }
    }
}
