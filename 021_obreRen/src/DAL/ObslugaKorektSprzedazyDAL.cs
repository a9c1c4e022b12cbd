/*
 * Reads and updates correction registers through stored procedures and one inline query on
 * REJESTRY_SPRZEDAZY_KOR: a filtered header list, positions and settlement lines, and calls that
 * set the agreement date, the linked document guid or the checked mark. The inherited db helper
 * builds every call, and user and company ids come from ParametryFK unless a method takes them as
 * arguments. A register is identified by its Id_Rejestru_Alt guid, which the header list returns
 * and the update methods take back. Small fixed option lists supply the header filter's integer
 * values, and GuidTVP turns a guid list into a table-valued parameter.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL
{
    public class ObslugaKorektSprzedazyDAL : BaseDAL
    {
        public ObslugaKorektSprzedazyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<ObslugaKorektSprzedazyNaglowekDTO> ObslugaKorektSprzedazyNaglowekLista(ObslugaKorektSprzedazyNaglowekParametry parametryRaportu)
        {
            // All sixteen properties of parametryRaportu are sent, so adding a filter needs a
            // property and a parameter here. MpzLista is converted by Slowniki.MpzTVP.Create and
            // sent as the structured dbo.MpzTableType.
            SqlCommandHelper sql = db.StoredProc("LIST_REJESTRY_KOR_2",
                                                        Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                        Parameter("@P_KONTO", parametryRaportu.Konto),
                                                        Parameter("@P_TRANSAKCJA", parametryRaportu.Transakcja),
                                                        Parameter("@P_DATA_OD", parametryRaportu.Data_Od),
                                                        Parameter("@P_DATA_DO", parametryRaportu.Data_Do),
                                                        Parameter("@P_ROK", parametryRaportu.Rok),
                                                        Parameter("@P_MIESIAC", parametryRaportu.Miesiac),
                                                        Parameter("@P_UWZGLEDNIJ_ROK_MIESIAC", parametryRaportu.Uwzglednij_Rok_Miesiac),
                                                        Parameter("@P_ID_KONTRAHENTA", parametryRaportu.Id_Kontrahenta),
                                                        Parameter("@P_ID_GRUPY_KTH", parametryRaportu.Id_Grupy_Kth),
                                                        Parameter("@P_BEZ_ID_GRUPY_KTH", parametryRaportu.Bez_Id_Grupy_Kth),
                                                        new SqlParameter("@p_MpzTVP", Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" },
                                                        Parameter("@P_ILOSC_PLIKOW_EARCHIWUM", parametryRaportu.Ilosc_Plikow_EArchiwum),
                                                        Parameter("@P_SYMBOL_MAGAZYNU", parametryRaportu.Symbol_Magazynu),
                                                        Parameter("@P_SPRAWDZONE", parametryRaportu.Sprawdzone),
                                                        Parameter("@P_LISTA_REJESTROW", parametryRaportu.ListaRejestrow),
                                                        Parameter("@P_POROWNANIE_DUK",parametryRaportu.PorownanieDUK));

            return sql.GetListEF<ObslugaKorektSprzedazyNaglowekDTO>();
        }

        /// <summary>
        /// komunikat is passed to OutParameter as a VarChar of size 300, and after Execute it is
        /// overwritten with the parameter's returned value.
        /// </summary>
        public void OKSNaglowekAktualizujDateUzgodnienia(Guid idRejestruAlt, DateTime? korDataUzgodnieniaKorekty, ref string komunikat)
        {
            SqlParameter komunikatOut = db.OutParameter("@P_KOMUNIKAT", komunikat, SqlDbType.VarChar, 300);
            SqlCommandHelper sql = db.StoredProc("KOREKTY_RS_AKTUALIZUJ_DATE_UZGODNIENIA",
                                                        new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                        new SqlParameter("@P_ID_REJESTRU_ALT", idRejestruAlt),
                                                        Parameter("@P_KOR_DATA_UZGODNIENIA_KOREKTY", korDataUzgodnieniaKorekty),
                                                        komunikatOut
                                                        );

            sql.Execute();
            // Convert.ToString turns a null or DBNull value into an empty string.
            komunikat = Convert.ToString(komunikatOut.Value);
        }

        public void KorektyRsAktualizujDateUzgodnieniaZak(List<Guid> listaGuid)
        {
            // The guid list is sent as the structured dbo.ListaIdTableType. For an empty list
            // GuidTVP.Create returns null, so the parameter value is null and not an empty record
            // set.
            SqlCommandHelper sql = db.StoredProc("KOREKTY_RS_AKTUALIZUJ_DATE_UZGODNIENIA_ZAK",
                                                        new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                        new SqlParameter("@p_ListaRejestrowTVP", GuidTVP.Create(listaGuid)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType" }
                                                        );

            sql.Execute();
        }

        /// <summary>
        /// Unlike the other updates, this call sends no user id, only the company, the register
        /// guid and the document guid.
        /// </summary>
        public void OKSNaglowekAktualizujIdDokEarch(Guid idRejestruAlt, Guid idDokEarch)
        {
            SqlCommandHelper sql = db.StoredProc("KOREKTY_RS_UZUPELNIJ_ID_DOK_EARCH",
                                                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                        new SqlParameter("@P_ID_REJESTRU_ALT", idRejestruAlt),
                                                        Parameter("@P_ID_DOK_EARCH", idDokEarch)
                                                        );

            sql.Execute();
        }

        public void KorektyRsSprawdzenie(Guid idRejestruAlt, DateTime dataSprawdzenia)
        {
            // The checking user is always the current ParametryFK user. No company id is sent, so
            // the register guid is the only key.
            SqlCommandHelper sql = db.StoredProc("KOREKTY_RS_SPRAWDZENIE",
                                                        new SqlParameter("@P_ID_REJESTRU_ALT", idRejestruAlt),
                                                        new SqlParameter("@P_ID_SPRAWDZIL", ParametryFK.IdUzytkownikaFK),
                                                        new SqlParameter("@P_DATA_SPRAWDZENIA", dataSprawdzenia)
                                                        );

            sql.Execute();
        }

        /// <summary>
        /// Runs a parameterised inline query instead of a procedure. If the callback never sets a
        /// value, or the column is NULL, the guid stays null and the method returns false.
        /// </summary>
        public bool CzyDokumentEArchiwumJestUzupelnione(Guid idRejestruAlt)
        {
            Guid? ID_DOK_EARCH = null;
            SqlCommandHelper sql = db.Query($@"SELECT ID_DOK_EARCH FROM REJESTRY_SPRZEDAZY_KOR WHERE ID_REJESTRU_ALT = @P_ID_REJESTRU_ALT",
                                                                            new SqlParameter("@P_ID_REJESTRU_ALT", idRejestruAlt)
                                                                            );
            sql.ReadAll(record =>
            {
                ID_DOK_EARCH = record.GetNullable<Guid>("ID_DOK_EARCH");
            });

            if (ID_DOK_EARCH.HasValue)
                return true;
            else
                return false;
        }

        public List<ObslugaKorektSprzedazyPozycjaDTO> ObslugaKorektSprzedazyPozycjaLista(Guid idRejestruAlt)
        {
            SqlCommandHelper sql = db.StoredProc("POKAZ_POZYCJE_REJESTRU_SPRZEDAZY",
                                                new SqlParameter("@ID_REJESTRU_ALT", idRejestruAlt));

            return sql.GetListEF<ObslugaKorektSprzedazyPozycjaDTO>();
        }

        /// <summary>
        /// idMpk is nullable and goes through the Parameter helper, while transakcja and konto are
        /// sent directly. The company comes from ParametryFK.
        /// </summary>
        public List<ObslugaKorektSprzedazyRozrachunekDTO> ObslugaKorektSprzedazyRozrachunekLista(decimal? idMpk, string transakcja, string konto)

        {
            SqlCommandHelper sql = db.StoredProc("KOREKTY_RS_LISTA_ROZRACHUNKOW",
                                                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                Parameter("@P_ID_MPK", idMpk),
                                                new SqlParameter("@P_TRANSAKCJA", transakcja),
                                                new SqlParameter("@P_KONTO", konto)
                                                );

            return sql.GetListEF<ObslugaKorektSprzedazyRozrachunekDTO>();
        }

        public List<object> ListIloscPlikowEArchiwum()
        {
            return new List<object>
            {
                new { Nazwa = "Wszystkie", Wartosc = -1 },
                new { Nazwa = "Brak plików", Wartosc = 0 },
                new { Nazwa = "Tylko z plikami", Wartosc = 1 }
            };
        }

        public List<object> ListSprawdzone()
        {
            return new List<object>
            {
                new { Nazwa = "Wszystkie", Wartosc = -1 },
                new { Nazwa = "Sprawdzone", Wartosc = 1 },
                new { Nazwa = "Niesprawdzone", Wartosc = 0 }
            };
        }

        /// <summary>
        /// Unlike the two lists above, 0 is Wszystkie here and -1 is Niezgodne, so the value that
        /// means all options differs from list to list.
        /// </summary>
        public List<object> ListPorownanieDUK()
        {
            return new List<object>
            {
                new { Nazwa = "Wszystkie", Wartosc = 0 },
                new { Nazwa = "Niezgodne", Wartosc = -1 },
                new { Nazwa = "Zgodne", Wartosc = 1 }
            };
        }

        /// <summary>
        /// Takes the company id as an argument instead of reading ParametryFK, and fixes each SQL
        /// type: the id as Decimal with precision 10 and scale 0, both dates as DateTime, and ts as
        /// Int.
        /// </summary>
        public List<KorektyRejestrowSprzedazyDoEDokumentowDTO> KorektyRejestrowSprzedazyDoEDokumentow(int idFirmy, DateTime dataOd, DateTime dataDo, int ts)
        {
            SqlCommandHelper sql = db.StoredProc("LIST_REJESTRY_KOR_DO_EDOKUMENTOW",
                                                        Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                                                        Parameter("@P_DATA_OD", dataOd, SqlDbType.DateTime),
                                                        Parameter("@P_DATA_DO", dataDo, SqlDbType.DateTime),
                                                        Parameter("@P_TS", ts, SqlDbType.Int));

            return sql.GetListEF<KorektyRejestrowSprzedazyDoEDokumentowDTO>();

        }


    }

    /// <summary>
    /// Holds the rows of a two-column table-valued parameter. IdInt is always 0 and IdGuid holds
    /// each guid in list order, duplicates included.
    /// </summary>
    public class GuidTVP : List<SqlDataRecord>
    {
        public GuidTVP(List<Guid> guidLista)
        {
            // The column order and types must match the table type set where the parameter is
            // created, dbo.ListaIdTableType in KorektyRsAktualizujDateUzgodnieniaZak.
            var sqlMetaData = new[]
            {
                new SqlMetaData("IdInt", SqlDbType.Int),
                new SqlMetaData("IdGuid", SqlDbType.UniqueIdentifier)
                };


            foreach (Guid guidElement in guidLista)
            {
                var sqlRecord = new SqlDataRecord(sqlMetaData);
                sqlRecord.SetInt32(0, 0);
                sqlRecord.SetGuid(1, guidElement);
                this.Add(sqlRecord);
            }
        }

        public static GuidTVP Create(List<Guid> guidLista)
        {
            // Returns null for an empty list instead of an object with no records. A null list
            // throws NullReferenceException at this check.
            if (guidLista.Count == 0)
                return null;

            return new GuidTVP(guidLista);

        }
    }
}
