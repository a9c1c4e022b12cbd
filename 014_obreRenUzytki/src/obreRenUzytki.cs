/*
 * Static helpers used around the data layer: XML and DataSet conversion with XmlSerializer, a
 * hex-plus-rolling-key decoder for stored setting values, a salted SHA-256 hash, SQL
 * connection-string building and log-file appending. The connection helpers call into the DAL
 * wrappers. The user-aware connection string first opens a plain connection, asks
 * ZWROC_UZYTKOWNIKA for the user's id and then puts that id in the Application Name. Password
 * changes go through ZMIANA_HASLA.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using System.Xml;

namespace obreRen.Uzytki
{
    public class obreRenUzytki
    {
        public obreRenUzytki() { }
        #region Konwersja
        /// <summary>
        /// Converts through text: the DataSet is written as XML and read back with XmlSerializer
        /// for the given type. If the XML step fails, its empty string makes Deserialize throw.
        /// </summary>
        public static object DataSetDoObiekt(DataSet xmlDS, Type typ)
        {
            string dane = ConvertDataSetToXML(xmlDS);
            XmlSerializer serializer = new XmlSerializer(typ, "");
            StringReader _sr = new StringReader(dane);
            return serializer.Deserialize(_sr);
        }
        public static object XmlDoObiekt(Type typ, string dane)
        {
            XmlSerializer serializer = new XmlSerializer(typ, "");
            StringReader _sr = new StringReader(dane);
            return serializer.Deserialize(_sr);
        }
        /// <summary>
        /// Returns null instead of throwing on malformed XML, so callers must check for null. The
        /// resolver is cleared, so no external resources are fetched while reading.
        /// </summary>
        public static DataSet ConvertXMLToDataSet(string xmlData)
        {
            StringReader _stream = null;
            XmlTextReader _reader = null;
            try
            {
                DataSet _dsData = new DataSet();
                _stream = new StringReader(xmlData);
                _reader = new XmlTextReader(_stream);
                _reader.XmlResolver = null;
                _dsData.ReadXml(_reader);
                return _dsData;
            }
            catch (Exception)
            {
                return (null);
            }
            finally
            {
                if (_reader != null) _reader.Close();
            }
        }
        public static string ConvertDataSetToXML(DataSet xmlDS)
        {
            try
            {
                // GetXml gives no XML declaration, so one is prepended; a null DataSet lands in
                // the catch and yields an empty string.
                return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xmlDS.GetXml();
            }
            catch
            {
                return (string.Empty);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reads the input two characters at a time as hex bytes, so "4A0F" gives 0x4A and 0x0F,
        /// then decodes them with Odkoduj. An odd length throws ArgumentOutOfRangeException on the
        /// last pair, and a non-hex pair throws FormatException.
        /// </summary>
        public static string HexAsciiConvert(string hex)
        {
            List<byte> _hexAscii = new List<byte>();
            for (int _x = 0; _x <= hex.Length - 1; _x += 2)
            {
                _hexAscii.Add(byte.Parse(hex.Substring(_x, 2), System.Globalization.NumberStyles.HexNumber));
            }
            return Odkoduj(_hexAscii.ToArray());
        }
        #endregion

        #region Kodowanie
        /// <summary>
        /// Each output character is the input byte XORed with the high byte of a 16-bit rolling
        /// key, and the key is then advanced from that same input byte. Every character therefore
        /// depends on all earlier bytes, and decoding must start at the first byte. With the
        /// starting key 12345, the first mask is 12345 &gt;&gt; 8 = 48.
        /// </summary>
        public static string Odkoduj(byte[] arr)
        {
            int c1 = 52845;
            int c2 = 22719;
            UInt16 key = 12345;
            int i;
            List<Char> _ch = new List<Char>();
            for (i = 0; i < arr.Length; i++)
            {
                // Produces one character per byte, always with a code from 0 to 255.
                _ch.Add(Convert.ToChar(Convert.ToByte(arr[i] ^ (key >> 8))));

                // The product can exceed Int32 and wrap to a negative value under unchecked;
                // masking with 0xffff brings either case back into 0 to 65535 for the UInt16 key.
                int _key = unchecked((Convert.ToByte(arr[i]) + key) * c1 + c2);
                if (_key > 0xffff | _key < 0)
                {
                    _key = _key & 0xffff;
                }
                key = Convert.ToUInt16(_key);
            }
            string s1 = new String(_ch.ToArray());
            return s1;
        }

        /// <summary>
        /// Hashes the ASCII bytes of s followed by a fixed salt with SHA-256 and returns 64
        /// uppercase hex digits, with BitConverter's dashes removed. Characters outside ASCII
        /// become '?' before hashing.
        /// </summary>
        public static string Zakoduj(string s)
        {
            var sha256 = SHA256.Create();
            var passBytes = Encoding.ASCII.GetBytes(s);

            var salt = Encoding.ASCII.GetBytes("SALT_PLACEHOLDER");
            var passWithSalt = Enumerable.ToArray(Enumerable.Concat(passBytes, salt));

            var computedHash = sha256.ComputeHash(passWithSalt);
            var hashMessage = BitConverter.ToString(computedHash).Replace("-", "");

            return hashMessage;
        }
        private string ZwrocLoginUzytkownikaSerwera()
        {
            string _tmpStr = "SQL_LOGIN_PLACEHOLDER";
            return _tmpStr;
        }

        public string ZwrocHasloUzytkownikaSerwera()
        {
            return "SQL_PASSWORD_PLACEHOLDER";
        }

        /// <summary>
        /// Builds a SQL-authentication connection string from the server and database names plus
        /// the login and password returned by the two helpers above; the inputs are concatenated as
        /// given.
        /// </summary>
        public string ZwrocConnStr(string serwer, string baza)
        {
            return "Data Source=" + serwer + ";Initial Catalog=" + baza + ";Integrated Security=False; user=" + ZwrocLoginUzytkownikaSerwera() + "; pwd=" + ZwrocHasloUzytkownikaSerwera();
        }

        /// <summary>
        /// The user must exist: a short-lived connection with the plain string looks up the id, and
        /// the lookup throws if none comes back. The result adds an Application Name of id, user
        /// and current AppDomain name, so id 7 and user abc give "7:abc:" followed by that name.
        /// </summary>
        public string ZwrocConnStr(string serwer, string baza, string uzytkownik)
        {
            int _id = -1;
            string _haslo = string.Empty;
            using (SqlConnection c = new SqlConnection(ZwrocConnStr(serwer, baza)))
            {
                c.Open();
                SqlZwrocUzytkownika(c, uzytkownik, ref _id, ref _haslo);
                c.Close();
            }
            return "Data Source=" + serwer + ";Initial Catalog=" + baza + ";Integrated Security=False; user=" + ZwrocLoginUzytkownikaSerwera() + "; pwd=" + ZwrocHasloUzytkownikaSerwera() + ";Application Name=" + _id + ":" + uzytkownik + ":" + System.AppDomain.CurrentDomain.FriendlyName;
        }

        public static string ZwrocConnectionString(string serwer, string baza, string uzytkownik)
        {
            obreRenUzytki uz = new obreRenUzytki();
            return uz.ZwrocConnStr(serwer, baza, uzytkownik);
        }

        public static string ZwrocHasloUzytkownika()
        {
            obreRenUzytki uz = new obreRenUzytki();
            return uz.ZwrocHasloUzytkownikaSerwera();
        }

        /// <summary>
        /// Returns an unopened connection that the caller must open and dispose.
        /// </summary>
        public static SqlConnection TworzPolaczenie(string serwer, string baza)
        {
            obreRenUzytki uz = new obreRenUzytki();
            return new SqlConnection(uz.ZwrocConnStr(serwer, baza));
        }

        /// <summary>
        /// The connection must be open. A null IdKontekstu or KontekstLogin leaves that Value null,
        /// so the parameter is omitted and the procedure default applies. The return status is
        /// never read.
        /// </summary>
        public static void UstawContext(SqlConnection conn, SqlDecimal IdUzytkownika, Int32? IdKontekstu, String KontekstLogin)
        {
            SqlCommand _comm = new SqlCommand();
            _comm.Connection = conn;
            _comm.CommandText = "[dbo].[CONTEXT_INFO_USTAW]";
            _comm.CommandType = CommandType.StoredProcedure;

            SqlParameter parameter = _comm.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
            parameter.Direction = ParameterDirection.ReturnValue;

            SqlParameter parameter2 = _comm.Parameters.Add("@P_ID_UZYTKOWNIKA", SqlDbType.Decimal);
            parameter2.Direction = ParameterDirection.Input;
            parameter2.Value = IdUzytkownika;

            SqlParameter parameter3 = _comm.Parameters.Add("@P_ID_UZYTKOWNIKA_KONTEKST", SqlDbType.Int);
            parameter3.Direction = ParameterDirection.Input;
            parameter3.Value = IdKontekstu;

            SqlParameter parameter4 = _comm.Parameters.Add("@P_UZYTKOWNIK", SqlDbType.VarChar, 30);
            parameter4.Direction = ParameterDirection.Input;
            parameter4.Value = KontekstLogin;
            _comm.ExecuteNonQuery();
        }

        public static SqlConnection TworzPolaczenie(string serwer, string baza, string uzytkownik)
        {
            obreRenUzytki uz = new obreRenUzytki();
            return new SqlConnection(uz.ZwrocConnStr(serwer, baza, uzytkownik));
        }

        /// <summary>
        /// Any DAL failure is rethrown as a plain Exception that keeps only the message. A null id
        /// throws. Otherwise the id is narrowed with Convert.ToInt16, which throws
        /// OverflowException above 32767, and Haslo is overwritten only when a non-null value came
        /// back.
        /// </summary>
        private void SqlZwrocUzytkownika(SqlConnection conn, string Uzytkownik, ref int IdUzytkownika, ref string Haslo)
        {
            SqlDecimal _idUzytkwnika = SqlDecimal.Null;
            SqlString _haslo = SqlString.Null;
            SqlString _uzytkownik = SqlString.Null;
            _uzytkownik = Uzytkownik;
            try
            {
                obreRen.Uzytki.DAL.CZWROC_UZYTKOWNIKA.Execute(conn, _uzytkownik, ref _idUzytkwnika, ref _haslo);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            if (_idUzytkwnika.IsNull)
                throw new Exception("Nie pobrano danych użytkownika");
            else
            {
                IdUzytkownika = Convert.ToInt16(_idUzytkwnika.Value);
                if (!_haslo.IsNull)
                    Haslo = System.Convert.ToString(_haslo.Value);
            }
        }
        /// <summary>
        /// Sends the new password as both NEWPASS and HASLO; failures are rethrown as plain
        /// Exception carrying only the original message.
        /// </summary>
        public static void ZmienHasloUzytkownika(SqlConnection conn, string HasloStare, string HasloNowe)
        {
            try
            {
                obreRen.Uzytki.DAL.CZMIANA_HASLA.Execute(conn, HasloStare, HasloNowe, HasloNowe);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        public static void ZmienHasloUzytkownika(SqlTransaction tran, string HasloStare, string HasloNowe)
        {
            try
            {
                obreRen.Uzytki.DAL.CZMIANA_HASLA.Execute(tran, HasloStare, HasloNowe, HasloNowe);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Appends one line in Windows-1250, stamped with the current-culture time. The loop flag
        /// means keep trying: on an IOException the method waits 60 seconds and retries up to 20
        /// times, adding one '#' per retry. A line written on the third attempt therefore starts
        /// with "##". After the last retry it gives up silently, and other exceptions propagate.
        /// </summary>
        public static void ZapisDoLogu(string logLine, string logFileName)
        {
            bool _sukces = true;
            int _proby = 0;
            int _maxLiczbaProb = 20;
            int _czasOczekiwania = 60000;
            while (_sukces)
            {
                try
                {
                    using (StreamWriter _sw = new StreamWriter(logFileName, true, Encoding.GetEncoding("Windows-1250")))
                    {
                        _sw.WriteLine(DateTime.Now.ToString() + ": " + logLine);
                        _sw.Flush();
                        _sukces = false;
                    }
                }
                catch (IOException)
                {
                    if (_proby < _maxLiczbaProb)
                    {
                        Thread.Sleep(_czasOczekiwania);
                        logLine = '#' + logLine;
                        _sukces = true;
                        _proby++;
                    }
                    else
                        return;
                }
            }
        }
        #endregion
    }
}
