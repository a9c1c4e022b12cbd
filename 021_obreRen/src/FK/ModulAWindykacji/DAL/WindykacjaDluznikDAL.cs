/*
 * Data access for automatic debt-collection configurations. It calls stored procedures and
 * parameterised SQL through the db helper from BaseDAL, taking the company and user from
 * ParametryFK. A configuration is inserted, copied, renamed or deleted as a whole row, with its
 * XML body. It is read back as a flat list of node rows. Insert and copy get the new id from an
 * output parameter that is read after Execute. Further methods link configurations to schedules,
 * record sent demands, read report addresses and application settings, and supply macro lists for
 * text templates.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.DAL.Harmonogram;
using System.Xml.Serialization;

namespace obreRen.FK.ModulAWindykacji.DAL
{
    public class WindykacjaDluznikDAL : BaseDAL
    {
        /// <summary>
        /// The ParametryFK passed here is kept by BaseDAL. The methods below read IdFirmy or
        /// IdUzytkownikaFK from it, so they run for the company and user it holds.
        /// </summary>
        public WindykacjaDluznikDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Lists configurations for ParametryFK.IdFirmy only and maps each row to
        /// WindykacjaKonfiguracjaDTO.
        /// </summary>
        public List<WindykacjaKonfiguracjaDTO> ZwrocListeKonfiguracja()
        {
            SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_LIST",
                                                        Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy));

            return sqlCommand.GetListEF<WindykacjaKonfiguracjaDTO>();
        }


        /// <summary>
        /// Handles only Insert and Delete; any other OperacjaDB value makes no database call.
        /// Insert writes the new id back into the DTO that was passed in, so the caller's object
        /// holds it afterwards.
        /// </summary>
        public void Wykonaj(OperacjaDB operacjaDB, WindykacjaKonfiguracjaDTO windykacjaKonfiguracjaDTO)
        {
            if (operacjaDB == OperacjaDB.Insert)
            {
                // The DTO's current Wau_Wauid is only the starting value of the output parameter.
                // The id set by the procedure is read back from this parameter after Execute.
                SqlParameter outParamWauid = db.OutParameter("@P_WAUID", windykacjaKonfiguracjaDTO.Wau_Wauid, SqlDbType.Int);

                SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_DODAJ",
                                                            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                                            outParamWauid,
                                                            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                                            Parameter("@P_NAZWA", windykacjaKonfiguracjaDTO.Wau_Nazwa, SqlDbType.VarChar, 200),
                                                            Parameter("@P_KONFIGURACJA", windykacjaKonfiguracjaDTO.Wau_Konfiguracja, SqlDbType.Xml));

                sqlCommand.Execute();
                // The value is read only after Execute, because output values are filled in then.
                // If the procedure leaves @P_WAUID as DBNull, the int cast throws
                // InvalidCastException.
                windykacjaKonfiguracjaDTO.Wau_Wauid = (int)outParamWauid.Value;

            }
            else if (operacjaDB == OperacjaDB.Delete)
            {

                // Delete sends only the user and the id; the DTO's name and XML are not used.
                SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_USUN",
                                                            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                                            Parameter("@P_WAUID", windykacjaKonfiguracjaDTO.Wau_Wauid, SqlDbType.Int));
                sqlCommand.Execute();
            }
        }

        /// <summary>
        /// Copies configuration wauidZrodlowy under a new name. wauid goes in as the starting value
        /// of the output parameter and comes back holding the id of the copy.
        /// </summary>
        public void KopiujWindAutomatyczna(
            int wauidZrodlowy,
            string nazwa,
            ref int wauid)
        {
            SqlParameter outParamWauid = db.OutParameter(
                "@P_WAUID",
                wauid,
                SqlDbType.Int);

            SqlCommandHelper sqlCommand = db.StoredProc(
                "WIND_AUTOMATYCZNA_KOPIUJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_WAUID_ZRODLOWY", wauidZrodlowy, SqlDbType.Int),
                outParamWauid,
                Parameter("@P_NAZWA", nazwa, SqlDbType.VarChar, 200));

            sqlCommand.Execute();
            // As in Insert, this is read after Execute, and a DBNull output makes the int cast
            // throw.
            wauid = (int)outParamWauid.Value;
        }

        /// <summary>
        /// Returns the flat node rows of configuration id. Each row points to its parent through
        /// LpPrzodka.
        /// </summary>
        public List<WindykacjaDluznikDTO> ZwrocWezly(int id)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_ZWROC", Parameter("@P_WAUID", id));

            return sqlCommand.GetListEF<WindykacjaDluznikDTO>();

        }


        /// <summary>
        /// Replaces the name and the XML body of an existing configuration in one call. Unlike
        /// Wykonaj, the user and id parameters are passed without an explicit SQL type.
        /// </summary>
        public void ZapiszKonfigurację(int id, string nazwa, string xml)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_MODYFIKUJ",
                                                        Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        Parameter("@P_WAUID", id),
                                                        Parameter("@P_NAZWA", nazwa, SqlDbType.VarChar, 200),
                                                        Parameter("@P_KONFIGURACJA", xml, SqlDbType.Xml));
            sqlCommand.Execute();
        }


        public List<WyroznikEdycja> ZwrocWyrozniki()
        {
            // Reads the "rozrachunki" dictionary group through SWyciagBankowyDAL, passing an empty
            // string as the second argument.
            List<SSlownikGrupa> lista = new SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("rozrachunki", "");

            // Keeps only Nazwa and Wartosc; Wybrany stays at its default of false.
            return lista.Select(x => new WyroznikEdycja { Nazwa = x.Nazwa, Wartosc = x.Wartosc }).ToList();
        }

        /// <summary>
        /// Finds every configuration assigned to schedule triggerId by matching WAU_QFTID. A
        /// trigger with no configurations gives an empty list.
        /// </summary>
        public List<int> AutomatZwrocListeIdentyfikatorow(int triggerId)
        {
            List<int> lst = new List<int>();
            string query = @"SELECT W.WAU_WAUID
                             FROM WIND_AUTOMATYCZNA W
                            WHERE WAU_QFTID = @triggerId";

            SqlCommandHelper sqlCommand = db.Query(query, new SqlParameter("@triggerId", triggerId));
            // Reads column 0 as Int32 from each row; GetInt32 throws if that column is NULL.
            sqlCommand.ReadAll((record) => { lst.Add(record.GetInt32(0)); });
            return lst;
        }

        /// <summary>
        /// Assigns schedule idHarmonogramu to configuration idKonfiguracji and stamps the change
        /// with the server time from GETDATE() and the current user. An unknown idKonfiguracji
        /// makes the UPDATE match no row.
        /// </summary>
        public void PrzypiszHarmonogram(int idKonfiguracji, int idHarmonogramu)
        {
            string query = @"UPDATE WIND_AUTOMATYCZNA  
                        SET WAU_QFTID = @P_WAU_QFTID,
                            WAU_DATA_MODYFIKACJI = GETDATE(),
                            WAU_ID_MODYFIKOWAL = @P_WAU_ID_MODYFIKOWAL
                      WHERE WAU_WAUID = @P_WAU_WAUID";

            SqlCommandHelper sqlCommand = db.Query(query, new SqlParameter("@P_WAU_WAUID", idKonfiguracji),
                                                          new SqlParameter("@P_WAU_QFTID", idHarmonogramu),
                                                          new SqlParameter("@P_WAU_ID_MODYFIKOWAL", ParametryFK.IdUzytkownikaFK));
            sqlCommand.Execute();
        }



        /// <summary>
        /// Records one sent demand: the contractor id (VarChar 12), the configuration, the archive
        /// document Guid, the file id string and the mail address (VarChar 255).
        /// </summary>
        public void WezwanieDodaj(string idKontrahenta, int wauId, Guid idDokEarch, string adresMail, string idPliku)
        {
            SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_WEZWANIA_DODAJ",
                                                        Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                                                        Parameter("@P_WAUID", wauId),
                                                        Parameter("@P_ID_POK_EARCH", idDokEarch),
                                                        Parameter("@P_ID_DOK_EARCH_ID_PLIKU", idPliku),
                                                        Parameter("@P_EMAIL", adresMail, SqlDbType.VarChar, 255));
            sqlCommand.Execute();
        }

        public List<string> AutomatZwrocListeAdresowPrzedstawicieliHandlowych(int idRaportu)
        {
            List<string> lst = new List<string>();
            // ISNULL turns a missing PH_EMAIL into an empty string, so GetString never reads NULL.
            // Several such rows collapse into a single empty entry because of DISTINCT.
            string query = @"SELECT DISTINCT ISNULL(PH_EMAIL,'') PH_EMAIL FROM WINDYKACJA_AUTOMATYCZNA_RAP_DANE WHERE ID_RAPORTU=@P_ID_RAPORTU";
            SqlCommandHelper sqlCommand = db.Query(query, new SqlParameter("@P_ID_RAPORTU", idRaportu));
            sqlCommand.ReadAll((record) => { lst.Add(record.GetString(0)); });
            return lst;
        }

        /// <summary>
        /// Reads the application settings for company idFirmy. All five output parameters start as
        /// null and are converted only after Execute.
        /// </summary>
        public void ZwrocKonfiguracjeDlaAplikacji(
            int idFirmy, 
            out decimal idMpz, 
            out string kodMpz, 
            out int idRok, 
            out int rok, 
            out int miesiac)
        {
            IOutParameter idMpzParam, kodMpzParam, idRokParam, rokParam, miesiacParam;

            SqlCommandHelper sqlCommand = db.StoredProc("WIND_AUTOMATYCZNA_KONFIG_APP",
                                                        Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                                                        Parameter("@P_ID_MPZ", null, SqlDbType.Decimal, 10, 0, out idMpzParam),
                                                        Parameter("@P_MPZ_KOD", null, SqlDbType.VarChar, 10, out kodMpzParam),
                                                        Parameter("@P_ID_ROK", null, SqlDbType.Int, out idRokParam),
                                                        Parameter("@P_ROK", null, SqlDbType.Int, out rokParam),
                                                        Parameter("@P_MIESIAC", null, SqlDbType.Int, out miesiacParam));

            sqlCommand.Execute();

            // Convert.ToDecimal and Convert.ToInt32 turn a null reference into 0 but throw on
            // DBNull. So each numeric output needs a value from the procedure.
            idMpz = Convert.ToDecimal(idMpzParam.Value);
            // The direct string cast passes a null reference through but throws
            // InvalidCastException if the value is DBNull.
            kodMpz = (string)idMpzParam_Kod(kodMpzParam);
            idRok = Convert.ToInt32(idRokParam.Value);
            rok = Convert.ToInt32(rokParam.Value);
            miesiac = Convert.ToInt32(miesiacParam.Value);
        }

        /// <summary>
        /// Returns the output parameter's raw Value with no conversion.
        /// </summary>
        private static object idMpzParam_Kod(IOutParameter kodMpzParam)
        {
            return kodMpzParam.Value;
        }

        /// <summary>
        /// Macro placeholders for report text. Each anonymous item pairs a Polish label (Key) with
        /// the token (Value) written into templates. Because the list is typed List&lt;object&gt;,
        /// consumers can reach Key and Value only through reflection or data binding.
        /// </summary>
        public List<object> ZwrocListeMakr()
        {
            return new List<object>()
            {
                new  {  Key = "Saldo zobowiązań przeterminowanych", Value = "<$SaldoPrzeterminowanych$>"},
                new  {  Key = "Saldo zobowiązań w terminie", Value = "<$SaldoTermin$>"},
                new  {  Key = "Saldo zobowiązań ogółem", Value = "<$Saldo$>"}
            };
        }

        /// <summary>
        /// Macros for mail: the three balance tokens from ZwrocListeMakr, then tokens for the
        /// recipient's NIP, SYNORIX, short and full names and the settlement table. The two lists
        /// are built separately, so a token added to one is not in the other.
        /// </summary>
        public List<object> ZwrocListeMakrMail()
        {
            return new List<object>()
            {
                new  {  Key = "Saldo zobowiązań przeterminowanych", Value = "<$SaldoPrzeterminowanych$>"},
                new  {  Key = "Saldo zobowiązań w terminie", Value = "<$SaldoTermin$>"},
                new  {  Key = "Saldo zobowiązań ogółem", Value = "<$Saldo$>"},
                new  {  Key = "NIP odbiorcy", Value = "<$NIP$>"},
                new  {  Key = "SYNORIX odbiorcy", Value = "<$SYNORIX$>"},
                new  {  Key = "Nazwa skrócona odbiorcy", Value = "<$NazwaSkrocona$>"},
                new  {  Key = "Nazwa pełna odbiorcy", Value = "<$NazwaPelna$>"},
                new  {  Key = "Tabela rozrachunków", Value = "<$TabelaRozrachunkow$>"}
            };
        }


    }
}
