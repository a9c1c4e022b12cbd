/*
 * Reads, looks up and changes report definitions (Sprawozdanie) and their stored XLSX workbooks.
 * Lists and amounts come from stored procedures or raw SQL mapped with GetListEF, and single-table
 * lookups use an entity context with AsNoTracking. Most queries are limited to ParametryFK.IdFirmy
 * from the base class. Every write goes through the private SprawozdaniaZmiana, which calls
 * SPRAWOZDANIA_ZMIANA_XLSX with an operation string. Wykonaj and Przywroc differ only in the
 * operation string and the bytes they send.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.Sprawozdania.DAL
{
    /// <summary>
    /// Each instance is built from a ParametryFK, and its IdFirmy is passed to the procedures and
    /// used in the query filters below.
    /// </summary>
    public class SprawozdaniaDAL : BaseDAL
    {
        public SprawozdaniaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// The filtering is done inside SPRAWOZDANIA_LISTA. IdFirmy goes as decimal(10,0), the type
        /// as varchar(10), and sprXlsx as a bit that may be null.
        /// </summary>
        public List<Sprawozdanie> SprawozdaniaLista(string rodzajSprawozdania,bool? sprXlsx)
        {
            var sqlHelper = db.StoredProc("SPRAWOZDANIA_LISTA",
                                          Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                          Parameter("@P_RODZAJ", rodzajSprawozdania, SqlDbType.VarChar, 10),
                                          Parameter("@P_SPR_XLSX", sprXlsx, SqlDbType.Bit)
                                         );
            return sqlHelper.GetListEF<Sprawozdanie>();
        }
        /// <summary>
        /// Looks a record up by SprId alone. Single throws InvalidOperationException when no row
        /// matches and also when more than one does.
        /// </summary>
        public Sprawozdanie SprawozdanieRekord(int sprId)
        {
            using (var context = db.Context<Sprawozdanie>())
            {
                var query = context.EntityList.
                            AsNoTracking().
                            Where(spr => spr.SprId==sprId);
                return query.Single();
            }
        }

        /// <summary>
        /// Returns the reports of the current IdFirmy that have at least one e-report field with
        /// the given Lp.
        /// </summary>
        public List<Sprawozdanie> SprawozdaniaDlaPolaESpr(int lp)
        {
            using (var context = db.Context<Sprawozdanie>())
            {
                // Only SprId and Nazwa are fetched. ToList runs the query first, and the
                // Sprawozdanie objects are then built in memory. The returned objects carry only
                // those two properties.
                var query = context.EntityList.
                                    AsNoTracking().
                                    Where(spr => spr.IdFirmy == ParametryFK.IdFirmy &&
                                                 spr.PolaESprawozdania.Any(p => p.Lp == lp)).
                                    Select(spr => new { spr.SprId ,spr.Nazwa}).ToList().
                                    Select(tmp => new Sprawozdanie { SprId = tmp.SprId, Nazwa = tmp.Nazwa });
                return query.ToList();
            }
        }

        /// <summary>
        /// Same pattern as SprawozdaniaDlaPolaESpr, but it matches a declaration field by IdPola.
        /// The results likewise hold only SprId and Nazwa.
        /// </summary>
        public List<Sprawozdanie> SprawozdaniaDlaPolaDekl(int idPola)
        {
            using (var context = db.Context<Sprawozdanie>())
            {
                var query = context.EntityList.
                            AsNoTracking().
                            Where(spr => spr.IdFirmy == ParametryFK.IdFirmy &&
                                         spr.PolaDeklaracji.Any(p => p.IdPola == idPola)).
                            Select(spr => new { spr.SprId, spr.Nazwa }).ToList().
                            Select(tmp => new Sprawozdanie { SprId = tmp.SprId, Nazwa = tmp.Nazwa });
                return query.ToList();
            }
        }

        /// <returns>Lista SprawozdaniesSprId dla sprawozdan, które zawierają Pola E-Sprawozdania.</returns>
        public List<int> SprIdDoWyliczeniaESprawozdania()
        {
            // Any() with no predicate keeps every report of the current IdFirmy that has at least
            // one e-report field. Reports with none are skipped.
            using (var context = db.Context<Sprawozdanie>())
            {
                var query = context.EntityList.
                                     AsNoTracking().
                                     Where(spr => spr.IdFirmy == ParametryFK.IdFirmy && spr.PolaESprawozdania.Any()).
                                     Select(spr => spr.SprId);
                return query.ToList();
            }
        }

        /// <summary>
        /// Dla formularza podanego w parametrze zwraca Lista SprawozdaniesSprId dla sprawozdan, 
        /// które zawierają pola deklaracji.
        /// </summary>
        public List<int> SprIdDoWyliczeniaDeklaracji(int idWzoruFormularza)
        {
            // Matches on the form template of the declaration fields. A report is kept if any one
            // of its fields belongs to idWzoruFormularza.
            using (var context = db.Context<Sprawozdanie>())
            {
                var query = context.EntityList.
                                    AsNoTracking().
                                    Where(spr => spr.IdFirmy == ParametryFK.IdFirmy && 
                                                 spr.PolaDeklaracji.Any(p=>p.IdWzoruFormularza==idWzoruFormularza)).
                                    Select(spr => spr.SprId);
                return query.ToList();
            }
        }

        public List<PozycjaSprawozdania> PozycjeSprawozdaniaLista(Guid idSprawozdania)
        {
            // IdPozycji and IdSprawozdania are aliased to property names, and the other columns
            // keep their own names for GetListEF to map. The rows come back in SORT order. The
            // query filters by report Guid only, not by IdFirmy.
            string sql = @"SELECT ID_POZYCJI      AS IdPozycji,
                                  ID_SPRAWOZDANIA AS IdSprawozdania,
                                  NAZWA,
                                  SYMBOL,
                                  SORT,
                                  SORT_PRZODKA,
                                  WARUNEK,
                                  PROCENTOWA,
                                  UKRYTA,
                                  LICZBA_MIEJSC_PO_PRZECINKU
                             FROM SPRAWOZDANIA_POZYCJE
                            WHERE ID_SPRAWOZDANIA = @P_ID_SPRAWOZDANIA
                            ORDER BY SORT";
            var sqlHelper = db.Query(sql,
                            Parameter("@P_ID_SPRAWOZDANIA", idSprawozdania, SqlDbType.UniqueIdentifier)
                            );
            return sqlHelper.GetListEF<PozycjaSprawozdania>();
        }

        /// <summary>
        /// Returns the amount computed by SPRAWOZDANIA_KONTO_WYLICZ for one account, account type,
        /// year and month, restricted to the given Mpz list.
        /// </summary>
        public decimal? SprawozdaniaKontoWylicz(string typ, string konto,
                                                      int rok, int miesiac,
                                                      List<Mpz> mpzLista)
        {
            SqlCommandHelper sqlHelper;
            IOutParameter kwota;
            // @P_KWOTA is an output decimal(18,2) sent as null. The Mpz list goes as a
            // table-valued parameter of type dbo.MpzTableType, wrapped in MpzTVP.
            sqlHelper = db.StoredProc("SPRAWOZDANIA_KONTO_WYLICZ",
                                       Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                       Parameter("@P_ROK", rok, SqlDbType.Int),
                                       Parameter("@P_MIESIAC", miesiac, SqlDbType.Int),
                                       Parameter("@P_KONTO", konto, SqlDbType.VarChar, 25),
                                       Parameter("@P_TYP", typ, SqlDbType.VarChar, 10),
                                       Parameter("@P_KWOTA", null, SqlDbType.Decimal, 18, 2, out kwota),
                                       Parameter("@p_MpzTVP", new MpzTVP(mpzLista), "dbo.MpzTableType"));
            sqlHelper.Execute();

            // kwota.Value is read only after Execute, because the procedure fills it during the
            // call. AsNullable turns it into a decimal?.
            return AsNullable<decimal>(kwota.Value);
        }
        /// <summary>
        /// Sends the record's identifier, name, type and analysis flag together with the workbook
        /// bytes. The operation string tells the procedure what to do.
        /// </summary>
        private void SprawozdaniaZmiana(string operacja, Sprawozdanie sprawozdanie,byte[] daneXlsx)
        {
            var sqlHelper = db.StoredProc("SPRAWOZDANIA_ZMIANA_XLSX",
                                          Parameter("@P_OPERACJA", operacja,SqlDbType.VarChar,10),
                                          Parameter("@P_ID_SPRAWOZDANIA", sprawozdanie.IdSprawozdania, SqlDbType.UniqueIdentifier),
                                          Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                          Parameter("@P_NAZWA", sprawozdanie.Nazwa,SqlDbType.VarChar,255),
                                          Parameter("@P_RODZAJ", sprawozdanie.Rodzaj, SqlDbType.VarChar, 10),
                                          Parameter("@P_SPR_ANALIZA",sprawozdanie.SprAnaliza , SqlDbType.Bit),
                                          Parameter("@P_DANE_XLSX", daneXlsx, SqlDbType.VarBinary)
                                         );
            sqlHelper.Execute();
        }

        public void Wykonaj(OperacjaDB operacjaDB, Sprawozdanie sprawozdanie)
        {
            // ToString turns the enum into the operation string. On Usun, an empty array is sent
            // in place of DaneXlsx, so no workbook data goes with a delete.
            SprawozdaniaZmiana(ToString(operacjaDB), sprawozdanie, operacjaDB == OperacjaDB.Usun ? new byte[] {} : sprawozdanie.DaneXlsx);
        }

        public void Przywroc(Sprawozdanie sprawozdanie)
        {
            // Sends the fixed operation REVERT with an empty workbook. The record's other fields
            // are still passed as they are.
            SprawozdaniaZmiana("REVERT", sprawozdanie,new byte[]{});
        }
    }
}
