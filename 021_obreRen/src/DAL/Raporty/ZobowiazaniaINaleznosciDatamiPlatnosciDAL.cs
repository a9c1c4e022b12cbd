/*
 * Defines the options for a report of receivables and liabilities by payment date and runs
 * RAP__ZOB_I_NAL_DATAMI. The procedure returns three result sets, which are read in a fixed order
 * into three public lists. Wykonaj must run before the lists are read: until then they are null,
 * and each call replaces all three. The class also offers eight option lists of Id and Nazwa
 * pairs, built fresh on every call, for binding filter controls.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Unlike the other report parameter classes, this one carries the company id itself as
    /// Id_Firmy instead of relying on ParametryFK. Most switches are strings passed to the
    /// procedure unchanged.
    /// </summary>
    public class ZobowiazaniaINaleznosciDatamiPlatnosciParametry : RaportyParametry
    {
        public decimal Id_Firmy { get; set; }
        public string Konto { get; set; }
        public DateTime? Data_Od { get; set; }
        public DateTime? Data_Do { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Grupowanie { get; set; }
        public string Z_Poprzednimi { get; set; }
        public string Z_Nierozliczonymi { get; set; }
        public string Id_Poz_Drzewo { get; set; }
        public string Aktualny { get; set; }
        public string Poprzednie_Zakres { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class RapZobowiazaniaINaleznosciDatamiPlatnosciDAL : RaportyDAL
    {
        /// <summary>
        /// Filled only by Wykonaj from the first result set, whose rows carry a day, Id_Mpk, both
        /// totals and a balance.
        /// </summary>
        public List<ZobowiazaniaINaleznosciDatamiPlatnosciSumyDTO> listaSumy;
        /// <summary>
        /// Filled from the second result set: the same amounts broken down by contractor as well as
        /// by day.
        /// </summary>
        public List<ZobowiazaniaINaleznosciDatamiPlatnosciKthDTO> listaKth;
        /// <summary>
        /// Filled from the third result set: contractor rows without a day or Id_Mpk.
        /// </summary>
        public List<ZobowiazaniaINaleznosciDatamiPlatnosciNierozliczoneDTO> listaNierozliczone;

        public RapZobowiazaniaINaleznosciDatamiPlatnosciDAL(ParametryFK parametry)
            : base(parametry) { }

        /// <summary>
        /// Returns nothing and exposes its results through the three fields, so the instance holds
        /// state until they are read; a second call on the same instance overwrites the earlier
        /// results.
        /// </summary>
        public void Wykonaj(ZobowiazaniaINaleznosciDatamiPlatnosciParametry parametryRaportu)
        {
            // Parameter names use a W_ prefix or none at all, and each must match the procedure's
            // own parameter names. The Mpz list is sent as a table-valued parameter of type
            // dbo.MpzTableType.
            var hlp = db.StoredProc("RAP__ZOB_I_NAL_DATAMI",
                             new SqlParameter("@W_ID_FIRMY", parametryRaportu.Id_Firmy),
                             new SqlParameter("@W_KONTO", parametryRaportu.Konto),
                             new SqlParameter("@DATA_OD", parametryRaportu.Data_Od),
                             new SqlParameter("@DATA_DO", parametryRaportu.Data_Do),
                             new SqlParameter("@W_ID_KONTRAHENTA", parametryRaportu.Id_Kontrahenta),
                             new SqlParameter("@GRUPOWANIE", parametryRaportu.Grupowanie),
                             new SqlParameter("@Z_POPRZEDNIMI", parametryRaportu.Z_Poprzednimi),
                             new SqlParameter("@Z_NIEROZLICZONYMI", parametryRaportu.Z_Nierozliczonymi),
                             new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.Id_Poz_Drzewo),
                             new SqlParameter("@AKTUALNY", parametryRaportu.Aktualny),
                             new SqlParameter("@POPRZEDNIE_ZAKRES", parametryRaportu.Poprzednie_Zakres),
                             //tabela mpz wielowybor
                             new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                             {
                                 SqlDbType = System.Data.SqlDbType.Structured,
                                 TypeName = "dbo.MpzTableType"
                             }
                             );

            // All three sets are read inside one ExecuteReader callback because a data reader only
            // moves forward: each GetList consumes the current set, and NextResult moves to the
            // next one.
            hlp.ExecuteReader(reader =>
            {
                // Each row lambda reads its columns from the outer reader; GetDateTime, GetDecimal
                // and GetInt32 produce non-nullable values for these DTOs.
                listaSumy = reader.GetList(record => new ZobowiazaniaINaleznosciDatamiPlatnosciSumyDTO()
                {
                    Dzien = reader.GetDateTime("DZIEN"),
                    Naleznosci = reader.GetDecimal("NALEZNOSCI"),
                    Zobowiazania = reader.GetDecimal("ZOBOWIAZANIA"),
                    Saldo = reader.GetDecimal("SALDO"),
                    Id_Mpk = reader.GetInt32("ID_MPK")
                });

                // Moves to the second set; if this call were dropped or the reads reordered,
                // listaKth would be filled from the wrong set or left empty.
                reader.NextResult();

                listaKth = reader.GetList(record => new ZobowiazaniaINaleznosciDatamiPlatnosciKthDTO()
                {
                    Dzien = reader.GetDateTime("DZIEN"),
                    Id_Kth = reader.GetString("ID_KTH"),
                    Nazwa_Kth = reader.GetString("NAZWA_KTH"),
                    Naleznosci = reader.GetDecimal("NALEZNOSCI"),
                    Zobowiazania = reader.GetDecimal("ZOBOWIAZANIA"),
                    Saldo = reader.GetDecimal("SALDO"),
                    Id_Mpk = reader.GetInt32("ID_MPK")
                });

                // Moves to the third set, which is the last one read.
                reader.NextResult();

                // This set is read without DZIEN or ID_MPK, so its DTO holds only contractor
                // fields and amounts.
                listaNierozliczone = reader.GetList(record => new ZobowiazaniaINaleznosciDatamiPlatnosciNierozliczoneDTO()
                {
                    Id_Kth = reader.GetString("ID_KTH"),
                    Nazwa_Kth = reader.GetString("NAZWA_KTH"),
                    Naleznosci = reader.GetDecimal("NALEZNOSCI"),
                    Zobowiazania = reader.GetDecimal("ZOBOWIAZANIA"),
                    Saldo = reader.GetDecimal("SALDO")
                });
            });
        }

        /// <summary>
        /// Id 0 selects a date range and Id 1 the state on the current day. Like the lists below,
        /// it returns anonymous objects, so consumers can reach Id and Nazwa only by property name,
        /// as data binding does.
        /// </summary>
        public List<object> Daty()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Daty w przedziale" }),
                (new { Id = 1, Nazwa = "Stan na aktualny dzień" })
            };
        }

        public List<object> AnalitykaKontrahentami()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Z analityką kontrahentami" }),
                (new { Id = 1, Nazwa = "Bez analityki kontrahentami" })
            };
        }

        /// <summary>
        /// Id 0 covers all accounts, and Id 1 a comma-separated list of account prefixes, as the
        /// label states.
        /// </summary>
        public List<object> Konta()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Wszystkie konta" }),
                (new { Id = 1, Nazwa = "Lista przecinkowa początków kont" })
            };
        }

        public List<object> Kontrahenci()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Wszyscy kontrahenci" }),
                (new { Id = 1, Nazwa = "Wybrany kontrahent" })
            };
        }

        public List<object> Okresy()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Bez poprzednich okresów" }),
                (new { Id = 1, Nazwa = "Z uwzględnieniem poprzednich okresów" })
            };
        }

        public List<object> KontrahenciPrzedzial()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Tylko dla KTH mających FV z przedziału dat" }),
                (new { Id = 1, Nazwa = "Dla wszystkich kontrahentów" })
            };
        }

        public List<object> NierozliczoneZaplaty()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Bez drukowania nierozliczonych zapłat" }),
                (new { Id = 1, Nazwa = "Drukowanie nierozliczonych zapłat" })
            };
        }

        public List<object> GrupyKontrahentow()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Bez wyboru grup kontrahentów" }),
                (new { Id = 1, Nazwa = "Z wyborem grup kontrahentów" })
            };
        }
    }
}
