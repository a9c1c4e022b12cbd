/*
 * Runs the listing of modified and deleted ledger postings through
 * RAP__WYKAZ_USUNIETYCH_MODYFIKOWANYCH_KSIEGOWAN and maps the rows with GetListEF.
 * WykazUzModKsiegowanParametry carries a month range within one year plus account, transaction,
 * document and operation filters. ZwrocListeTypDokumentu reads document groups into TypDokumentuW
 * so they can be picked in the form. The remaining methods return fixed Klucz/Wartosc option
 * lists.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry dla raportu Wykaz zmodyfikowanych i usuniętych księgowań
    /// </summary>
    public class WykazUzModKsiegowanParametry : RaportyParametry
    {
        /// <summary>
        /// Lista wybranych znaczników.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        /// <summary>
        /// MiesiacStart and MiesiacStop bound the months within Rok. Each is sent as Decimal(2,0),
        /// and Rok as Decimal(4,0).
        /// </summary>
        public decimal MiesiacStart { get; set; }
        public decimal MiesiacStop { get; set; }
        public decimal Rok { get; set; }
        /// <summary>
        /// Sent as VarChar(1000).
        /// </summary>
        public string Konto { get; set; }
        /// <summary>
        /// Sent as VarChar(100).
        /// </summary>
        public string Transakcja { get; set; }

        /// <summary>
        /// Są dwa wyróżnione typy - 'FV' - faktury VAT, 'P' - przelewy lub konkretne symbole dokumentów przecinkami
        /// </summary>
        public string WybraneDokumenty { get; set; }

        /// <summary>
        /// Lista symboli dokumentów przedzielona przecinkami
        /// </summary>
        public string WybraneTypyDokumentow { get; set; }
        /// <summary>
        /// Sent as VarChar(6); Operacje offers 'ALL', 'U' and 'D'.
        /// </summary>
        public string Operacja { get; set; }
    }

    /// <summary>
    /// One document group row. Wybrany is not among the columns selected in ZwrocListeTypDokumentu.
    /// </summary>
    public class TypDokumentuW
    {
        public string Grupa { get; set; }
        public string Nazwa { get; set; }
        public bool Wybrany { get; set; }
    }

    public class RapWykazUsunietychModyfikowanychKsiegowanDAL : RaportyDAL
    {
        public RapWykazUsunietychModyfikowanychKsiegowanDAL(ParametryFK parametry) : base(parametry) { }

        public List<WykazUsunietychModyfikowanychKsiegowanDTO> Wykonaj(WykazUzModKsiegowanParametry parametryRaportu)
        {
            #region Parametry
            // WybraneDokumenty and WybraneTypyDokumentow are each sent as VarChar(200). The MPZ
            // selection goes as the dbo.MpzTableType table-valued parameter.
            SqlParameter[] parametry =
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_MIESIAC_START", parametryRaportu.MiesiacStart, SqlDbType.Decimal, 2, 0),
                Parameter("@P_MIESIAC_STOP", parametryRaportu.MiesiacStop, SqlDbType.Decimal, 2, 0),
                Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0),
                Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 1000),
                Parameter("@P_TRANSAKCJA", parametryRaportu.Transakcja, SqlDbType.VarChar, 100),
                Parameter("@P_WYBRANE_DOKUMENTY", parametryRaportu.WybraneDokumenty, SqlDbType.VarChar, 200),
                Parameter("@P_WYBRANE_TYPY_DOKUMENTOW", parametryRaportu.WybraneTypyDokumentow, SqlDbType.VarChar, 200),
                Parameter("@P_OPERACJA", parametryRaportu.Operacja, SqlDbType.VarChar, 6),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                }

            };

            #endregion

            // Runs the procedure with the parameter array built above.
            SqlCommandHelper query = db.StoredProc("RAP__WYKAZ_USUNIETYCH_MODYFIKOWANYCH_KSIEGOWAN", parametry);

            // Rows are turned into DTOs by the generic GetListEF rather than by explicit column
            // reads.
            var list = query.GetListEF<WykazUsunietychModyfikowanychKsiegowanDTO>();
            return list;
        }

        #region Parametry Raportu
        /// <summary>
        /// Reads every row of GRUPY_DOKUMENTOW, with no company or other filter.
        /// </summary>
        public List<TypDokumentuW> ZwrocListeTypDokumentu()
        {
            SqlCommandHelper query = db.Query(@"SELECT 
                                  GRUPA,
                                  NAZWA
                                FROM GRUPY_DOKUMENTOW"
            );

            var list = query.GetListEF<TypDokumentuW>();

            return list;
        }
        #endregion

        #region Słowniki rozwijane

        /// <summary>
        /// 'ALL' lists every operation, 'U' only modified postings, 'D' only deleted ones.
        /// </summary>
        public List<object> Operacje()
        {
            return new List<object>()
            {
                new { Klucz = "ALL", Wartosc = "Wszystkie operacje" },
                new { Klucz = "U", Wartosc = "Wyłącznie zmodyfikowane" },
                new {Klucz = "D", Wartosc = "Wyłącznie usunięte" }
            };
        }

        /// <summary>
        /// 'W' stands for all document symbols; 'L' for a comma-separated list of chosen symbols.
        /// </summary>
        public List<object> SymboleDokumentu()
        {
            return new List<object>()
            {
                new { Klucz = "W", Wartosc = "Wszystkie symbole dokumentów" },
                new {Klucz = "L", Wartosc = "Lista przecinkowa wybranych symboli dokumentów" }
            };
        }

        /// <summary>
        /// 'W' means all transactions; 'Wb' means a single chosen transaction.
        /// </summary>
        public List<object> Transakcje()
        {
            return new List<object>()
            {
                new { Klucz = "W", Wartosc = "Wszystkie transakcje" },
                new { Klucz = "Wb", Wartosc = "Wybrana transakcja" }
            };
        }

        #endregion
    }
}
