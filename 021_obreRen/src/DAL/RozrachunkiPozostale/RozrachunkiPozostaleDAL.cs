/*
 * Data access for the RozrachunkiPozostale form. Each method builds one stored procedure call or
 * one UPDATE through base.db, then either executes it or maps its rows to a DTO list with
 * GetListEF. Company, MPZ, year id and mostly the user id come from base.ParametryFK, while
 * filters and row selections come from the caller. Methods that act on chosen rows take a list of
 * Id_IntGuid, which ListaIdTVP.Create turns into the dbo.ListaIdTableType parameter.
 */
using System;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using System.Data;
using Microsoft.SqlServer.Server;

namespace obreRen.DAL.RozrachunkiPozostale
{
    /// <summary>
    /// Warstwa DAL dla formatki Rozrachunkow pozostalych
    /// </summary>
    public class RozrachunkiPozostaleDAL : BaseDAL
    {
        public RozrachunkiPozostaleDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Runs LIST__ROZRACHUNKI_POZOSTALE with the form filters; ZwrocListeS sends the same
        /// parameters to the _SYNT procedure, so a new filter has to be added to both.
        /// </summary>
        public List<RozrachunkiPozostaleDTO> ZwrocListe(RozrachunkiPozostaleParametry parametryFormatki)
        {
            SqlCommandHelper db = base.db.StoredProc("LIST__ROZRACHUNKI_POZOSTALE",
               Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
               Parameter("@P_ID_MPZ", null, SqlDbType.Decimal, 10, 0),

               Parameter("@P_MIESIAC", parametryFormatki.Miesiac, SqlDbType.Decimal, 2, 0),
               Parameter("@P_ROK", parametryFormatki.Rok, SqlDbType.Decimal, 4, 0),
               Parameter("@P_KONTO", parametryFormatki.Konto, SqlDbType.VarChar, 25),
               Parameter("@P_NIE_ROZLICZONE", parametryFormatki.Nie_Rozliczone, SqlDbType.VarChar, 1),
               Parameter("@P_TRANSAKCJA", parametryFormatki.Transakcja, SqlDbType.VarChar, 8000),
               Parameter("@P_UWZGLEDNIAJ_ROK_MIESIAC", parametryFormatki.UwzgledniajRokMiesiac, SqlDbType.VarChar, 1),

                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryFormatki.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType"});

            return (List<RozrachunkiPozostaleDTO>)db.GetListEF<RozrachunkiPozostaleDTO>();
        }

        /// <summary>
        /// Sets RPO_UWAGI on the ROZRACHUNKI_POZOSTALE row whose RPO_RPOID equals id; both values
        /// are sent as SqlParameters rather than built into the SQL text.
        /// </summary>
        public void ZapiszUwagi(int id, string uwagi)
        {
            SqlCommandHelper db = base.db.Query("UPDATE ROZRACHUNKI_POZOSTALE\r\n" +
                                      "SET RPO_UWAGI = @P_UWAGI\r\n" +
                                      "WHERE RPO_RPOID = @P_ID",

                                    new SqlParameter("@P_ID", id),
                                    new SqlParameter("@P_UWAGI", uwagi));
            db.Execute();
        }

        /// <summary>
        /// Runs ED_SPRAWDZ_TRANSAKCJE for one account and transaction with company, year id and MPZ
        /// from base.ParametryFK and the form code fixed as ROZRACHUNKI_P, mapping rows to
        /// SprTransakcjaDTO.
        /// </summary>
        public List<SprTransakcjaDTO> SprawdzTransakcje(string konto, string nTransakcja, Guid idRozrAlt)
        {
            IOutParameter fRozrachunkowe, fRozliczenieZakupow, fRozrachunkiP;
            SqlCommandHelper db = base.db.StoredProc("ED_SPRAWDZ_TRANSAKCJE",
                Parameter("@KONTO", konto, SqlDbType.VarChar, 25),
                Parameter("@ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_ROK", base.ParametryFK.IdRok, SqlDbType.Int),
                Parameter("@TRANSAKCJA", nTransakcja, SqlDbType.VarChar, 40),
                Parameter("@ID_MPK", base.ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@FORMULARZ", "ROZRACHUNKI_P", SqlDbType.VarChar, 20),
                Parameter("@F_ROZRACHUNKOWE",null,SqlDbType.VarChar,1, out fRozrachunkowe),
                Parameter("@F_ROZLICZENIE_ZAKUPOW",null,SqlDbType.VarChar,1, out fRozliczenieZakupow),
                Parameter("@F_ROZRACHUNKI_P",null,SqlDbType.VarChar,1, out fRozrachunkiP),
                Parameter("@ID_KSIEGOWANIA_ALT",idRozrAlt,SqlDbType.UniqueIdentifier),
                Parameter("@ID_POBRANIA",null,SqlDbType.Int));

            return (List<SprTransakcjaDTO>)db.GetListEF<SprTransakcjaDTO>();
        }

        /// <summary>
        /// Same parameters as ZwrocListe, but rows map to RozrachunkiPozostaleSDTO, which carries
        /// the Saldo and Waluta_Saldo columns.
        /// </summary>
        public List<RozrachunkiPozostaleSDTO> ZwrocListeS(RozrachunkiPozostaleParametry parametryFormatki)
        {
            SqlCommandHelper db = base.db.StoredProc("LIST__ROZRACHUNKI_POZOSTALE_SYNT",
               Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
               Parameter("@P_ID_MPZ", null, SqlDbType.Decimal, 10, 0),

               Parameter("@P_MIESIAC", parametryFormatki.Miesiac, SqlDbType.Decimal, 2, 0),
               Parameter("@P_ROK", parametryFormatki.Rok, SqlDbType.Decimal, 4, 0),
               Parameter("@P_KONTO", parametryFormatki.Konto, SqlDbType.VarChar, 25),
               Parameter("@P_NIE_ROZLICZONE", parametryFormatki.Nie_Rozliczone, SqlDbType.VarChar, 1),
               Parameter("@P_TRANSAKCJA", parametryFormatki.Transakcja, SqlDbType.VarChar, 8000),
               Parameter("@P_UWZGLEDNIAJ_ROK_MIESIAC", parametryFormatki.UwzgledniajRokMiesiac, SqlDbType.VarChar, 1),

                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryFormatki.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType"}
                );

            return (List<RozrachunkiPozostaleSDTO>)db.GetListEF<RozrachunkiPozostaleSDTO>();
        }

        /// <summary>
        /// Runs ROZR__PRZEKSIEGUJ for the account, period, MPK, saldo flag and document symbol in
        /// parametryP, with the selected rows as a table. Success returns an empty string, and any
        /// exception from Execute is caught and its Message returned, so callers must check the
        /// string. Failures while building parameters, such as a null IdLista, happen before the
        /// try and still throw.
        /// </summary>
        public string Przeksieguj(RPPrzeksiegujParametry parametryP)
        {
            string melduinek = string.Empty;
            SqlCommandHelper db = base.db.StoredProc("ROZR__PRZEKSIEGUJ",
                 Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_MPZ", base.ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),

                 Parameter("@P_KONTO", parametryP.Konto, SqlDbType.VarChar, 25),
                 Parameter("@P_ROK", parametryP.Rok, SqlDbType.Decimal, 4, 0),
                 Parameter("@P_MIESIAC", parametryP.Miesiac, SqlDbType.Decimal, 2, 0),

                 Parameter("@P_ID_MPK", parametryP.IdMpk, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_SALDO", parametryP.Saldo, SqlDbType.VarChar, 1),
                 Parameter("@P_SYMBOL_DOKUMENTU", parametryP.SymbolDokumentu, SqlDbType.VarChar, 4),

                new SqlParameter("@p_ListaRozrachunkowTVP", ListaIdTVP.Create(parametryP.IdLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType"}
                 );
            try
            {
                db.Execute();
            }
            catch (Exception e)
            {
                melduinek = e.Message;
            }
            return melduinek;
        }

        /// <summary>
        /// Returns the transaction rows for the selected ids through
        /// ROZRACHUNKI__POZOSTALE_WYBIERZ_TRANS; idLista must not be null, and an empty list sends
        /// a null table value.
        /// </summary>
        public List<RozrachunkiPozostaleTransDTO> WybierzTrans(List<Id_IntGuid> idLista)
        {

            SqlCommandHelper db = base.db.StoredProc("ROZRACHUNKI__POZOSTALE_WYBIERZ_TRANS",
                new SqlParameter("@p_ListaRozrachunkowTVP", ListaIdTVP.Create(idLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType"}
                 );
            return (List<RozrachunkiPozostaleTransDTO>)db.GetListEF<RozrachunkiPozostaleTransDTO>();
        }

        /// <summary>
        /// Sends transakcja, up to 40 characters, with the selected ids to FK_ZMIANA_TRANS_RPO;
        /// here the user id comes from the caller, whereas RozliczZDoksiegowaniem takes it from
        /// base.ParametryFK.
        /// </summary>
        public void ZmianaTransRPO(decimal? idUzytkownika, string transakcja, List<Id_IntGuid> idLista)
        {

            SqlCommandHelper db = base.db.StoredProc("FK_ZMIANA_TRANS_RPO",
                 Parameter("@p_IdUzytkownika", idUzytkownika, SqlDbType.Decimal, 10, 0),
                 Parameter("@p_Transakcja", transakcja, SqlDbType.VarChar, 40),

                new SqlParameter("@p_ListaRozrachunkowTVP", ListaIdTVP.Create(idLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType"}
                 );
            db.Execute();
        }

        /// <summary>
        /// Keyed by one Guid instead of an id list, this sends Id_Rozr_Alt and the new transaction
        /// to ZMIANA_TRANSAKCJI_ROZR_POZOSTALE.
        /// </summary>
        public void ZmianaTransRozrPoz(Guid idRozr, string transakcja)
        {

            SqlCommandHelper db = base.db.StoredProc("ZMIANA_TRANSAKCJI_ROZR_POZOSTALE",
                 Parameter("@ID_ROZR_ALT", idRozr, SqlDbType.UniqueIdentifier),
                 Parameter("@TRANSAKCJA", transakcja, SqlDbType.VarChar, 40)
                 );
            db.Execute();
        }

        /// <summary>
        /// Lists document symbols with descriptions for the given document kind within the current
        /// company, as SD_Opis rows.
        /// </summary>
        public List<SD_Opis> ListaSDok_DP_RDok(string rodzajDokumentu)
        {
            SqlCommandHelper db = base.db.StoredProc("LIST_S_DOKUMENTOW_DP_RODZAJ_DOKUMENTU",
                 Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_RODZAJ_DOKUMENTU", rodzajDokumentu, SqlDbType.VarChar, 20)
                 );
            return (List<SD_Opis>)db.GetListEF<SD_Opis>();
        }

        /// <summary>
        /// Runs ROZRACHUNKI__POZOSTALE_ROZLICZ_Z_DOKSIEGOWANIEM with user, company and MPZ from
        /// base.ParametryFK, plus the period, one item's Guid, the transaction, a document symbol
        /// of at most 4 characters and the selected ids.
        /// </summary>
        public void RozliczZDoksiegowaniem(decimal rok, decimal miesiac, Guid idRozrAlt, string transakcja, string symbolDokumentu, List<Id_IntGuid> idLista)
        {
            SqlCommandHelper db = base.db.StoredProc("ROZRACHUNKI__POZOSTALE_ROZLICZ_Z_DOKSIEGOWANIEM",
                 Parameter("@P_ID_UZYTKOWNIKA", base.ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_MPZ", base.ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ROK", rok, SqlDbType.Decimal, 4, 0),
                 Parameter("@P_MIESIAC", miesiac, SqlDbType.Decimal, 2, 0),
                 Parameter("@P_ID_ROZR_ALT", idRozrAlt, SqlDbType.UniqueIdentifier),
                 Parameter("@P_TRANSAKCJA", transakcja, SqlDbType.VarChar, 40),
                 Parameter("@P_SYMBOL_DOKUMENTU", symbolDokumentu, SqlDbType.VarChar, 4),
                new SqlParameter("@p_ListaRozrachunkowTVP", ListaIdTVP.Create(idLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType"}
                 );
            db.Execute();
        }
    }

    /// <summary>
    /// Builds the dbo.ListaIdTableType rows, one record per Id_IntGuid, with IdInt and IdGuid in
    /// that order because columns match the table type by position.
    /// </summary>
    public class ListaIdTVP : List<SqlDataRecord>
    {
        public ListaIdTVP(List<Id_IntGuid> idLista)
        {
            //Create the SqlMetaData as in the TVP object
            SqlMetaData[] metaData = new SqlMetaData[2];

            metaData[0] = new SqlMetaData("IdInt", SqlDbType.Int);
            metaData[1] = new SqlMetaData("IdGuid", SqlDbType.UniqueIdentifier);

            // An item may carry an int id, a Guid id or both, and the nullable values are handed
            // as they are to SetNullableInt and SetNullableGuid.
            foreach (Id_IntGuid id in idLista)
            {
                SqlDataRecord r = new SqlDataRecord(metaData);
                r.SetNullableInt(0, id.IdInt);
                r.SetNullableGuid(1, id.IdGuid);
                this.Add(r);
            }
        }

        /// <summary>
        /// An empty list gives null because SqlClient rejects an empty SqlDataRecord sequence for a
        /// table-valued parameter, and a null list throws on Count. Every DAL method here that
        /// sends ids goes through this.
        /// </summary>
        public static ListaIdTVP Create(List<Id_IntGuid> idLista)
        {
            if (idLista.Count == 0)
                return null;

            return new ListaIdTVP(idLista);
        }
    }
}
