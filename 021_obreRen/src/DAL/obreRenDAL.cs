/*
 * Groups assorted company-level database calls: settings, company identifiers and names, NIP, full
 * company details, RUA XML and counts, an XML in/out entry point, a working-day lookup and XML
 * register imports. Each method passes its arguments as SqlParameters to one stored procedure or
 * short parameterized query through the inherited db helper, then reads the result from output
 * parameters or rows. Several results are direct casts, so a DBNull where a string or DateTime is
 * expected throws. ZwrocDaneFirmy and WykonajXmlWeWy check for DBNull first. Row-reading methods
 * keep the last row's value and return an empty string when no row matches.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;


namespace obreRen.DAL
{

    public class obreRenDAL : BaseDAL
    {
        public obreRenDAL(string connectionString) : base(connectionString)
        { }

        public obreRenDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK) :
            base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        { }

        public obreRenDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void UstawWD(string nazwa, string wartosc, decimal id_firmy)
        {
            db.Execute("USTAW_WD_UZYTKOWNIKA",
                new SqlParameter("@nazwa", nazwa),
                new SqlParameter("@wartosc", wartosc),
                new SqlParameter("@id_uzytkownika", DBNull.Value),
                new SqlParameter("@id_firmy", id_firmy),
                new SqlParameter("@id_mpz", DBNull.Value),
                new SqlParameter("@cala_firma", "N")
                );
        }

        public string ZwrocIdFirmyAlt(int idFirmy)
        {
            var parIdFirmyAlt = db.OutParameter("@ID_FIRMY_ALT", SqlDbType.UniqueIdentifier);
            db.Execute("ZWROC_ID_FIRMY_ALT",
                new SqlParameter("@ID_FIRMY", idFirmy),
                parIdFirmyAlt
                );
            // ToString turns the Guid output into its text form; a DBNull output gives an empty
            // string instead of throwing.
            return parIdFirmyAlt.Value.ToString();
        }

        public string RUAGeneruj(string nip)
        {
            var parXmlOut = db.OutParameter("@P_XML", SqlDbType.Xml);
            db.Execute("API_RUA",
                new SqlParameter("@P_NIP", nip),
                parXmlOut
            );
            // The XML output is cast straight to string, so a NULL result throws an
            // InvalidCastException instead of returning null.
            return (string)parXmlOut.Value;
        }

        public void RUADodaj(decimal idUzytkownika)
        {
            db.Execute("API_RUA_DODAJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", idUzytkownika)
            );
        }

        public int RUAZwrocIlosc()
        {
            var parIlosc = db.OutParameter("@P_ILOSC", SqlDbType.Int);
            db.Execute("API_RUA_ZWROC_ILOSC",
                parIlosc
            );
            // Convert.ToInt32 throws if API_RUA_ZWROC_ILOSC leaves the count NULL.
            return Convert.ToInt32(parIlosc.Value);
        }

        public string ZwrocIdKthAltNaPodstawieIdFirmy(decimal id_firmy)
        {
            var idKthAlt = string.Empty;
            var cmd = db.Query("SELECT ID_KTH_ALT FROM FIRMY WHERE ID_FIRMY = @P_ID_FIRMY",
                new SqlParameter("@P_ID_FIRMY", id_firmy)
            );
            // The callback runs for each row, so with several rows the last one wins and with none
            // the empty string stays. A NULL ID_KTH_ALT makes GetGuid throw.
            cmd.ReadAll(record => {
                idKthAlt = record.GetGuid(0).ToString();
            });
            return idKthAlt;
        }

        public string ZwrocSYNORIXNaPodstawieIdFirmy(decimal id_firmy)
        {
            var synorix = string.Empty;
            // Joins FIRMY to KONTRAHENCI on ID_KTH_ALT and reads ID_KONTRAHENTA; as above, the
            // last matching row wins and no match returns an empty string.
            var cmd = db.Query("SELECT K.ID_KONTRAHENTA FROM FIRMY F JOIN KONTRAHENCI K ON F.ID_KTH_ALT=K.ID_KTH_ALT WHERE F.ID_FIRMY = @P_ID_FIRMY",
                new SqlParameter("@P_ID_FIRMY", id_firmy)
            );
            cmd.ReadAll(record => {
                synorix = record.GetString(0);
            });
            return synorix;
        }

        public string ZwrocNipFirmy(int idFirmy)
        {
            var parNip = db.OutParameter("@NIP", SqlDbType.VarChar, 13);
            db.Execute("API_NIP_FIRMY",
                new SqlParameter("@ID_FIRMY", idFirmy),
                parNip
            );
            // Cast straight to string, so a NULL NIP output throws; the VarChar(13) output limits
            // the text to 13 characters.
            return (string)parNip.Value;
        }

        public string ZwrocNazweFirmy(int idFirmy)
        {
            var nazwaFirmy = string.Empty;
            var n2 = string.Empty;

            var cmd = db.StoredProc("FIRMY_LISTA",
                new SqlParameter("@P_ID_FIRMY", idFirmy)
            );
            cmd.ReadAll(record => {
                // Both columns are cast straight to string, so a NULL in either one throws.
                nazwaFirmy = (string)record["NAZWA_1"];
                n2 = (string)record["NAZWA_2"];
            });
            // NAZWA_2 is appended after a space only when it is non-empty. NAZWA_1 "Alfa" with
            // NAZWA_2 "Beta" gives "Alfa Beta", while an empty NAZWA_2 leaves "Alfa". With no rows
            // the result is "".
            if (n2.Length > 0)
                nazwaFirmy = nazwaFirmy + " " + n2;

            return nazwaFirmy;
        }

        public DaneFirmyDTO ZwrocDaneFirmy(int idFirmy, DateTime? data)
        {
            // This form of Parameter declares each output and returns an IOutParameter through its
            // out argument; each Value is read only after Execute. The int id is sent typed as
            // Decimal(10,0).
            var cmd = db.StoredProc("ZWROC_DANE_FIRMY",
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_DATA", data, SqlDbType.DateTime),
                Parameter("@P_ADRES_1", null, SqlDbType.VarChar, 100, out IOutParameter val_P_ADRES_1),
                Parameter("@P_ADRES_2", null, SqlDbType.VarChar, 100, out IOutParameter val_P_ADRES_2),
                Parameter("@P_PELNE_DANE", null, SqlDbType.VarChar, 800, out IOutParameter val_P_PELNE_DANE),
                Parameter("@P_NIP", null, SqlDbType.VarChar, 13, out IOutParameter val_P_NIP),
                Parameter("@P_REGON", null, SqlDbType.VarChar, 9, out IOutParameter val_P_REGON),
                Parameter("@P_TELEFON", null, SqlDbType.VarChar, 255, out IOutParameter val_P_TELEFON),
                Parameter("@P_NAZWA_SKROCONA", null, SqlDbType.VarChar, 30, out IOutParameter val_P_NAZWA_SKROCONA),
                Parameter("@P_NAZWA_1", null, SqlDbType.VarChar, 70, out IOutParameter val_P_NAZWA_1),
                Parameter("@P_NAZWA_2", null, SqlDbType.VarChar, 70, out IOutParameter val_P_NAZWA_2),
                Parameter("@P_FAX", null, SqlDbType.VarChar, 255, out IOutParameter val_P_FAX),
                Parameter("@P_EURONIP", null, SqlDbType.VarChar, 20, out IOutParameter val_P_EURONIP),
                Parameter("@P_BDO", null, SqlDbType.VarChar, 10, out IOutParameter val_P_BDO),
                Parameter("@P_KRS", null, SqlDbType.VarChar, 10, out IOutParameter val_P_KRS)
            );
            cmd.Execute();


            // Every output goes through DBToStrHelper, so a field the procedure leaves NULL
            // becomes null in the DTO, not an empty string.
            return new DaneFirmyDTO()
            {
                Adres_1 = DBToStrHelper(val_P_ADRES_1.Value),
                Adres_2 = DBToStrHelper(val_P_ADRES_2.Value),
                PelneDane = DBToStrHelper(val_P_PELNE_DANE.Value),
                Nip = DBToStrHelper(val_P_NIP.Value),
                Regon = DBToStrHelper(val_P_REGON.Value),
                Telefon = DBToStrHelper(val_P_TELEFON.Value),
                NazwaSkrocona = DBToStrHelper(val_P_NAZWA_SKROCONA.Value),
                Nazwa_1 = DBToStrHelper(val_P_NAZWA_1.Value),
                Nazwa_2 = DBToStrHelper(val_P_NAZWA_2.Value),
                Fax = DBToStrHelper(val_P_FAX.Value),
                EuroNip = DBToStrHelper(val_P_EURONIP.Value),
                BDO = DBToStrHelper(val_P_BDO.Value),
                KRS = DBToStrHelper(val_P_KRS.Value)
            };
        }

        /// <summary>
        /// Maps DBNull to null and casts any other value to string; a value that is neither DBNull
        /// nor a string throws on the cast.
        /// </summary>
        private string DBToStrHelper(object wartosc)
        {
            if (wartosc is DBNull)
                return null;
            else
                return (string)wartosc;
        }

        public string ZwrocNazweRoku(int idRok)
        {
            var cmd = db.Query(@"SELECT ROK_NAZWA FROM LATA_PODATKOWE WHERE ID_ROK = @ID_ROK",
                new SqlParameter("@ID_ROK", idRok) { SqlDbType = SqlDbType.Int }
                );
            // Whatever ExecuteScalar returns is cast straight to string, so only a string or null
            // passes this cast.
            return (string)cmd.ExecuteScalar();
        }

        public List<StringDTO> ListaSynorixDoPotwierdzeniaStatusuVat()
        {
            var cmd = db.StoredProc("LISTA_SYNORIX_DO_POTWIERDZENIA");
            // Each row becomes a StringDTO holding its CNIP column, which is read by name rather
            // than by position.
            return cmd.GetList(reader => new StringDTO()
            {
                Tekst = reader.GetString("CNIP")
            });
        }

        public void WykonajXmlWeWy(string daneWe, out string daneWy)
        {
            daneWy = string.Empty;
            var parDaneWy = db.OutParameter("@P_DANE_WY", SqlDbType.NVarChar, -1);
            // daneWe goes in as NVarChar(max). daneWy stays an empty string when the output is
            // DBNull; otherwise it receives the returned text.
            db.Execute("API_WYKONAJ_XML_WE_WY",
                new SqlParameter("@P_DANE_WE", daneWe) { SqlDbType = SqlDbType.NVarChar, Size = -1},
                parDaneWy
            );

            if (parDaneWy.Value != DBNull.Value)
            {
                daneWy = (string)parDaneWy.Value;
            }
        }

        public void OdpisyAutomat(int idFirmy)
        {
            // idFirmy is sent typed as Decimal(10,0), and the procedure's effect is not read back.
            var cmd = db.StoredProc("ODPISY_AUTOMAT",
                Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0)
            );
            cmd.Execute();
        }

        public DateTime ZwrocPoprzedniDzienRoboczy(DateTime biezacyDzien)
        {
            var cmd = db.StoredProc("KALENDARZ_ZWROC_POPRZEDNI_DZIEN_ROBOCZY",
                Parameter("@P_DATA_START", biezacyDzien, SqlDbType.DateTime),
                Parameter("@P_DATA", null, SqlDbType.DateTime, out IOutParameter val_PoprzedniDzienRoboczy)
            );
            cmd.Execute();
            // Unboxes the output straight to DateTime, so a NULL result throws.
            return (DateTime)val_PoprzedniDzienRoboczy.Value;
        }

        public void RejestrSprzedazyXML(string xml, bool symulacja)
        {
            // The XML is sent Xml-typed together with the symulacja bit; RejestrZakupuXML below
            // does the same for fk_rejestr_zakupu_xml.
            var cmd = db.StoredProc("fk_rejestr_sprzedazy_xml",
                Parameter("@P_XML", xml, SqlDbType.Xml),
                Parameter("@P_SYMULACJA", symulacja, SqlDbType.Bit)
            );
            cmd.Execute();
        }

        public void RejestrZakupuXML(string xml, bool symulacja)
        {
            var cmd = db.StoredProc("fk_rejestr_zakupu_xml",
                Parameter("@P_XML", xml, SqlDbType.Xml),
                Parameter("@P_SYMULACJA", symulacja, SqlDbType.Bit)

                );
            cmd.Execute();
        }
    }
}
