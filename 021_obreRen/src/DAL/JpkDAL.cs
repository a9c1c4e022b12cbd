/*
 * Wraps the JPK stored procedures that create, update and query JPK packages, several of them
 * scoped to the company id in ParametryFK.IdFirmy. Each method builds one procedure call through
 * the inherited db helper, runs it, and copies output parameters back into its return value or out
 * arguments. PobierzPlikii is the one method that reads rows: it streams each file's binary column
 * into memory through GetBytes. JpkPlikiDodaj goes the other way, reading a file from disk and
 * sending its bytes to JPK_PLIKI_DODAJ. JpkPlikiDTO carries one stored file as its name plus its
 * raw bytes.
 */
using System;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils.DB;
using obreRen.Utils;

namespace obreRen.DAL
{
    // Obiekt transportujący zawartośc tablicy jpk_pliki 
    public class JpkPlikiDTO
    {
        /// <summary>
        /// Filled by PobierzPlikii from result column 1, the second column of each row.
        /// </summary>
        public string NazwaPliku { get; set; }
        /// <summary>
        /// Holds the whole file content in memory; no size limit is applied, so a large stored file
        /// is loaded entirely into this array.
        /// </summary>
        public byte[] Dane { get; set; }
    }

    // Klasa do obsługi XML JPK.
    public class JpkDAL : BaseDAL
    {
        /// <summary>
        /// The three constructors only forward their arguments to BaseDAL, which provides the db
        /// helper that every method below uses.
        /// </summary>
        public JpkDAL(string connectionString) : base(connectionString)
        { }

        public JpkDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK) :
            base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        { }

        public JpkDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Reads column 0 of the current row in 2048-byte chunks until GetBytes returns 0,
        /// appending each chunk to a MemoryStream. For a 5000-byte value the calls return 2048,
        /// 2048, 904 and then 0, giving all 5000 bytes. Works the same as the overload below with i
        /// fixed at 0.
        /// </summary>
        protected byte[] GetBytes(IDataRecord reader) {
            const int ChunkSize = 2048;
            byte[] buffer = new byte[ChunkSize];

            long bytesRead;
            long fieldOffset = 0;
            using (MemoryStream stream = new MemoryStream()) 
            {
                // GetBytes returns how many bytes it copied starting at fieldOffset. Advancing the
                // offset by that count makes the next call continue where this one stopped, and a
                // result of 0 marks the end of the field.
                while ((bytesRead = reader.GetBytes(0, fieldOffset, buffer, 0, buffer.Length)) > 0)
                {
                    // Only bytesRead bytes are written, because the last chunk usually fills just
                    // part of the buffer and the rest still holds bytes from the previous read.
                    stream.Write(buffer, 0, (int)bytesRead);
                    fieldOffset += bytesRead;
                }
                // ToArray copies the collected bytes into an exactly sized array before the stream
                // is disposed; an empty field yields an empty array.
                return stream.ToArray();
            }
        }
        
        /// <summary>
        /// Column-indexed form used by PobierzPlikii; it runs the same chunked loop, reading column
        /// i instead of column 0.
        /// </summary>
        protected byte[] GetBytes(IDataRecord reader, int i)
        {
            const int ChunkSize = 2048;
            byte[] buffer = new byte[ChunkSize];

            long bytesRead;
            long fieldOffset = 0;
            using (MemoryStream stream = new MemoryStream())
            {
                while ((bytesRead = reader.GetBytes(i, fieldOffset, buffer, 0, buffer.Length)) > 0)
                {
                    stream.Write(buffer, 0, (int)bytesRead);
                    fieldOffset += bytesRead;
                }
                return stream.ToArray();
            }
        }

        // Pobiera pliki załączone do pakietu.
        public List<JpkPlikiDTO> PobierzPlikii(int idPakietu)
        {
            // Each result row must have the file name in column 1 and the binary data in column 2;
            // column 0 is never read.
            var cmd = db.StoredProc("JPK_POBIERZ_PLIKI",
                new SqlParameter("@P_ID_PAKIETU", idPakietu),
                new SqlParameter("@P_EPUAP", SqlDbType.BigInt)
            );
            return cmd.GetList(reader => new JpkPlikiDTO()
            {
                NazwaPliku = reader.GetString(1),
                Dane = GetBytes(reader, 2)
            });
        }

        /// <summary>
        /// Reads a package's header data from JPK_PAKIETY_REKORD's output parameters: a name of up
        /// to 50 characters, a schema type of up to 10, and a schema version.
        /// </summary>
        public void JpkPakietyRekordDane(int idPakietu, out string nazwa, out string typSchamatu, out int wersjaSchematu)
        {
            nazwa = string.Empty;
            typSchamatu = string.Empty;
            var parNazwa = db.OutParameter("@P_NAZWA", SqlDbType.VarChar, 50);
            var parTypSchamatu = db.OutParameter("@P_TYP_SCHEMATU", SqlDbType.VarChar, 10);
            var parWersjaSchematu = db.OutParameter("@P_WERSJA_SCHEMATU", SqlDbType.Int);
            
            var cmd = db.StoredProc("JPK_PAKIETY_REKORD",
                new SqlParameter("@P_JPKID", idPakietu),
                parNazwa,
                parTypSchamatu,
                parWersjaSchematu
            );
            // Output parameter values exist only after Execute, so they must be read after this
            // call.
            cmd.Execute();

            // ToString on a DBNull output gives an empty string, so a missing name or schema type
            // comes back as "". The version goes through Convert.ToInt32, which throws on DBNull.
            nazwa = parNazwa.Value.ToString();
            typSchamatu = parTypSchamatu.Value.ToString();
            wersjaSchematu = Convert.ToInt32(parWersjaSchematu.Value);
        }

        // Zwraca XML deklaracji zapisany w pakiecie.
        public void JpkPakietyZwrocDeklaracje(int idPakietu, out string deklaracja)
        {
            deklaracja = string.Empty;
            // The declaration arrives as an Xml-typed output and becomes text through ToString; a
            // DBNull result gives an empty string.
            var parDeklaracja = db.OutParameter("@P_JPK_DEKLARACJA", SqlDbType.Xml);

            var cmd = db.StoredProc("JPK_PAKIETY_ZWROC_DEKLARACJE",
                new SqlParameter("@P_JPKID", idPakietu), parDeklaracja);
            cmd.Execute();

            deklaracja = parDeklaracja.Value.ToString();
        }

        // Pobiera z dysku tablicę bajtów do zapisu w bazie danych.
        private byte[] zwrocTabliceBajtow(string nazwaPliku)
        {
            // Loads the whole file into memory; a missing or unreadable path makes
            // File.ReadAllBytes throw before any database call is made.
            return File.ReadAllBytes(nazwaPliku);
        }

        // Dodaje plik do pakietu
        public void JpkPlikiDodaj(int idPakietu, string nazwaPliku, bool epuap = false)
        {
            // The bytes are read from the full path, but only Path.GetFileName is stored, so
            // dir/plik.xml is saved as plik.xml. epuap is sent as a bool and is false when the
            // caller omits it.
            byte[] plikBinarny = zwrocTabliceBajtow(nazwaPliku);
            var cmd = db.StoredProc("JPK_PLIKI_DODAJ",
                new SqlParameter("@P_ID_PAKIETU", idPakietu),
                new SqlParameter("@P_NAZWA_PLIKU", Path.GetFileName(nazwaPliku)),
                new SqlParameter("@P_DANE", plikBinarny),
                new SqlParameter("@P_EPUAP", epuap)
            );
            cmd.Execute();
        }

        public void JpkPlikiUsun(int idPakietu)
        {
            // Kept in an int variable rather than written as a literal, because new
            // SqlParameter(name, 0) with a constant 0 would bind to the SqlParameter(string,
            // SqlDbType) constructor. The variable forces the (string, object) constructor, and
            // the explicit Int type fixes the parameter type. The method always sends 0, so
            // callers cannot choose this flag.
            int epuap = 0;
            var cmd = db.StoredProc("JPK_PLIKI_USUN_EPUAP",
                new SqlParameter("@P_ID_PAKIETU", idPakietu) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_EPUAP", epuap) { SqlDbType = SqlDbType.Int }
            );
            cmd.Execute();
        }

        /// <summary>
        /// Asks JPK_CZY_POPRAWNE_DANE to check the current company's data. A NULL message means
        /// success and returns true with komunikat left empty. Any non-NULL message, even an empty
        /// one, returns false and passes the text back.
        /// </summary>
        public bool CzyPoprawneDaneJPK(out string komunikat)
        {
            komunikat = string.Empty;
            var parKomunikat = db.OutParameter("@P_KOMUNIKAT", SqlDbType.VarChar, 255);
            var cmd = db.StoredProc("JPK_CZY_POPRAWNE_DANE",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                parKomunikat
            );
            cmd.Execute();
            if (parKomunikat.Value == DBNull.Value)
                return true;
            else
            {
                komunikat = Convert.ToString(parKomunikat.Value);
                return false;
            }
        }

        /// <summary>
        /// A NULL bit output counts as false, so "no answer" and "no file" look the same to the
        /// caller.
        /// </summary>
        public bool CzyIstniejePlikWOkresie(string typ, int rok, int miesiac)
        {
            var parCzyIstnieje = db.OutParameter("@P_CZY_ISTNIEJE", SqlDbType.Bit);
            var cmd = db.StoredProc("JPK_CZY_ISTNIEJE_PLIK_DLA_DANEGO_OKRESU",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_TYP", typ, SqlDbType.VarChar, 7),
                Parameter("@P_ROK", rok),
                Parameter("@P_MIESIAC", miesiac),
                parCzyIstnieje);
            cmd.Execute();
            if (parCzyIstnieje.Value == DBNull.Value)
                return false;
            else
            {
                return Convert.ToBoolean(parCzyIstnieje.Value);
            }
        }

        public int DodajPakiet(int rok, int miesiacOd, int miesiacDo, string typ, bool poprawny, string sumyKontrolne, bool korekta, bool import, bool listaNip, string deklaracjaXml, bool czyEwidencja)
        {
            var parIdPakietu = db.OutParameter("@P_ID_PAKIETU", SqlDbType.Int);
            var cmd = db.StoredProc("JPK_PAKIETY_DODAJ",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_ROK", rok),
                Parameter("@P_MIESIAC_OD", miesiacOd),
                Parameter("@P_MIESIAC_DO", miesiacDo),
                Parameter("@P_TYP", typ, SqlDbType.VarChar, 10),
                parIdPakietu,
                Parameter("@P_POPRAWNY", poprawny, SqlDbType.Bit),
                Parameter("@P_SUMY_KONTROLNE", sumyKontrolne, SqlDbType.NVarChar, 2000),
                Parameter("@P_KOREKTA", korekta, SqlDbType.Bit),
                Parameter("@P_IMPORT", import, SqlDbType.Bit),
                Parameter("@P_LISTA_NIP", listaNip, SqlDbType.Bit),
                Parameter("@P_DEKLARACJA_XML", deklaracjaXml, SqlDbType.NVarChar, -1), //max
                Parameter("@P_CZY_EWIDENCJA", czyEwidencja, SqlDbType.Bit)
            );
            cmd.Execute();
            return Convert.ToInt32(parIdPakietu.Value);
        }

        /// <summary>
        /// Builds the declaration XML for the current company and the months miesiacOd through
        /// miesiacDo of rok. ordzu goes in as VarChar(3500), and the result comes back as
        /// NVarChar(max); Convert.ToString turns a DBNull result into an empty string.
        /// </summary>
        public void PrzygotujDeklaracje(int rok, int miesiacOd, int miesiacDo, string ordzu, out string deklaracja)
        {
            deklaracja = string.Empty;
            var parXml = db.OutParameter("@P_XML_WY", SqlDbType.NVarChar, -1);
            var cmd = db.StoredProc("JPK_V7_XML_DEKLARACJA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_ROK", rok),
                Parameter("@P_MIESIAC_OD", miesiacOd),
                Parameter("@P_MIESIAC_DO", miesiacDo),
                Parameter("@P_ORDZU", ordzu, SqlDbType.VarChar, 3500),
                parXml
            );
            cmd.Execute();
            deklaracja = Convert.ToString(parXml.Value);
        }

        /// <summary>
        /// rodzajZmiany is sent as a single Char(1) code, and every other argument is always sent
        /// with it in the same call, whatever that code is.
        /// </summary>
        public void ModyfikujPakiet(int idPakietu, string rodzajZmiany, string statusKod, string statusOpis, string numerReferencyjny, string upoXml, string metadane, string metadanePodpisane, string deklaracjaXml, string sumyKontrolne, bool listaNip, bool poprawny)
        {
            var cmd = db.StoredProc("JPK_PAKIETY_MODYFIKUJ",
                Parameter("@P_ID_PAKIETU", idPakietu),
                Parameter("@P_RODZAJ_ZMIANY", rodzajZmiany, SqlDbType.Char, 1),
                Parameter("@P_STATUS_KOD", statusKod, SqlDbType.VarChar, 240),
                Parameter("@P_STATUS_OPIS", statusOpis, SqlDbType.VarChar, 240),
                Parameter("@P_NR_REFERENCYJNY", numerReferencyjny, SqlDbType.VarChar, 240),
                Parameter("@P_UPO_XML", upoXml, SqlDbType.NVarChar, -1),
                Parameter("@P_METADANE", metadane, SqlDbType.NVarChar, -1),
                Parameter("@P_METADANE_PODPISANE", metadanePodpisane, SqlDbType.NVarChar, -1),
                Parameter("@P_DEKLARACJA_XML", deklaracjaXml, SqlDbType.NVarChar, -1),
                Parameter("@P_SUMY_KONTROLNE", sumyKontrolne, SqlDbType.NVarChar, 2000),
                Parameter("@P_LISTA_NIP", listaNip, SqlDbType.Bit),
                Parameter("@P_CZY_POPRAWNY", poprawny, SqlDbType.Bit)
            );
            cmd.Execute();
        }

        /// <summary>
        /// All four outputs are read after Execute. The int outputs go through Convert.ToInt32 and
        /// throw on DBNull, while the string outputs turn DBNull into empty strings.
        /// </summary>
        public void ZnajdzWersjeJPK(string typ, DateTime data, out int jpwid, out string xsd, out string nazwaProcedury, out int wersja)
        {
            jpwid = 0;
            xsd = string.Empty;
            nazwaProcedury = string.Empty;
            wersja = 0;
            var parJpwid = db.OutParameter("@P_JPWID", SqlDbType.Int);
            var parXsd = db.OutParameter("@P_XSD", SqlDbType.VarChar, 50);
            var parNazwaProcedury = db.OutParameter("@P_NAZWA_PROCEDURY", SqlDbType.VarChar, 100);
            var parWersja = db.OutParameter("@P_WERSJA", SqlDbType.Int);
            var cmd = db.StoredProc("JPK_ZWROC_WERSJE",
                Parameter("@P_TYP", typ, SqlDbType.VarChar, 10),
                Parameter("@P_DATA", data, SqlDbType.DateTime),
                parJpwid,
                parXsd,
                parNazwaProcedury,
                parWersja);
            cmd.Execute();
            jpwid = Convert.ToInt32(parJpwid.Value);
            xsd = Convert.ToString(parXsd.Value);
            nazwaProcedury = Convert.ToString(parNazwaProcedury.Value);
            wersja = Convert.ToInt32(parWersja.Value);
        }

        /// <summary>
        /// Runs JPK_V7_WYGENERUJ for the current company and period. It returns the check sums, log
        /// id and listaNip flag through out arguments. logId and listaNip use Convert.ToInt32 and
        /// Convert.ToBoolean, which throw if the procedure returns NULL for them. miesiac is listed
        /// before rok, which is fine because parameters are matched by name.
        /// </summary>
        public void JpkV7Wygeneruj(string typ, int rok, int miesiac, bool ewidencja, bool deklaracja, int idPakietu, int celZlozenia, out string sumyKontrolne, out int logId, out bool listaNip)
        {
            sumyKontrolne = string.Empty;
            logId = 0;
            var parSumyKontrolne = db.OutParameter("@P_SUMY_KONTROLNE", SqlDbType.NVarChar, 2000);
            var parlogId = db.OutParameter("@P_LOG_ID", SqlDbType.Int);
            var parListaNip = db.OutParameter("@P_LISTA_NIP", SqlDbType.Bit);
            var cmd = db.StoredProc("JPK_V7_WYGENERUJ",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_MIESIAC", miesiac),
                Parameter("@P_ROK", rok),
                Parameter("@P_TYP", typ, SqlDbType.VarChar, 7),
                Parameter("@P_EWIDENCJA", ewidencja, SqlDbType.Bit),
                Parameter("@P_DEKLARACJA", deklaracja, SqlDbType.Bit),
                Parameter("@P_ID_PAKIETU", idPakietu, SqlDbType.Int),
                Parameter("@P_CEL_ZLOZENIA", celZlozenia, SqlDbType.Int),
                parSumyKontrolne,
                parlogId,
                parListaNip);
            cmd.Execute();
            sumyKontrolne = Convert.ToString(parSumyKontrolne.Value);
            logId = Convert.ToInt32(parlogId.Value);
            listaNip = Convert.ToBoolean(parListaNip.Value);
        }
    }
}
