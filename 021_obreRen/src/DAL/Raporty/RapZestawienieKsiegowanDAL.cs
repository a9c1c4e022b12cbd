/*
 * Runs a bookkeeping-entries report that comes back as two result sets. Wykonaj sends the company
 * id, the year/month range and the other ZestawienieKsiegowanParametry fields to
 * test_rap_ksiegowania, reads the first set into ZestawienieKsiegowanDane.Grupy and the second
 * into PozycjaDane, and returns both in one object. The other methods return fixed option lists
 * for the form, mostly int-keyed.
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
    public class ZestawienieKsiegowanParametry : RaportyParametry
    {
        /// <summary>
        /// The year and month bounds are plain ints and are always sent, so unset they go out as 0;
        /// StanNaDzien and IdGrupyKth are nullable.
        /// </summary>
        public int RokOd { get; set; }
        public int MiesiacOd { get; set; }
        public int RokDo { get; set; }
        public int MiesiacDo { get; set; }
        public string Konto { get; set; }
        public string IdKontrahenta { get; set; }
        public string Zatwierdzone { get; set; }
        public DateTime? StanNaDzien { get; set; }
        public string SymbolDokumentu { get; set; }
        public int? IdGrupyKth { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// Carries both result sets of Wykonaj; each list is null until the reader callback assigns it.
    /// </summary>
    public class ZestawienieKsiegowanDane
    {
        public List<ZestawienieKsiegowanGrupaDTO> Grupy { get; set; }
        public List<ZestawienieKsiegowanDTO> PozycjaDane { get; set; }
    }




    public class RapZestawienieKsiegowanDAL : RaportyDAL
    {
        public RapZestawienieKsiegowanDAL(ParametryFK parametry) : base(parametry)
        {

        }

        public ZestawienieKsiegowanDane Wykonaj(ZestawienieKsiegowanParametry parametryRaportu)
        {
            ZestawienieKsiegowanDane dane = new ZestawienieKsiegowanDane();
            // Although the year and month properties are ints, they are sent as SqlDbType.Decimal
            // with 4, 0 and 2, 0. The MPZ list is sent as a Structured dbo.MpzTableType parameter
            // built by MpzTVP.Create.
            SqlCommandHelper cmd = db.StoredProc("test_rap_ksiegowania",
                Parameter("@p_id_firmy", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@p_rok_od", parametryRaportu.RokOd, SqlDbType.Decimal, 4, 0),
                Parameter("@p_miesiac_od", parametryRaportu.MiesiacOd, SqlDbType.Decimal, 2, 0),
                Parameter("@p_rok_do", parametryRaportu.RokDo, SqlDbType.Decimal, 4, 0),
                Parameter("@p_miesiac_do", parametryRaportu.MiesiacDo, SqlDbType.Decimal, 2, 0),
                Parameter("@p_konto", parametryRaportu.Konto, SqlDbType.VarChar, 100),
                Parameter("@p_id_kontrahenta", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 12),
                Parameter("@p_zatwierdzone", parametryRaportu.Zatwierdzone, SqlDbType.Char, 1),
                Parameter("@p_stan_na_dzien", parametryRaportu.StanNaDzien, SqlDbType.DateTime),
                Parameter("@p_symbol_dokumentu", parametryRaportu.SymbolDokumentu, SqlDbType.VarChar, 100),
                Parameter("@p_id_grupy_kth", parametryRaportu.IdGrupyKth, SqlDbType.Int),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            // The order Grupy, NextResult, PozycjaDane has to follow the order in which the
            // procedure emits its sets; swapped, each list would be read from the other set's
            // columns.
            cmd.ExecuteReaderEF(reader => 
            {
                dane.Grupy = reader.GetListEF<ZestawienieKsiegowanGrupaDTO>();
                reader.NextResult();
                dane.PozycjaDane = reader.GetListEF<ZestawienieKsiegowanDTO>();
            });
            // dane holds whatever the callback assigned; a list it did not reach stays null.
            return dane; 
        }

        /// <summary>
        /// Key 0 covers all issue dates, key 1 a state as of a chosen day.
        /// </summary>
        public List<object> StanNaDzien()
        {
            return new List<object> {
            new IDName<int, string>(0, "Wszystkie daty wystawienia"),
            new IDName<int, string>(1, "Stan na dzień")
            };
        }

        /// <summary>
        /// Same W/Z/N codes as RapZestawienieKsiegowan2DAL.Zatwierdzone; here the value is sent as
        /// a one-character Char parameter.
        /// </summary>
        public List<object> Zatwierdzone()
        {
            return new List<object>
            {
                new IDName<string, string>("W", "Księgowania zatwierdzone i niezatwierdzone"),
                new IDName<string, string>("Z", "Tylko zatwierdzone"),
                new IDName<string, string>("N", "Tylko niezatwierdzone")
            };
        }

        public List<object> Kontrahenci()
        {
            return new List<object>
            {
                new IDName<int, string>(0, "Wszyscy kontrahenci"),
                new IDName<int, string>(1, "Wybrany kontrahent")
            };
        }

        public List<object> SymboleDokumentow()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Wszystkie symbole dokumentów"),
                    new IDName<int, string>(1, "Lista przecikowa wybranych symboli dokumentów")
            };
        }

        /// <summary>
        /// Int keys 0 to 2 here, where RapZestawienieKsiegowan2DAL.Obroty uses string keys for the
        /// same labels.
        /// </summary>
        public List<object> Obroty()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Konta z obrotami i bez obrotów"),
                    new IDName<int, string>(1, "Tylko konta z obrotami"),
                    new IDName<int, string>(2, "Tylko konta bez obrotów")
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

        public List<object> MaskaKonta()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Wszystkie znaki konta"),
                    new IDName<int, string>(1, "Zakryte znaki konta")
            };
        }

        /// <summary>
        /// MPK here and Sortowanie below use 0 and 1, while RapZestawienieKsiegowan2DAL keys the
        /// same choices with * / Z and DK / DW.
        /// </summary>
        public List<object> MPK()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Wybrane MPK"),
                    new IDName<int, string>(1, "Zakryte wybrane MPK")
            };
        }

        public List<object> Grupy()
        {
            return new List<object>
            {
                    new IDName<int, string>(0, "Bez wyboru grupy kontrahentów"),
                    new IDName<int, string>(1, "Z wyborem grupy kontrahentów")
            };
        }

        public List<object> Sortowanie()
        {
            return new List<object>
            {

                    new IDName<int, string>(0, "Sortowanie wg symbol, numer, lp..."),
                    new IDName<int, string>(1, "Sortowanie wg daty wystawienia")
            };
        }
    }
}
