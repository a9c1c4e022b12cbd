/*
 * Runs the second bookkeeping-entries summary. ZestawienieKsiegowan2Parametry carries the filter
 * values; Wykonaj sends them with the company id to RAP__ZESTAWIENIE_KSIEGOWAN through explicitly
 * typed parameters and returns the rows as ZestawienieKsiegowan2DTO objects. The remaining methods
 * supply fixed option lists for the form, whose string keys fit the widths given to the matching
 * parameters, for example one character for Zatwierdzone and two for Sort.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class ZestawienieKsiegowan2Parametry : RaportyParametry
    {
        /// <summary>
        /// Months and years are nullable decimals and go out as SqlDbType.Decimal, with the extra
        /// arguments 2, 0 for months and 4, 0 for years.
        /// </summary>
        public decimal? MiesiacOd { get; set; }
        public decimal? MiesiacDo { get; set; }
        public decimal? RokOd { get; set; }
        public decimal? RokDo { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        public string Maska { get; set; }
        public string Mpk { get; set; }
        public string IdyKont { get; set; }
        public string Zatwierdzone { get; set; }
        public string Konto { get; set; }
        public string IdPozDrzewo { get; set; }
        public string SymbolDokumentu { get; set; }
        public string Sort { get; set; }
        public string TylkoKsZRej { get; set; }
        public string KsiegowaniaBO { get; set; }
        /// <summary>
        /// These three are int properties but are sent as TinyInt, which holds only 0 to 255.
        /// </summary>
        public int Sprawozdania { get; set; }
        public int SprawozdaniaOd { get; set; }
        public int SprawozdaniaDo { get; set; }
        /// <summary>
        /// PobieracSYNORIX, KontrahenciPowiazani and FiltrujKth are sent as Bit values.
        /// </summary>
        public bool PobieracSYNORIX { get; set; }
        public string SYNORIXDlaSyntetyki { get; set; }
        /// <summary>
        /// WybraneGrupyKth gets the largest length argument of all, 8000; IdyKont, Konto and
        /// SYNORIXDlaSyntetyki get 1000.
        /// </summary>
        public string WybraneGrupyKth { get; set; }
        public bool KontrahenciPowiazani { get; set; }
        public bool FiltrujKth { get; set; }
        public List<Mpz> MpzLista { get; set; }

        public string DrukowanieWaluty { get; set; }
        public bool DrukujNazweKonta { get; set; }
        public bool DrukujNazweMPK { get; set; }
    }


    public class RapZestawienieKsiegowan2DAL : RaportyDAL
    {
        public RapZestawienieKsiegowan2DAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// GetListEF is given no column mapping here, unlike the reader lambdas in the other
        /// Wykonaj methods, so any mapping of the procedure's columns onto ZestawienieKsiegowan2DTO
        /// happens inside that helper.
        /// </summary>
        public List<ZestawienieKsiegowan2DTO> Wykonaj(ZestawienieKsiegowan2Parametry parametryRaportu)
        {
            // Parameter takes the name, value and SqlDbType, followed by two numbers for Decimal
            // and one for VarChar or Char, for example 10, 0 for the company id and 25 for Maska.
            // The MPZ list goes out as a Structured table-valued parameter of type
            // dbo.MpzTableType.
            SqlCommandHelper cmd = db.StoredProc("RAP__ZESTAWIENIE_KSIEGOWAN",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_MIES_OD", parametryRaportu.MiesiacOd, SqlDbType.Decimal, 2, 0),
                Parameter("@P_MIES_DO", parametryRaportu.MiesiacDo, SqlDbType.Decimal, 2, 0),
                Parameter("@P_ROK_OD", parametryRaportu.RokOd, SqlDbType.Decimal, 4, 0),
                Parameter("@P_ROK_DO", parametryRaportu.RokDo, SqlDbType.Decimal, 4, 0),
                Parameter("@P_DATA_OD", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@P_DATA_DO", parametryRaportu.DataDo, SqlDbType.DateTime),
                Parameter("@P_MASKA", parametryRaportu.Maska, SqlDbType.VarChar, 25),
                Parameter("@P_MPK", parametryRaportu.Mpk, SqlDbType.VarChar, 10),
                Parameter("@P_IDY_KONT", parametryRaportu.IdyKont, SqlDbType.VarChar, 1000),
                Parameter("@P_ZATWIERDZONE", parametryRaportu.Zatwierdzone, SqlDbType.VarChar, 1),
                Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 1000),
                Parameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 10),
                Parameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu, SqlDbType.VarChar, 100),
                Parameter("@P_SORT", parametryRaportu.Sort, SqlDbType.VarChar, 2),
                Parameter("@P_TYLKO_KS_Z_REJ", parametryRaportu.TylkoKsZRej, SqlDbType.VarChar, 2),
                Parameter("@P_KSIEGOWANIA_BO", parametryRaportu.KsiegowaniaBO, SqlDbType.Char, 1),
                Parameter("@P_SPRAWOZDANIA", parametryRaportu.Sprawozdania, SqlDbType.TinyInt),
                Parameter("@P_SPRAWOZDANIA_OD", parametryRaportu.SprawozdaniaOd, SqlDbType.TinyInt),
                Parameter("@P_SPRAWOZDANIA_DO", parametryRaportu.SprawozdaniaDo, SqlDbType.TinyInt),
                Parameter("@P_POBIERAC_SYNORIX", parametryRaportu.PobieracSYNORIX, SqlDbType.Bit),
                Parameter("@P_SYNORIX_DLA_SYNTETYKI", parametryRaportu.SYNORIXDlaSyntetyki, SqlDbType.VarChar, 1000),
                Parameter("@P_WYBRANE_GRUPY_KTH", parametryRaportu.WybraneGrupyKth, SqlDbType.VarChar, 8000),
                Parameter("@P_KONTRAHENCI_POWIAZANI", parametryRaportu.KontrahenciPowiazani, SqlDbType.Bit),
                Parameter("@P_FILTRUJ_KTH", parametryRaportu.FiltrujKth, SqlDbType.Bit),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            List<ZestawienieKsiegowan2DTO> lista = cmd.GetListEF<ZestawienieKsiegowan2DTO>();
            return lista;
        }

        public List<object> Zatwierdzone()
        {
            return new List<object>
            {
                new IDName<string, string>("W", "Księgowania zatwierdzone i niezatwierdzone"),
                new IDName<string, string>("Z", "Tylko zatwierdzone"),
                new IDName<string, string>("N", "Tylko niezatwierdzone")
            };
        }

        /// <summary>
        /// Kontrahenci, SymbolDok, Dokumenty, Komentarz and CzyGrupy all use int keys 0 and 1, each
        /// list built anew per call.
        /// </summary>
        public List<object> Kontrahenci()
        {
            return new List<object>
            {            
                new IDName<int, string>(0, "Wszyscy kontrahenci"),
                new IDName<int, string>(1, "Wybrany kontrahent")
            };
        }

        public List<object> SymbolDok()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Wszystkie symbole dokumentów"),
                    new IDName<int, string>(1, "Lista przecikowa wybranych symboli dokumentów")
            };
        }

        /// <summary>
        /// These keys are strings, with String.Empty for the first choice, whereas
        /// RapZestawienieKsiegowanDAL.Obroty uses int keys 0 to 2 for the same three labels, so
        /// values from one list don't fit the other.
        /// </summary>
        public List<object> Obroty()
        {
            return new List<object>
            {
                    new IDName<string, string>(String.Empty, "Konta z obrotami i bez obrotów"),
                    new IDName<string, string>("ZOBR", "Tylko konta z obrotami"),
                    new IDName<string, string>("BOBR", "Tylko konta bez obrotów")
            };
        }

        public List<object> Dokumenty()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Z wydrukiem dokumentów i sum"),
                    new IDName<int, string>(1, "Z wydrukiem samych sum")
            };
        }

        public List<object> Komentarz()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Z komentarzem i transakcją"),
                    new IDName<int, string>(1, "Bez komentarza i transakcji")
            };
        }

        /// <summary>
        /// The MPK choices are keyed by the strings * and Z, while the same labels in
        /// RapZestawienieKsiegowanDAL.MPK use 0 and 1.
        /// </summary>
        public List<object> MPK()
        {
            return new List<object>
            {
                    new IDName<string, string>("*", "Wybrane MPK"),
                    new IDName<string, string>("Z", "Zakryte wybrane MPK")
            };
        }
        
        

        public List<object> CzyGrupy()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Bez wyboru grup kontrahentów"),
                    new IDName<int, string>(1, "Z wyborem grup kontrahentów")
            };
        }
        
        
        public List<object> Sortowanie()
        {
            return new List<object>
            {

                    new IDName<string, string>("DK", "Sortowanie wg symbol, numer, lp..."),
                    new IDName<string, string>("DW", "Sortowanie wg daty wystawienia")
            };
        }

        /// <summary>
        /// N lists entries in PLN only, T in PLN and foreign currencies.
        /// </summary>
        public List<object> WydrukWalut()
        {
            return new List<object>
            {

                    new IDName<string, string>("N", "Księgowania w PLN"),
                    new IDName<string, string>("T", "Księgowania w PLN i walutach")
            };

        }
    }
}
