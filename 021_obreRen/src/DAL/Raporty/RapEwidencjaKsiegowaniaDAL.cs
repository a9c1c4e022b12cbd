/*
 * Runs RAP_EWIDENCJA_KSIEGOWANIA once and reads four consecutive result sets from one reader into
 * EwidencjaKsiegowaniaDane. The four sets are header, postings, posting summaries and synthetic
 * totals. Only IdDokumentu, Konto and IdKontrahenta reach the procedure, and the Sk and Dr flags
 * are carried without being sent.
 */
namespace obreRen.DAL.Raporty
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    using obreRen.Utils;
    using obreRen.Utils.DB;

    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;

    public class EwidencjaKsiegowaniaParametry
    {
        public int IdDokumentu { get; set;}
        public string Konto { get; set;}
        public string IdKontrahenta { get; set;}
        public bool SkKsieg { get; set;}
        public bool SkZestawienieKsieg { get; set;}
        public bool SkSyntetyka { get; set;}
        public bool DrInfOWeryfikacji { get; set;}
        public bool DrKomentarz { get; set;}
        public bool DrDataPlatnosci { get; set;}
        public bool DrOpisDokumentu { get; set;}
    }

    public class EwidencjaKsiegowaniaDane
    {
        public List<EwidencjaKsiegowaniaNagDTO> Naglowek { get; set; }
        public List<EwidencjaKsiegowaniaKsDTO> Ksiegowania { get; set; }
        public List<EwidencjaKsiegowaniaZkDTO> ZestawieniaKsiegowan { get; set; }
        public List<EwidencjaKsiegowaniaSynDTO> Syntetyka { get; set; }
    }



    public class RapEwidencjaKsiegowaniaDAL : RaportyDAL
    {
        public RapEwidencjaKsiegowaniaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public EwidencjaKsiegowaniaDane Wykonaj(EwidencjaKsiegowaniaParametry parametryRaportu)
        {
            EwidencjaKsiegowaniaDane wynik = new EwidencjaKsiegowaniaDane();

            // Konto is declared VarChar(25) and IdKontrahenta VarChar(12). Because the size is set
            // explicitly, longer strings are cut to that length when sent.
            var cmd = db.StoredProc("RAP_EWIDENCJA_KSIEGOWANIA",
                base.Parameter("@P_ID_DOKUMENTU", parametryRaportu.IdDokumentu, SqlDbType.Int),
                base.Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 25),
                base.Parameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 12)
            );


            // The GetListEF and NextResult calls must follow the order in which the procedure
            // emits its result sets. Adding or reordering a set on the server shifts every later
            // list into the wrong DTO type.
            cmd.ExecuteReaderEF(reader =>
            {
                wynik.Naglowek = reader.GetListEF<EwidencjaKsiegowaniaNagDTO>();
                reader.NextResult();
                
                wynik.Ksiegowania = reader.GetListEF<EwidencjaKsiegowaniaKsDTO>();
                reader.NextResult();
                wynik.ZestawieniaKsiegowan = reader.GetListEF<EwidencjaKsiegowaniaZkDTO>();
                reader.NextResult();
                wynik.Syntetyka = reader.GetListEF<EwidencjaKsiegowaniaSynDTO>();
            });

            return wynik;

        }

        /// <summary>
        /// The items are anonymous objects with id and name. Behind List&lt;Object&gt;, callers can
        /// reach those properties only through reflection or dynamic.
        /// </summary>
        public List<Object> Kontrahenci()
        {

            var slownik = new List<Object>
            {
                new{id = 0, name="Wszyscy kontrahenci" },
                new{id = 1, name="Wybrany kontrahent" }
            };
            return slownik;
        }
    }
}
