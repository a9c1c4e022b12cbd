/*
 * Stores statements as XML text and their file attachments as bytes in the database.
 * ESPRAWOZDANIA_DODAJ and ESPRAWOZDANIA_ZALACZNIK_DODAJ return int ids through output parameters,
 * and later calls take those ids. Text and numbers come back through output parameters read after
 * Execute, while attachment bytes are streamed out of a query in chunks by GetBytes. Several
 * helpers move data between the database and disk with File methods. The TVP classes turn an
 * int-to-decimal dictionary into table-valued parameter rows, and DataRecordExtensions adds the
 * by-name column reads that the mapping lambdas in eObiegDAL rely on.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.IO;
using System.Text;
using obreRen.Utils.DB;
using obreRen.Utils;



namespace obreRen.DAL
{
    public class eSprawozdaniaDAL : BaseDAL
    {
        private int werG = 0;

        public eSprawozdaniaDAL(string connectionString) : base(connectionString) { }
        public eSprawozdaniaDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
            : base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        {
        }

        public eSprawozdaniaDAL(ParametryFK parametry) : base(parametry) { }


        /// <summary>
        /// A new statement, stored with the period of its header (Naglowek/OkresOd, OkresDo) and the
        /// year that period ends in.
        /// </summary>
        public void ESprawozdaniaDodaj(decimal idFirmy, string dane, out int idSprawozdania)
        {
            // Only the root's direct children are searched, and names are matched by local name,
            // so any namespace on Naglowek is ignored. A missing Naglowek, OkresOd or OkresDo
            // makes First throw InvalidOperationException, and the XElement to DateTime cast
            // expects the XML date format.
            System.Xml.Linq.XElement naglowek = System.Xml.Linq.XElement.Parse(dane).Elements().First(x => x.Name.LocalName == "Naglowek");
            DateTime okresOd = (DateTime)naglowek.Elements().First(x => x.Name.LocalName == "OkresOd");
            DateTime okresDo = (DateTime)naglowek.Elements().First(x => x.Name.LocalName == "OkresDo");
            ESprawozdaniaDodaj(idFirmy, okresOd, okresDo, okresDo.Year, dane, out idSprawozdania);
        }

        public void ESprawozdaniaDodaj(decimal idFirmy, DateTime okresOd, DateTime okresDo, decimal rok, string dane, out int idSprawozdania)
        {
            // The new statement's id comes back in this output parameter and can be read only
            // after Execute.
            SqlParameter outId = db.OutParameter("@P_ID_SPRAWOZDANIA", SqlDbType.Int);
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_DODAJ",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_OKRES_OD", okresOd),
                new SqlParameter("@P_OKRES_DO", okresDo),
                new SqlParameter("@P_ROK", rok),
                new SqlParameter("@P_DANE", dane),
                outId
            );
            cmd.Execute();
            idSprawozdania = Convert.ToInt32(outId.Value);
        }

        public void ESprawozdaniaDanePobierz(int idSprawozdania, out string dane)
        {
            dane = string.Empty;

            // A size of -1 on a SqlParameter selects a MAX-length type, so a long document is not
            // cut short.
            SqlParameter outDane = db.OutParameter("@P_DANE", SqlDbType.NVarChar, -1);
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_DANE_POBIERZ",
                new SqlParameter("@P_ID_SPRAWOZDANIA", idSprawozdania),
                 outDane
             );
            cmd.Execute();
            dane = (string)outDane.Value;

        }

        public void ESprawozdaniaModyfikuj(int idSprawozdania, string dane)
        {
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_MODYFIKUJ_2",
                new SqlParameter("@P_ID_SPRAWOZDANIA", idSprawozdania),
                new SqlParameter("@P_DANE", dane)
            );
            cmd.Execute();
        }

        public void ESprawozdaniaZapiszDoPliku(int idSprawozdania, string sciezka)
        {
            string dane = string.Empty;
            ESprawozdaniaDanePobierz(idSprawozdania,out dane);
            // File.WriteAllText overwrites any existing file and writes UTF-8 without a byte order
            // mark.
            File.WriteAllText(sciezka, dane);

            
        }

        public void ESprawozdaniaZwrocKod(int idSprawozdania, out string kod)
        {
             kod = string.Empty;

            SqlParameter outKod = db.OutParameter("@P_KOD", SqlDbType.VarChar, 50);
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_ZWROC_KOD_2",
                new SqlParameter("@P_ID_SPRAWOZDANIA", idSprawozdania),
                 outKod
             );
            cmd.Execute();
            kod = (string)outKod.Value;
        }

        /// <summary>
        /// Unlike the single-dane overload of ESprawozdaniaDodaj, this method does not read the
        /// file's header. The period start and end are both the current moment, and the year is the
        /// current year.
        /// </summary>
        public void ESprawozdaniaImportuj(decimal idFirmy, string sciezka, out int idSprawozdania)
        {
            idSprawozdania = 0;
            DateTime dataOd = DateTime.Now;
            DateTime dataDo = DateTime.Now;
            decimal rok = DateTime.Now.Year;

            string dane = File.ReadAllText(sciezka);
            ESprawozdaniaDodaj(idFirmy, dataOd, dataDo, rok, dane, out idSprawozdania);

        }

        private byte[] zwrocTabliceBajtow(string nazwaPliku)
        {
            return File.ReadAllBytes(nazwaPliku);
        }

        public void ESprawozdaniaZalacznikDodaj(int idSprawozdania,  string nazwaPliku, out int idZalacznika)
        {

            // The whole file is loaded into memory, and only its name without the directory is
            // stored, so a path ending in dir\plik.xml stores plik.xml.
            byte[] dane = zwrocTabliceBajtow(nazwaPliku);

            string fileName = Path.GetFileName(nazwaPliku);

            idZalacznika = 0;

            string ext = string.Empty;
   
            SqlParameter outId = db.OutParameter("@P_ID_ZALACZNIKA", SqlDbType.Int);
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_ZALACZNIK_DODAJ",
                new SqlParameter("@P_ID_SPRAWOZDANIA", idSprawozdania),
                new SqlParameter("@P_NAZWA_PLIKU", fileName),
                new SqlParameter("@P_DANE", dane),
                outId
            );
            cmd.Execute();
            idZalacznika = Convert.ToInt32(outId.Value);

        }

        public void ESprawozdaniaZalacznikDodaj(int idSprawozdania, string nazwaPliku, string dane, out int idZalacznika)
        {

            // This overload stores the text as UTF-8 bytes and keeps nazwaPliku exactly as given,
            // directory included, unlike the file-path overload.
            byte[] bytes = Encoding.UTF8.GetBytes(dane);

            idZalacznika = 0;

            SqlParameter outId = db.OutParameter("@P_ID_ZALACZNIKA", SqlDbType.Int);
            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_ZALACZNIK_DODAJ",
                new SqlParameter("@P_ID_SPRAWOZDANIA", idSprawozdania),
                new SqlParameter("@P_NAZWA_PLIKU", nazwaPliku),
                new SqlParameter("@P_DANE", bytes),
                outId
            );
            cmd.Execute();
            idZalacznika = Convert.ToInt32(outId.Value);

        }

        /// <summary>
        /// Reads column 0 of the current row in 2048-byte chunks, advancing the offset by the bytes
        /// actually returned until a read returns 0. A 5000-byte value is read as 2048, 2048 and
        /// 904 bytes, and then the loop ends.
        /// </summary>
        protected byte[] GetBytes(IDataRecord reader)
        {
            const int CHUNK_SIZE = 2 * 1024;
            byte[] buffer = new byte[CHUNK_SIZE];
            long bytesRead;
            long fieldOffset = 0;
            using (MemoryStream stream = new MemoryStream())
            {
                while ((bytesRead = reader.GetBytes(0, fieldOffset, buffer, 0, buffer.Length)) > 0)
                {
                    stream.Write(buffer, 0, (int)bytesRead);
                    fieldOffset += bytesRead;
                }
                return stream.ToArray();
            }
        }

        private byte[] PobierzZalacznik(int idZalacznika)
        {
            byte[] buffer = null;

            // buffer stays null unless the callback assigns it. EZA_DANE is the only selected
            // column, which is why GetBytes can read it at index 0.
            db.ExecuteSQL("SELECT EZA_DANE FROM ESPRAWOZDANIA_ZALACZNIKI WHERE EZA_EZAID = @P_ID_ZALACZNIKA",
                reader =>
                {
                    buffer = GetBytes(reader);
                },
                new SqlParameter("@P_ID_ZALACZNIKA", idZalacznika));

            return buffer;

        }

        private string PobierzNazweZalacznika(int idZalacznika)
        {
            SqlParameter outNazweZalacznika = db.OutParameter("@P_NAZWA_PLIKU", SqlDbType.VarChar, 256);

            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_POBIERZ_NAZWE_ZALACZNIKA",
                new SqlParameter("@P_ID_ZALACZNIKA",idZalacznika),
                outNazweZalacznika
                 );
            cmd.Execute();

            return (string)(outNazweZalacznika.Value);
        
        }

        /// <summary>
        /// The name and the bytes come from two separate database calls, a procedure and a query.
        /// </summary>
        public void ESprawozdaniaZalacznikZwroc(int idZalacznika, out string nazwaPliku, out byte[] dane)
        {
            nazwaPliku = PobierzNazweZalacznika(idZalacznika);
            dane = PobierzZalacznik(idZalacznika);
        }

        public void ESprawozdaniaZalacznikZwrocNazwe(int idZalacznika, out string nazwaPliku)
        {
            nazwaPliku = PobierzNazweZalacznika(idZalacznika);
               
        }

        public void ESprawozdaniaZalacznikZapiszNaDysk(int idZalacznika, string nazwaPliku)
        {
            byte[] dane = PobierzZalacznik(idZalacznika);
            File.WriteAllBytes(nazwaPliku, dane);
        }

        public void ESprawozdaniaZalacznikUsun(int idZalacznika)
        {
                SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_ZALACZNIK_USUN",
                new SqlParameter("@P_ID_ZALACZNIKA", idZalacznika)
                );
                cmd.Execute();
        }


        public int ESprawozdaniaZwrocWersje(int idSprawozdania)
        {
            int tekst = 0;

            SqlParameter outWersja = db.OutParameter("@P_WERSJA", SqlDbType.Int);

            SqlCommandHelper cmd = db.StoredProc("ESPRAWOZDANIA_ZWROC_WERSJE",
               new SqlParameter("@P_ID_SPRAWOZDANIA",idSprawozdania),
               outWersja
                );
            cmd.Execute();
            tekst = Convert.ToInt32(outWersja.Value);

            return tekst;
        }

        private void test(IDataRecord reader)
        {

            werG = reader.GetInt32(0);
        }

        public void ESprawozdaniaAktualizuj_Sprawozdania(int idSprawozdania, Dictionary<int, decimal> wartosci)
        {
            // The table type name must match a type on the server whose columns line up with the
            // Lp and Kwota records built by WartosciESprawozdaniaTVP.
            SqlCommandHelper cmd = db.StoredProc("ESPRAWODZANIA_AKTUALIZUJ_Z_SPR",
                Parameter("@P_ESPID", idSprawozdania),
                Parameter("@p_wartosci", new WartosciESprawozdaniaTVP(wartosci), "dbo.WartosciESprawozdaniaTableType")
                );

            cmd.Execute();
        }
    }

    /// <summary>
    /// Builds one SqlDataRecord per dictionary entry so the list can be sent as a table-valued
    /// parameter. The key goes in an int column named by keyFieldName and the value in a
    /// decimal(18,2) Kwota column. All records share one metadata array, and an empty dictionary
    /// gives an empty list.
    /// </summary>
    public abstract class WartosciSprawozdaniaTVP : List<SqlDataRecord>
    {
        public WartosciSprawozdaniaTVP(Dictionary<int, decimal> wartosci, string keyFieldName)
        {
            SqlMetaData[] metadata = {
                new SqlMetaData(keyFieldName, SqlDbType.Int),
                new SqlMetaData("Kwota", SqlDbType.Decimal, 18, 2)
            };

            foreach (var w in wartosci)
            {
                var record = new SqlDataRecord(metadata);
                record.SetInt32(0, w.Key);
                record.SetDecimal(1, w.Value);

                this.Add(record);
            }

        }
    }

    public sealed class WartosciESprawozdaniaTVP : WartosciSprawozdaniaTVP
    {
        /// <summary>
        /// Names the key column Lp, the layout ESprawozdaniaAktualizuj_Sprawozdania sends.
        /// </summary>
        public WartosciESprawozdaniaTVP(Dictionary<int, decimal> wartosci) : base(wartosci, "Lp") { }
    }

    public sealed class WartosciDeklaracjiTVP : WartosciSprawozdaniaTVP
    {
        /// <summary>
        /// Produces the same rows with the key column named IdPola instead.
        /// </summary>
        public WartosciDeklaracjiTVP(Dictionary<int, decimal> wartosci) : base(wartosci, "IdPola") { }
    }

    /// <summary>
    /// Reads columns by name over IDataRecord. Only GetNullable and GetString map DBNull to null;
    /// every other method casts directly and throws InvalidCastException on NULL.
    /// </summary>
    public static class DataRecordExtensions
    {
        /// <summary>
        /// The unboxing cast needs the exact stored type: a decimal column read as
        /// GetNullable&lt;int&gt; throws InvalidCastException, so T must match the column's CLR
        /// type.
        /// </summary>
        public static T? GetNullable<T>(this IDataRecord record, string name) where T : struct
        {
            object o = record[name];

            if (o == DBNull.Value)
                return null;
            else
                return (T)o;
        }

        public static string GetString(this IDataRecord record, string name)
        {
            object o = record[name];

            if (o == DBNull.Value)
                return null;
            else
                return (string)o;
        }

        public static bool GetBoolean(this IDataRecord record, string name)
        {
            return (bool)record[name];


        }

        public static char GetChar(this IDataRecord record, string name)
        {
            return (char)record[name];
        }

        public static DateTime GetDateTime(this IDataRecord record, string name)
        {
            return (DateTime)record[name];
        }

        public static decimal GetDecimal(this IDataRecord record, string name)
        {
            return (decimal)record[name];
        }

        public static Guid GetGuid(this IDataRecord record, string name)
        {
            return (Guid)record[name];
        }

        public static int GetInt32(this IDataRecord record, string name)
        {
            return (int)record[name];
        }
    }
}
