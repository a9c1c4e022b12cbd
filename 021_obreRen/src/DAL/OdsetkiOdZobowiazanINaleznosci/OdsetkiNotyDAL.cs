/*
 * Handles data access for interest notes: list queries, booking and unbooking one note, generating
 * notes, and two direct updates of the ODSETKI_NOTY table. Most methods call a named stored
 * procedure through the inherited db and Parameter helpers. The two setters instead run inline
 * UPDATE statements through db.Query with plain SqlParameter objects. The procedure calls address
 * a note by Guid, while the inline updates address it by the integer ODN_ODNID, so callers need
 * both identifiers. Company, MPZ, year and month of the accounting context come from the
 * ParametryFK given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
    public class OdsetkiNotyDAL : BaseDAL
    {
        public OdsetkiNotyDAL(ParametryFK parametry) : base(parametry)
        {}

        /// <summary>
        /// Filters come from par, except the company, which is always the context's IdFirmy.
        /// Automatyczna is a non-nullable bool, so the procedure always receives true or false for
        /// it, never NULL.
        /// </summary>
        public List<OdsetkiNotyDTO> ZwrocListe(OdsetkiNotyParametry par)
        {
            // Unlike ODSETKI__LIST_OU, the year goes as VarChar(10) and the month as Int, matching
            // the string and int? types in OdsetkiNotyParametry. The MPZ list is sent as one
            // dbo.MpzTableType table.
            var sqlcmd = db.StoredProc("ODSETKI__NOTY_LIST",                               
                                   Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_ID_KONTRAHENTA", par.IdKontrahenta, System.Data.SqlDbType.VarChar, 100),
                                   Parameter("@P_NUMER_NOTY", par.NumerNoty, System.Data.SqlDbType.VarChar, 20),                                   
                                   Parameter("@P_ROK", par.Rok, System.Data.SqlDbType.VarChar, 10),
                                   Parameter("@P_TYLKO_BZ_BEZ_SPRAWDZANIA_PRAW", par.TylkoBZBezSprPraw, System.Data.SqlDbType.VarChar, 1),
                                   Parameter("@P_MIESIAC", par.Miesiac, System.Data.SqlDbType.Int),
                                   Parameter("@P_ID_UTWORZYL", par.IdUtworzyl, System.Data.SqlDbType.Decimal, 10,0),
                                   Parameter("@P_AUTOMATYCZNA", par.Automatyczna, System.Data.SqlDbType.Bit),   
                                   Parameter("@P_DATA_WYSTAWIENIA_OD", par.DataWystawieniaOd, System.Data.SqlDbType.DateTime),
                                   Parameter("@P_DATA_WYSTAWIENIA_DO", par.DataWystawieniaDo, System.Data.SqlDbType.DateTime),
                                   new SqlParameter("@p_MpzTVP", MpzTVP.Create(par.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                                    );
            return sqlcmd.GetListEF<OdsetkiNotyDTO>();
        }

        /// <summary>
        /// Returns the ODSETKI__NOTY_LIST_ROZRACHUNKI rows for the note with the given Guid, read
        /// as OdsetkiNotyRozrachunkiDTO.
        /// </summary>
        public List<OdsetkiNotyRozrachunkiDTO> ZwrocListeRozrachunki(System.Guid idNoty)
        {
            var sqlcmd = db.StoredProc("ODSETKI__NOTY_LIST_ROZRACHUNKI",
                                   Parameter("@P_ID_NOTY", idNoty, System.Data.SqlDbType.UniqueIdentifier)
                                   );
            return sqlcmd.GetListEF<OdsetkiNotyRozrachunkiDTO>();
        }

        /// <summary>
        /// Passes only the note Guid to ODSETKI_NOTY_USUN_KSIEGOWANIE; none of the company, MPZ or
        /// period values from the context are sent.
        /// </summary>
        public void UsunKsiegowanie(System.Guid idNoty)
        {

            var sqlcmd = db.StoredProc("ODSETKI_NOTY_USUN_KSIEGOWANIE",
                                   Parameter("@P_ID_NOTY", idNoty, System.Data.SqlDbType.UniqueIdentifier)
                                   );
            sqlcmd.Execute();
        }

        /// <summary>
        /// Calls ODSETKI_NOTY_KSIEGUJ for one note together with the context's company, MPZ, year
        /// and month. The outcome therefore depends on the accounting period set in ParametryFK,
        /// not on the note alone.
        /// </summary>
        public void KsiegujNote(System.Guid idNoty)
        {
            // Company and MPZ go as Int here, while the other methods of this class send the
            // company as Decimal(10,0). Year and month use Decimal(4,0) and Decimal(2,0).
            var sqlcmd = db.StoredProc("ODSETKI_NOTY_KSIEGUJ",
                                   Parameter("@P_ID_NOTY", idNoty, System.Data.SqlDbType.UniqueIdentifier),
                                   Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, System.Data.SqlDbType.Int),
                                   Parameter("@P_ID_MPZ", this.ParametryFK.IdMpz, System.Data.SqlDbType.Int),
                                   Parameter("@P_ROK", this.ParametryFK.RokEwidencji, System.Data.SqlDbType.Decimal, 4, 0),
                                   Parameter("@P_MIESIAC", this.ParametryFK.MiesiacEwidencji, System.Data.SqlDbType.Decimal, 2, 0)
                                   );
            sqlcmd.Execute();
        }

        public void OdsetkiGenerujNoty(string operacja,OdsetkiNotyDTO par, List<System.Guid> listaId= null)
        {
            // A missing list is replaced by an empty one, so GuidTVP.Create always gets a list and
            // the table parameter is still sent.
            if (listaId == null)
            {
                listaId = new List<Guid>();
            }
            // operacja is upper-cased before sending, so "abc" arrives as "ABC", and it must not
            // be null because ToUpper is called on it. Numer is sent as text, so 42 becomes "42",
            // or NULL when it is absent. Seven parameters, from @P_AUTOMATYCZNA to
            // @P_DATA_UTWORZENIA, are always sent as NULL whatever par holds. Company, MPZ and
            // year come from the context, and no month is passed.
            var sqlcmd = db.StoredProc("ODSETKI_GENERUJ_NOTY",                               
                                   Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_ID_MPZ", base.ParametryFK.IdMpz, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_ROK", base.ParametryFK.RokEwidencji, System.Data.SqlDbType.Decimal, 4, 0),
                                   Parameter("@P_DATA_WYSTAWIENIA", par.Data_Wystawienia, System.Data.SqlDbType.DateTime), 
                                   Parameter("@P_TERMIN_ZAPLATY", par.Termin_Zaplaty, System.Data.SqlDbType.DateTime),
                                   Parameter("@P_LICZBA_ZNAKOW_GRUPOWANIA", par.LiczbaZnakowGrupowania, System.Data.SqlDbType.Int),
                                   Parameter("@P_OPERACJA", operacja.ToUpper(), System.Data.SqlDbType.VarChar, 20),
                                   Parameter("@P_ID_NOTY", par.Id_Noty, System.Data.SqlDbType.UniqueIdentifier),                                       
                                   Parameter("@P_NUMER_NOTY", par.Numer_Noty, System.Data.SqlDbType.VarChar, 20),
                                   Parameter("@P_NUMER_WEW", par.Numer==null?null:par.Numer.ToString(), System.Data.SqlDbType.VarChar, 20),
                                   Parameter("@P_AUTOMATYCZNA", null, System.Data.SqlDbType.Bit),
                                   Parameter("@P_KWOTA_ODSETEK", null, System.Data.SqlDbType.Decimal,18, 2),
                                   Parameter("@P_REJESTROWAL", null, System.Data.SqlDbType.VarChar, 100),
                                   Parameter("@P_UTWORZYL", null, System.Data.SqlDbType.VarChar, 100),
                                   Parameter("@P_LINK_DO_SKANU", null, System.Data.SqlDbType.VarChar, 200),
                                   Parameter("@P_ID_KONTRAHENTA", null, System.Data.SqlDbType.VarChar, 12),
                                   Parameter("@P_DATA_UTWORZENIA", null, System.Data.SqlDbType.DateTime),
                                   Parameter("@P_MIN_KWOTA", par.MinKwota, System.Data.SqlDbType.Decimal, 18,2),
                                   new SqlParameter("@p_ListaOdsetek", GuidTVP.Create(listaId)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType" }
                                   );
            sqlcmd.Execute();
        }

        /// <summary>
        /// Records the address the note was mailed to and stamps the send time, for the note
        /// identified by its integer id idNotyInt.
        /// </summary>
        public void UstawMailWyslany(int idNotyInt, string mailWyslaneDo)
        {

            // GETDATE() takes the time from the database server's clock, not the application
            // machine's. The parameter types are inferred by SqlParameter from the boxed values.
            // If no row has that ODN_ODNID, the UPDATE changes nothing.
            var sqlcmd = db.Query(@"UPDATE ODSETKI_NOTY SET ODN_MAIL_WYSLANE_DO = @P_MAIL_WYSLANE_DO, ODN_MAIL_DATA_WYSLANIA = GETDATE() WHERE ODN_ODNID = @P_ID_NOTY_INT",
                new SqlParameter("@P_MAIL_WYSLANE_DO", (object)mailWyslaneDo),
                new SqlParameter("@P_ID_NOTY_INT", (object)idNotyInt)
                                   );
            sqlcmd.Execute();
        }

        /// <summary>
        /// Sets the printed flag of the note with integer id idNotyInt. The bool is inferred as a
        /// bit parameter, so true is stored as 1 and false as 0.
        /// </summary>
        public void UstawWydrukowane(int idNotyInt, bool wydrukowane)
        {

            var sqlcmd = db.Query(@"UPDATE ODSETKI_NOTY SET ODN_WYDRUKOWANA = @P_ODN_WYDRUKOWANA WHERE ODN_ODNID = @P_ID_NOTY_INT", 
                new SqlParameter("@P_ODN_WYDRUKOWANA", (object)wydrukowane),
                new SqlParameter("@P_ID_NOTY_INT", (object)idNotyInt)
                                   );
            sqlcmd.Execute();
        }

    }
}
