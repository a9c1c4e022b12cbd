/*
 * Wraps stored procedures and a few SQL queries that run as batch or maintenance jobs: archiving,
 * document balancing, data-warehouse preparation, payment preparation, transfer-statement
 * generation, log trimming and index rebuilding. Each method builds a command through the
 * inherited db helper, binds typed parameters, executes it, then reads output parameters or maps
 * result rows into DTOs. Methods share no state beyond the helper and the optional ifkdal
 * companion, so they can be called in any order. Payroll-block rows travel to the database as a
 * table-valued parameter built by the nested BlokadyWWTVP class.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace obreRen.DAL
{
    public class AutomatyDAL : BaseDAL
    {
        /// <summary>
        /// Set only by the five-argument constructor; an instance created from a connection string
        /// leaves it null.
        /// </summary>
        public obreRenDAL ifkdal;

        public AutomatyDAL(string connectionString) 
            : base(connectionString)
        {
        }

        public AutomatyDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK) 
            : base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        {
            // Built from the same server, database and credentials as this object, so both DALs
            // address the same database.
            this.ifkdal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        /// <summary>
        /// Archives settlement records for one company and hands back the count the procedure
        /// reports through its output parameter.
        /// </summary>
        public void ArchiwizacjaRozrachunki(decimal idFirmy, out int IloscZarchiwizowanych)
        {
            SqlParameter paramIloscZarchiwizowanych = db.OutParameter("@P_ILOSC_ZARCHIWIZOWANYCH", SqlDbType.Int);

            SqlCommandHelper cmd = this.db.StoredProc("ROZRACHUNKI_ARCHIWIZUJ",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                paramIloscZarchiwizowanych
            );

            cmd.Execute();

            // The output value is read only after Execute; if the procedure leaves it NULL, the
            // value is DBNull and Convert.ToInt32 throws InvalidCastException.
            IloscZarchiwizowanych = Convert.ToInt32(paramIloscZarchiwizowanych.Value);
        }

        /// <summary>
        /// Same pattern as ArchiwizacjaRozrachunki, but it runs the purchase-archiving procedure.
        /// </summary>
        public void ArchiwizacjaZakupy(decimal idFirmy, out int IloscZarchiwizowanych)
        {
            SqlParameter paramIloscZarchiwizowanych = db.OutParameter("@P_ILOSC_ZARCHIWIZOWANYCH", SqlDbType.Int);

            SqlCommandHelper cmd = this.db.StoredProc("ZAKUPY_ARCHIWIZUJ",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                paramIloscZarchiwizowanych
            );

            cmd.Execute();

            IloscZarchiwizowanych = Convert.ToInt32(paramIloscZarchiwizowanych.Value);
        }

        /// <summary>
        /// The document is identified both by its Guid and by its integer id, and the user id is
        /// passed along; the caller receives whatever integer cmd.Execute returns.
        /// </summary>
        public int BilansujDokument(Guid idDokumentuAlt, int idDokumentu, decimal iduzytkownika)
        {
            SqlCommandHelper cmd = this.db.StoredProc("BILANSUJ_DOKUMENT",
                new SqlParameter("@P_ID_DOKUMENTU_ALT", idDokumentuAlt),
                new SqlParameter("@P_ID_DOKUMENTU", idDokumentu),
                new SqlParameter("@P_ID_UZYTKOWNIKA", iduzytkownika)
            );

            return cmd.Execute();
        }

        /// <summary>
        /// Document types and symbols are each passed as one string, not as lists; each returned
        /// row fills only the integer id and the Guid of a document.
        /// </summary>
        public List<DokumentKsiegowyDTO> BilansowanieDokumentowLista(decimal idFirmy, string typyDokumentow, string symboleDokumentow)
        {
            SqlCommandHelper cmd = this.db.StoredProc("BILANSOWANIE_LISTA_DOKUMENTOW",
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_TYPY_DOKUMENTOW", typyDokumentow),
                new SqlParameter("@P_SYMBOLE_DOKUMENTOW", symboleDokumentow)
            );

            return cmd.GetList(reader => new DokumentKsiegowyDTO()
            {
                IdDokumentu = reader.GetInt32("ID_DOKUMENTU"),
                IdDokumentuAlt = reader.GetGuid("ID_DOKUMENTU_ALT"),
            });
        }

        public void HurtowniaPrzygotujDane()
        {
            SqlCommandHelper cmd = this.db.StoredProc("HD_PRZYGOTUJ_DANE");
            cmd.Execute();
        }

        /// <summary>
        /// Reads the protocol version for an application; the minimum version is bound as a second
        /// output parameter, but only the main version is copied to the caller.
        /// </summary>
        public void WersjaProtokolu(Guid idAplikacji, out int WersjaProtokolu)
        {
            SqlParameter paramWersjaProtokolu = db.OutParameter("@P_WERSJA_PROTOKOLU", SqlDbType.Int);
            SqlParameter paramWersjaProtokoluMin = db.OutParameter("@P_WERSJA_PROTOKOLU_MIN", SqlDbType.Int);

            SqlCommandHelper cmd = this.db.StoredProc("API_WERSJA_PROTOKOLU",
                new SqlParameter("@P_ID_APLIKACJI", idAplikacji),
                paramWersjaProtokolu,
                paramWersjaProtokoluMin
            );

            cmd.Execute();

            // Checked before conversion, so a missing protocol entry raises this explicit message
            // rather than a cast error from Convert.ToInt32.
            if (paramWersjaProtokolu.Value == DBNull.Value)
            {
                throw new Exception("Brak w tabeli wpisów o obowiązujących protokołach");
            }

            WersjaProtokolu = Convert.ToInt32(paramWersjaProtokolu.Value);
        }

        /// <summary>
        /// Maps each current e-mail alert row to a DTO with recipient, CC address, subject and
        /// body.
        /// </summary>
        public List<EObiegAlertyDTO> EObiegAlertyLista(decimal idFirmy)
        {
            SqlCommandHelper cmd = this.db.StoredProc("EFAKT_ALERTY_EMAIL_AKTUALNE",
                new SqlParameter("@P_ID_FIRMY", idFirmy)
            );

            return cmd.GetList(reader => new EObiegAlertyDTO()
            {
                IdWpisu = reader.GetInt32("ID_WPISU"),
                EMail = reader.GetString("EMAIL"),
                EMailDW = reader.GetString("EMAIL_DW"),
                Temat = reader.GetString("TEMAT"),
                Tekst = reader.GetString("TEKST"),
            });
        }

        public void ZaplatyPrzygotuj()
        {
            SqlCommandHelper cmd = this.db.StoredProc("ZAPLATY_PRZYGOTUJ_AKTUALNE");
            cmd.Execute();
        }

        public void LogWywolanDodaj(string procedura, string host, string wersja)
        {
            SqlCommandHelper cmd = this.db.StoredProc("LOG_WYWOLAN_DODAJ",
                new SqlParameter("@P_PROCEDURA", procedura),
                new SqlParameter("@P_HOST", host),
                new SqlParameter("@P_WERSJA", wersja),
                new SqlParameter("@P_STATUS", DBNull.Value)
            );

            cmd.Execute();
        }

        public void GenerowanieZestawienPrzelewowKSA()
        {
            SqlCommandHelper cmd = this.db.StoredProc("DED_GENERUJ_ZESTAWIENIE_PRZELEWOW_KSA");
            cmd.Execute();
        }

        /// <summary>
        /// Returns correction registers for a company, each with the Guid used later by
        /// PotwierdzKorekte2021 and its new tax-obligation date.
        /// </summary>
        public List<PotwierdzanieKorekt2021DTO> PotwierdzanieKorekt2021Lista(decimal idFirmy)
        {
            SqlCommandHelper cmd = this.db.StoredProc("LIST_REJESTRY_KOR_2021",
                new SqlParameter("@P_ID_FIRMY", idFirmy)
            );

            return cmd.GetList(reader => new PotwierdzanieKorekt2021DTO()
            {
                IdKorekty = reader.GetGuid("ID_REJESTRU_ALT"),
                NowaDataObowiazkuPodatkowego = reader.GetDateTime("NOWA_DATA_OB_PODATK")
            });
        }

        /// <summary>
        /// Confirms one correction using only its Guid and the tax-obligation date; every other
        /// procedure parameter is sent as NULL.
        /// </summary>
        public void PotwierdzKorekte2021(Guid idRejestruAlt, DateTime dataObowiazkuPodatkowego)
        {
            SqlCommandHelper cmd = this.db.StoredProc("REJESTRY_POTWIERDZ_KOR_SPRZ",
                new SqlParameter("@ID_REJESTRU_ALT", idRejestruAlt),
                new SqlParameter("@DATA_OB_PODATK", dataObowiazkuPodatkowego),
                new SqlParameter("@DATA_POTW_KOR", DBNull.Value),
                new SqlParameter("@P_ID_ZAPLATY", DBNull.Value),
                new SqlParameter("@P_DATA_POTW_KOR_KLIENT", DBNull.Value),
                new SqlParameter("@P_ID_UZYTKOWNIKA", DBNull.Value),
                new SqlParameter("@P_VAT_DODATNI_WYSWIETL_BLAD", SqlDbType.BigInt) { Value = DBNull.Value },
                new SqlParameter("@P_ID_DOK_EARCH", DBNull.Value)
            );

            cmd.Execute();
        }

        public void AdminObetnijLog()
        {
            SqlCommandHelper cmd = this.db.StoredProc("ADM_OBETNIJ_LOGI");
            cmd.Execute();
        }

        public List<string> ZwrocListeTabel()
        {
            List<string> lst = new List<string>();

            // Lists base tables in name order, excluding names whose first character has ASCII
            // code 95.
            SqlCommandHelper cmd = this.db.Query("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE' AND ASCII(LEFT(TABLE_NAME,1))<>95 ORDER BY TABLE_NAME");
            cmd.ReadAll(record =>
            {
                // Only column 0, the table name, is read from each row.
                lst.Add(record.GetString(0));
            });

            return lst;
        }

        /// <summary>
        /// Only builds the statement text and never runs it. Closing brackets are doubled so the
        /// name stays inside one bracketed identifier; for example "a]b" gives "ALTER INDEX ALL ON
        /// [a]]b] REBUILD", and null gives an empty name between the brackets.
        /// </summary>
        public string IndeksRebuildZwrocKomende(string nazwaTabeli)
        {
            string sql = "ALTER INDEX ALL ON [" + (nazwaTabeli ?? string.Empty).Replace("]", "]]") + "] REBUILD";
            return sql;
        }

        /// <summary>
        /// Unlike IndeksRebuildZwrocKomende, this passes the table name to the ADM_REINDEX
        /// procedure as a parameter.
        /// </summary>
        public void TabelaIndeksRebuild(string tabela)
        {
            SqlCommandHelper cmd = this.db.StoredProc("ADM_REINDEX",
                new SqlParameter("@P_TABELA", tabela)
            );

            cmd.Execute();
        }

        /// <summary>
        /// One payroll block for a tax id; a null DataDo is sent to the database as NULL.
        /// </summary>
        public class BlokadaWyplatyWynagrodzenDTO
        {
            public string Nip { get; set; }
            public DateTime DataOd { get; set;}
            public DateTime? DataDo { get; set;}
        }

        public class AktualizujBlokadeWyplatyWynagrodzeniaDTO
        {
            public string NIP { get; set; }
            public string LoginUzytkowika { get; set; }
            public DateTime DataModyfikacji { get; set; }
        }

        /// <summary>
        /// Sends the whole list in one call as a table-valued parameter of type
        /// dbo.BlokadyWWTableType, so the record layout in BlokadyWWTVP must match that type's
        /// columns.
        /// </summary>
        public void BlokadyWyplatyWynagrodzenAktualizujwFK(List<BlokadaWyplatyWynagrodzenDTO> blokady)
        {
            var cmd = this.db.StoredProc("KTH_BLOKADY_AKTUALIZUJ",
                this.Parameter("@p_blokadyTVP", new BlokadyWWTVP(blokady), "dbo.BlokadyWWTableType"));


            cmd.Execute();

        }

        /// <summary>
        /// A list of SqlDataRecord that ADO.NET can stream as table-valued parameter rows, one
        /// record per block.
        /// </summary>
        public class BlokadyWWTVP : List<Microsoft.SqlServer.Server.SqlDataRecord>
        {
            public BlokadyWWTVP(List<BlokadaWyplatyWynagrodzenDTO> blokadyLista)
            {
                // The column order and types here (Nip VARCHAR(20), DataOd, DataDo) define the
                // ordinals 0–2 used by the setters below.
                var metaData = new[]
                {
                    new Microsoft.SqlServer.Server.SqlMetaData("Nip", SqlDbType.VarChar, 20),
                    new Microsoft.SqlServer.Server.SqlMetaData("DataOd", SqlDbType.DateTime),
                    new Microsoft.SqlServer.Server.SqlMetaData("DataDo", SqlDbType.DateTime),
                };

                foreach (BlokadaWyplatyWynagrodzenDTO blokada in blokadyLista)
                {
                    // Every record shares the same metadata array, so all rows have an identical
                    // shape.
                    SqlDataRecord rec = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);

                    rec.SetString(0, blokada.Nip);
                    rec.SetDateTime(1, blokada.DataOd);
                    // DataDo is nullable, so it is either unwrapped or marked DBNull explicitly;
                    // the record's setters take no null DateTime.
                    if (blokada.DataDo != null)
                        rec.SetDateTime(2, (DateTime)blokada.DataDo);
                    else
                        rec.SetDBNull(2);
                    
                    this.Add(rec);
                }
            }
        }

        /// <summary>
        /// Passes the company id and a payload string to the limit-update procedure and returns the
        /// count of read entries it reports.
        /// </summary>
        public int HurtAktualizujLimityKontrahenta(decimal idFirmy, string dane)
        {
            SqlParameter outputIloscOdczytanych = this.db.OutParameter("@P_ILOSC_ODCZYTANYCH", SqlDbType.Int);

            SqlCommandHelper cmd = this.db.StoredProc("API_KH_AKTUALIZUJ_LIMITY_KTH",
                this.Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                this.Parameter("@P_DANE", dane, SqlDbType.NVarChar, -1),
                outputIloscOdczytanych
            );

            cmd.Execute();

            int iloscOdczytanych = Convert.ToInt32(outputIloscOdczytanych.Value);

            return iloscOdczytanych;
        }
    }
}
