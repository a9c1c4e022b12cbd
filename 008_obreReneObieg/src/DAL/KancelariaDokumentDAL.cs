/*
 * Provides data access for the e-invoice office, each operation a single stored-procedure call, or
 * for the company NIP a plain query. The operations list documents, read comments, remove
 * documents, assign paths, change correction dates and check for transfers. Company and MPZ come
 * from the ParametryFK given to the constructor, while list filters arrive in
 * KancelariaDokumentParametry. Lists of Mpz go as a table-valued parameter built by MpzTVP.Create
 * and typed dbo.MpzTableType, so that server table type must exist with a matching shape.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.eObieg.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace obreRen.eObieg.DAL
{
    /// <summary>
    /// The filter set for ZwrocListe: a supplier id, a flag for contractors without a group, a text
    /// of chosen groups up to 8000 characters, and an MPZ list sent as a table.
    /// </summary>
    public class KancelariaDokumentParametry
    {
        public string IdDostawcy { get; set; }

        public bool KthBezGrupy { get; set; }
        public string WybraneGrupyKth { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }

    public class KancelariaDokumentDAL : BaseDAL
    {
        public KancelariaDokumentDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<KancelariaDokument> ZwrocListe(KancelariaDokumentParametry kdParametry)
        {
            // Structured with a TypeName is how ADO.NET sends a table-valued parameter, and the
            // name must match the server's user-defined table type.
            var command = this.db.StoredProc("EFAKT__KANCELARIA_LISTA",
                this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, System.Data.SqlDbType.Int),
                this.Parameter("@P_ID_DOSTAWCY", kdParametry.IdDostawcy, System.Data.SqlDbType.VarChar, 100),
                this.Parameter("@P_KTH_BEZ_GRUPY", kdParametry.KthBezGrupy, System.Data.SqlDbType.Bit),
                this.Parameter("@P_WYBRANE_GRUPY_KTH", kdParametry.WybraneGrupyKth, System.Data.SqlDbType.VarChar, 8000),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(kdParametry.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            return command.GetListEF<KancelariaDokument>();
        }

        public List<EFaktKomentarz> ZwrocKomentarz(Guid idFaktury)
        {
            var command = this.db.StoredProc("EFAKT_FAKTURY_KOMENTARZ",
                this.Parameter("@P_ID_FAKTURY_SPRZEDAZY", idFaktury, System.Data.SqlDbType.UniqueIdentifier)
            );

            return command.GetListEF<EFaktKomentarz>();
        }

        /// <summary>
        /// Returns the first comment and its author. With no comments it returns an empty string
        /// and the current user's name from ParametryFK, so imieNazwisko is filled in either case.
        /// </summary>
        public string ZwrocKomentarz1(Guid idFaktury, out string imieNazwisko)
        {
            // An out parameter must be assigned on every path; this default is overwritten in both
            // branches.
            imieNazwisko = string.Empty;
            List<EFaktKomentarz> komentarzList = this.ZwrocKomentarz(idFaktury);
            if (komentarzList.Count > 0)
            {
                imieNazwisko = komentarzList[0].Imie_Nazwisko;
                return (komentarzList[0].Komentarz);
            }
            else
            {
                imieNazwisko = this.ParametryFK.UzytkownikFK;
                return (string.Empty);
            }
        }

        /// <summary>
        /// Both flags default to false and are passed through as bits; how they change the removal
        /// is decided by the procedure.
        /// </summary>
        public void KancelariaUsunDok(Guid idFaktury, bool usunPrzelew = false, bool symulacja = false)
        {
            var command = this.db.StoredProc("EFAKT_KANCELARIA_USUN_DOK_E_ARCHIWUM",
                this.Parameter("@P_ID_FAKTURY_SPRZEDAZY", idFaktury, System.Data.SqlDbType.UniqueIdentifier),
                this.Parameter("@P_USUN_PRZELEW", usunPrzelew, System.Data.SqlDbType.Bit),
                this.Parameter("@P_SYMULACJA", symulacja, System.Data.SqlDbType.Bit)
                );

            command.Execute();
        }

        /// <summary>
        /// Combines the current company and MPZ from ParametryFK with an explicit MPZ table and a
        /// form name, and returns the result as a list of strings.
        /// </summary>
        public List<string> ZwrocListeOdbiorcow(List<Mpz> mpzLista, string formularz)
        {
            var command = this.db.StoredProc("EFAKT__ZWROC_LISTE_ODBIORCOW",
                this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, System.Data.SqlDbType.Int),
                this.Parameter("@P_ID_MPZ", this.ParametryFK.IdMpz, System.Data.SqlDbType.Int),
                this.Parameter("@P_FORMULARZ", formularz, System.Data.SqlDbType.VarChar, 100),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(mpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            return command.GetListEF<string>();
        }

        public string ZwrocNIP()
        {
            string NIP = string.Empty;

            var command = this.db.Query("SELECT NIP FROM FIRMY WHERE ID_FIRMY = @P_ID_FIRMY",
                new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy)
                );

            // The callback runs once per returned row, so with several rows the last NIP wins, and
            // with none the empty default is kept.
            command.ReadAll(record =>
            {
                NIP = record.GetString("NIP");
            });

            // Hyphens are stripped, so 123-456-78-90 becomes 1234567890.
            return (NIP.Replace("-", ""));
        }

        /// <summary>
        /// idMpz may be null; it is sent as decimal(10,0) together with a comment of up to 2000
        /// characters.
        /// </summary>
        public void KancelariaPrzypiszSciezke(Guid idFakturySprzedazy, int idSciezki, string komentarz, decimal? idMpz)
        {
            var command = this.db.StoredProc("EFAKT_KANCELARIA_PRZYPISZ_SCIEZKE",
                this.Parameter("@P_ID_FAKTURY_SPRZEDAZY", idFakturySprzedazy, System.Data.SqlDbType.UniqueIdentifier),
                this.Parameter("@P_ID_SCIEZKI", idSciezki, System.Data.SqlDbType.Int),
                this.Parameter("@P_KOMENTARZ", komentarz, System.Data.SqlDbType.VarChar, 2000),
                this.Parameter("@P_ID_MPZ", idMpz, System.Data.SqlDbType.Decimal, 10, 0)
                );

            command.Execute();
        }

        public string KancelariaDokumentyStatusyGW_XML()
        {
            // Size -1 on the @P_XML output declares it as varchar(max), so the XML has no length
            // limit.
            var command = this.db.StoredProc("EFAKT_DOKUMENTY_STATUSY_GW_XML",
                    this.Parameter("@P_ID_FIRMY", null, System.Data.SqlDbType.Decimal, 10, 0),
                    this.Parameter("@P_ID_MPZ", null, System.Data.SqlDbType.Decimal, 10, 0),
                    this.Parameter("@P_FORMULARZ", null, System.Data.SqlDbType.VarChar, 100),

                    // OUT
                    this.Parameter("@P_XML", null, System.Data.SqlDbType.VarChar, -1, out IOutParameter pXML),
                    this.Parameter("@P_ID_POBRANIA", null, System.Data.SqlDbType.Int, out IOutParameter pIdPobrania)
                    );

            command.Execute();


            return null;
        }

        public void ZmienDateUzgodnieniaKorekty(Guid idFaktury, DateTime data)
        {
            var command = this.db.StoredProc("EFAKT_KANCELARIA_ZMIEN_DATE_UZGODNIENIA_KOREKTY",
                    this.Parameter("@P_ID_FAKTURY_SPRZEDAZY", idFaktury, System.Data.SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_DATA_UZGODNIENIA_KOREKTY", data, System.Data.SqlDbType.DateTime)
                    );

            command.Execute();
        }

        /// <summary>
        /// Both ids come back through output parameters and are returned as null when the procedure
        /// leaves them as database NULL.
        /// </summary>
        public void CzyUtworzonoPrzelew(Guid idFaktury, out Guid? idPrzelewu, out Guid? idGrupy)
        {
            var command = this.db.StoredProc("EFAKT_CZY_UTWORZONO_PRZELEW",
                this.Parameter("@P_ID_FAKTURY_ZAKUPU", idFaktury, System.Data.SqlDbType.UniqueIdentifier),
                this.Parameter("@P_ID_PRZELEWU", null, System.Data.SqlDbType.UniqueIdentifier, out IOutParameter pOUT1),
                this.Parameter("@P_ID_GRUPY", null, System.Data.SqlDbType.UniqueIdentifier, out IOutParameter pOUT2)
                );

            command.Execute();

            // DBNull must be tested first, because casting DBNull.Value to Guid? throws
            // InvalidCastException.
            if (pOUT1.Value == DBNull.Value)
                idPrzelewu = null;
            else
                idPrzelewu = (Guid?)pOUT1.Value;

            if (pOUT2.Value == DBNull.Value)
                idGrupy = null;
            else
                idGrupy = (Guid?)pOUT2.Value;
        }
    }
}
