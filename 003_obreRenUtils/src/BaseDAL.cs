/*
 * Base class for SQL Server data access: it builds a connection string whose application name
 * carries the user's id and name, and wraps it in a DatabaseHelper through which every query,
 * stored procedure and Entity Framework context runs. When no user id is given, construction first
 * makes a separate round trip to look the id up by name. Derived classes build parameters with the
 * Parameter and DBNullable helpers, which turn null into DBNull, and read results back with
 * AsNullable and AsString. Settings come from the POBIERZ_WD procedure, and values of type
 * "ftStringP" are hex-decoded through ConvertHelper. ParametryFK is set only by the ParametryFK
 * constructor, and InsertEF needs it for entities that carry creation info.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.DB;
using System.Linq;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;
using System.Data.Common;
using obreRen.Utils;
using Microsoft.SqlServer.Server;

namespace obreRen.Utils
{
    public class BaseDAL
    {
        /// <summary>
        /// Every query, stored procedure and context in this class goes through this helper; it is
        /// set once in the constructors.
        /// </summary>
        protected DatabaseHelper db { get; private set; }
        /// <summary>
        /// Assigned only by the ParametryFK constructor, so it stays null for instances built from
        /// a connection string or from separate credentials.
        /// </summary>
        protected ParametryFK ParametryFK { get; private set; }

        /// <summary>
        /// The connection string is used as given, with no user lookup and no tagged application
        /// name.
        /// </summary>
        public BaseDAL(string connectionString)
        {
            this.db = new DatabaseHelper(connectionString);
        }

        /// <summary>
        /// Zero means the id is unknown. It is first looked up through a separate connection named
        /// only "obreRen.NET", because the id must be known before the tagged application name can be
        /// built.
        /// </summary>
        private BaseDAL(string serwer, string baza, string uzytkownik, string haslo, decimal idUzytkownika, string uzytkownikFK)
        {
            if (idUzytkownika == 0)
            {
                BaseDAL db2 = new BaseDAL(ZwrocConnStr(serwer, baza, uzytkownik, haslo, "obreRen.NET"));
                // The out argument overwrites the zero parameter before the next line uses it, so
                // the tagged name below always carries the looked-up id.
                db2.ZwrocIdUzytkownika(uzytkownikFK, out idUzytkownika);
            }
            this.db = new DatabaseHelper(ZwrocConnStr(serwer, baza, uzytkownik, haslo, idUzytkownika, uzytkownikFK));
        }

        /// <summary>
        /// Always passes id 0, so this constructor always makes the extra lookup round trip by user
        /// name.
        /// </summary>
        public BaseDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
            : this(serwer, baza, uzytkownik, haslo, 0, uzytkownikFK)
        {
        }

        /// <summary>
        /// Połączenie jako użytkownik Systemu Kancelaria
        /// </summary>
        public BaseDAL(ParametryFK parametry) : this(parametry.Serwer, parametry.Baza, parametry.Uzytkownik, parametry.Haslo, (decimal)parametry.IdUzytkownikaFK, parametry.UzytkownikFK)
        {
            // Runs after the chained constructor has finished, so ParametryFK is still null while
            // the connection is being built; an IdUzytkownikaFK of 0 makes that constructor look
            // the id up by UzytkownikFK.
            this.ParametryFK = parametry;
        }

        private string ZwrocConnStr(string serwer, string baza, string uzytkownik, string haslo, string nazwaAplikacji)
        {
            try
            {

                SqlConnectionStringBuilder connStrBuilder = new SqlConnectionStringBuilder()
                {
                    ApplicationName = nazwaAplikacji,
                    PersistSecurityInfo = true,
                    DataSource = serwer,
                    InitialCatalog = baza,
                    UserID = uzytkownik,
                    Password = haslo
                };

                return connStrBuilder.ConnectionString;
            }
            catch (Exception e)
            {
                // Any error from the builder is rethrown with a Polish message, keeping the
                // original as the inner exception.
                throw new Exception("Błąd podczas tworzenia obiektu połączenia", e);
            }
        }

        private string ZwrocConnStr(string serwer, string baza, string uzytkownik, string haslo,
            decimal idUzytkownika, string uzytkownikFK)
        {
            // For id 42 and user "ABC" the application name is "42:ABC:obreRen.NET".
            return ZwrocConnStr(serwer, baza, uzytkownik, haslo, Convert.ToString(idUzytkownika) + ":" + uzytkownikFK +
                ":obreRen.NET");
        }

        public void ZwrocIdUzytkownika(string uzytkownik, out decimal idUzytkownika)
        {
            db.StoredProc("ZWROC_UZYTKOWNIKA"
                        , Parameter("@UZYTKOWNIK", uzytkownik, SqlDbType.VarChar, 255)
                        , Parameter("@ID_UZYTKOWNIKA", null, SqlDbType.Decimal, 10, 0, out IOutParameter pIdUzytkownika)
                        , Parameter("@HASLO", null, SqlDbType.NVarChar, 128, out IOutParameter pHaslo)
                        , Parameter("@ID_UZYTKOWNIKA_GUID", null, SqlDbType.UniqueIdentifier, out IOutParameter pGuid)
                        , Parameter("@LOGOWANIE_AD", null, SqlDbType.Bit, out IOutParameter pAD))
                .Execute();

            // Unboxes the output straight to decimal, so a NULL id from the procedure makes this
            // cast throw.
            idUzytkownika = (decimal)pIdUzytkownika.Value;
        }

        /// <summary>
        /// Builds a whole BaseDAL only to read its connection string, so it includes the lookup
        /// round trip to the database.
        /// </summary>
        public static string ZwrocCS(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
        {
            BaseDAL db = new BaseDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            return db.db.ConnectionString;
        }

        /// <summary>
        /// Here the lookup happens only when parametry.IdUzytkownikaFK is 0.
        /// </summary>
        public static string ZwrocCS(ParametryFK parametry)
        {
            BaseDAL db = new BaseDAL(parametry);
            return db.db.ConnectionString;
        }

        /// <summary>
        /// Maps each operation to its upper-case SQL keyword; any value not listed throws
        /// InvalidCastException.
        /// </summary>
        public string ToString(OperacjaDB operacjaDB)
        {
            switch (operacjaDB)
            {
                case OperacjaDB.Insert:
                    return "INSERT";
                case OperacjaDB.Update:
                    return "UPDATE";
                case OperacjaDB.Delete:
                    return "DELETE";
                case OperacjaDB.Browse:
                    return "BROWSE";
                default:
                    throw new InvalidCastException("Nieobsługiwana operacja.");
            }
        }

        #region EntityFramework

        /// <summary>
        /// The creating user comes from ParametryFK and the creation date from the context's
        /// GetDate, and both are set before Add, so SaveChanges writes them with the row.
        /// </summary>
        public void InsertEF<T>(T entity) where T : class
        {
            // Dodajemy informację o użytkowniku i dacie utworzenia wpisu.
            var creationInfo = entity as ICreationInfo;
            if (creationInfo != null)
            {
                creationInfo.IdUtworzyl = (decimal)this.ParametryFK.IdUzytkownikaFK;
            }

            using (var context = db.Context<T>())
            {
                var creationDateInfo = entity as ICreationDateInfo;
                if (creationDateInfo != null)
                {
                    creationDateInfo.DataUtworzenia = context.GetDate();
                }

                context.EntityList.Add(entity);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Attach comes first so that an entity loaded elsewhere is tracked by this new context,
        /// because EF6 refuses to Remove an untracked entity; the entity's key alone decides which
        /// row is deleted.
        /// </summary>
        public void DeleteEF<T>(T entity) where T : class
        {
            using (var context = db.Context<T>())
            {
                context.EntityList.Attach(entity);
                context.EntityList.Remove(entity);
                context.SaveChanges();
            }
        }

        #endregion

        #region obsługa wartości null

        /// <summary>
        /// For example, (int?)5 becomes a boxed 5, and an empty int? becomes DBNull.Value.
        /// </summary>
        protected object DBNullable<T>(T? value) where T : struct
        {
            return value.HasValue ? (object)value.GetValueOrDefault() : DBNull.Value;
        }

        /// <summary>
        /// Only null becomes DBNull; an empty string is passed on as an empty string.
        /// </summary>
        protected object DBString(string value)
        {
            return value ?? (object)DBNull.Value;
        }

        /// <summary>
        /// DBNull becomes null; any other value is unboxed, so its boxed type must be exactly T (a
        /// decimal column read as int? throws InvalidCastException).
        /// </summary>
        protected T? AsNullable<T>(object value) where T : struct
        {
            return value != DBNull.Value ? new T?((T)value) : null;
        }

        protected string AsString(object value)
        {
            return value != DBNull.Value ? (string)value : null;
        }

        /// <summary>
        /// A C# null is replaced with DBNull because ADO.NET treats a parameter whose Value is null
        /// as not supplied, not as SQL NULL.
        /// </summary>
        protected SqlParameter Parameter(string parameterName, object value)
        {
            return new SqlParameter(parameterName, value ?? DBNull.Value);
        }

        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType)
        {
            return new SqlParameter(parameterName, value ?? DBNull.Value)
            {
                SqlDbType = dbType
            };
        }

        /// <summary>
        /// The out overloads mark the parameter InputOutput and return a wrapper through which the
        /// caller reads the value after execution, as ZwrocIdUzytkownika does.
        /// </summary>
        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType, out IOutParameter pOut)
        {
            var sqlParameter = this.Parameter(parameterName, value, dbType);
            sqlParameter.Direction = ParameterDirection.InputOutput;
            pOut = new SqlParameterWrapper(sqlParameter);
            return sqlParameter;
        }

        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType, int size)
        {
            return new SqlParameter(parameterName, value ?? DBNull.Value)
            {
                SqlDbType = dbType,
                Size = size,
            };
        }

        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType, int size, out IOutParameter pOut)
        {
            var sqlParameter = this.Parameter(parameterName, value, dbType, size);
            sqlParameter.Direction = ParameterDirection.InputOutput;
            pOut = new SqlParameterWrapper(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// Precision and scale are meant for decimals; ZwrocIdUzytkownika, for example, uses
        /// precision 10 and scale 0.
        /// </summary>
        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType, byte precision, byte scale)
        {
            return new SqlParameter(parameterName, value ?? DBNull.Value)
            {
                SqlDbType = dbType,
                Precision = precision,
                Scale = scale
            };
        }

        protected SqlParameter Parameter(string parameterName, object value, SqlDbType dbType, byte precision, byte scale, out IOutParameter pOut)
        {
            var sqlParameter = this.Parameter(parameterName, value, dbType, precision, scale);
            sqlParameter.Direction = ParameterDirection.InputOutput;
            pOut = new SqlParameterWrapper(sqlParameter);
            return sqlParameter;
        }

        /// <summary>
        /// This is a table-valued parameter; an empty list is sent as null because ADO.NET rejects
        /// a structured parameter holding an empty SqlDataRecord list.
        /// </summary>
        protected SqlParameter Parameter(string parameterName, List<SqlDataRecord> value, string typeName)
        {
            var sqlParameter = new SqlParameter(parameterName, SqlDbType.Structured)
            {
                TypeName = typeName,
                Value = value.Count == 0 ? null : value
            };
            return sqlParameter;
        }
        #endregion

        /// <summary>
        /// A setting common to all companies (id_firmy 0), as the proxy and e-mail settings are read.
        /// </summary>
        public string PobierzWD(string nazwa) => PobierzWD(nazwa, 0);

        /// <summary>
        /// A setting that may be absent: its value, or <paramref name="domyslna"/> when the settings lack it or hold an
        /// empty one (as the addresses of outside services, which default to the service's own).
        /// </summary>
        public string PobierzWD(string nazwa, decimal id_firmy, string domyslna)
        {
            string wartosc = null;
            // Only InvalidCastException is swallowed, which the string cast in the overload below
            // throws when the value comes back as DBNull; any other error still propagates.
            try { wartosc = PobierzWD(nazwa, id_firmy); } catch (InvalidCastException) { }
            // An empty value falls back to the default just as a missing one does.
            return string.IsNullOrEmpty(wartosc) ? domyslna : wartosc;
        }

        /// <summary>
        /// Calls POBIERZ_WD for the name and company and returns the output value, which is at most
        /// 200 characters long.
        /// </summary>
        public string PobierzWD(string nazwa, decimal id_firmy)
        {
            SqlParameter pWartosc = db.OutParameter("@wartosc", SqlDbType.VarChar, 200);
            SqlParameter pTyp = db.OutParameter("@p_typ", SqlDbType.VarChar, 30);
            db.Execute("POBIERZ_WD", new SqlParameter("@nazwa", nazwa),
                                     new SqlParameter("@id_firmy", id_firmy), 
                                     pWartosc, 
                                     pTyp);

            string wartosc = (string) pWartosc.Value;
            // When the type output is NULL, the value is returned as read.
            if (pTyp.Value != DBNull.Value)
            {
                // Only the "ftStringP" type holds hex text, which ConvertHelper turns back into a
                // plain string.
                if ( (string)pTyp.Value == "ftStringP")
                {
                    ConvertHelper helper = new ConvertHelper();
                    wartosc = helper.HexAsciiConvert(wartosc);
                }
            }
            return wartosc;
        }

        /// <summary>
        /// Zwrocenie email przypisany do zalogowany uzytkownikow
        /// </summary>
        /// <param name="idUzytkownika">Id uzytkownika</param>
        /// <returns>Wartosc email</returns>
        public string ZwrocEmailZalogowanegoUzytkownika(decimal idUzytkownika)
        {
            string email = string.Empty;
            var query = db.Query("SELECT E_ADRES FROM UZYTKOWNICY WHERE ID_UZYTKOWNIKA = @P_ID_UZYTKOWNIKA",
                new SqlParameter("@P_ID_UZYTKOWNIKA", idUzytkownika));
            // With several rows the last one wins, and with no rows the result stays the empty
            // string.
            query.ReadAll(record =>
            {
                email = record.GetString(0);
            });

            return email;
        }

        /// <summary>
        /// Opens the connection explicitly, so EF keeps it open until the context is disposed; if
        /// opening fails, the context is disposed here and the original exception is rethrown with
        /// its stack.
        /// </summary>
        private TContext OpenDatabaseContext<TContext>(TContext context)
            where TContext : System.Data.Entity.DbContext
        {
            try
            {
                context.Database.Connection.Open();
            }
            catch
            {
                context.Dispose();
                throw;
            }

            return context;
        }

        /// <summary>
        /// The three entry points differ only in which context db builds; each returns it already
        /// open, and the caller must dispose it.
        /// </summary>
        public obreRen.Utils.DB.ContextEF DatabaseContext() => OpenDatabaseContext(db.Context());

        public obreRen.Utils.DB.ContextEF DatabaseContext(params Type[] entityTypes) => OpenDatabaseContext(db.Context(entityTypes));

        public ContextEF<TEntity> DatabaseContextEF<TEntity>() where TEntity : class => OpenDatabaseContext(db.Context<TEntity>());
        /// <summary>
        /// Metoda sprawdza czy jesteśmy w trybie read only
        /// </summary>
        /// <returns></returns>
        public bool BazaTylkoDoOdczytu()
        {
            // Reads the read-only flag of the database this connection is currently using; the bit
            // column arrives as bool.
            var query = db.Query("select is_read_only from master.sys.databases where name = db_name()");
            return (bool)query.ExecuteScalar();
        }
    }
}
