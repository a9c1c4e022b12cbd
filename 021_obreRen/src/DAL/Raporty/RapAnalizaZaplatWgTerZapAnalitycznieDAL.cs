/*
 * Runs RAP__ANALIZA_ZAPLAT_ANALITYCZNIE with the filters from
 * AnalizaZaplatWgTerZapAnalitycznieParametry plus the company id from ParametryFK, and maps the
 * rows to AnalizaZaplatWgTerZapAnalitycznieDTO. The other methods each return a fixed list of
 * anonymous Id/Nazwa pairs. Where an Id is a string code, its length fits the width of the
 * matching procedure parameter.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
   public class RapAnalizaZaplatWgTerZapAnalitycznieDAL :RaportyDAL
    {
        public RapAnalizaZaplatWgTerZapAnalitycznieDAL(ParametryFK parametry) : base(parametry) { }

        public List<AnalizaZaplatWgTerZapAnalitycznieDTO> Wykonaj(AnalizaZaplatWgTerZapAnalitycznieParametry parametryRaportu)
        {
            SqlCommandHelper cmd = db.StoredProc(
                "RAP__ANALIZA_ZAPLAT_ANALITYCZNIE",
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, (byte)10, (byte)0),
                Parameter("@ZOBOWIAZANIA", parametryRaportu.Zobowiazania, SqlDbType.VarChar, 20),
                Parameter("@DataOd", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@DataDo", parametryRaportu.DataDo, SqlDbType.DateTime),
                Parameter("@POCZ_KONTA", parametryRaportu.PoczKonta, SqlDbType.VarChar, 1000),
                Parameter("@KWOTA_OD", parametryRaportu.KwotaOd, SqlDbType.Decimal, (byte)18, (byte)2),
                Parameter("@KWOTA_DO", parametryRaportu.KwotaDo, SqlDbType.Decimal, (byte)18, (byte)2),
                Parameter("@ID_MPK", parametryRaportu.IdMpk, SqlDbType.VarChar, 20),
                Parameter("@ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100),
                Parameter("@PRZEDZIAL_OD", parametryRaportu.Przedzial_Od, SqlDbType.Int),
                Parameter("@PRZEDZIAL_DO", parametryRaportu.Przedzial_Do, SqlDbType.Int),
                Parameter("@SORTOWANIE", parametryRaportu.Sortowanie, SqlDbType.VarChar, 3),
                Parameter("@MASKA", parametryRaportu.Maska, SqlDbType.VarChar, 100),
                Parameter("@CZY_ZAKRYTE_MPK", parametryRaportu.CzyZakryteMpk, SqlDbType.VarChar, 1),
                 Parameter("@W_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu, SqlDbType.VarChar, 2000),
                Parameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 10),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
          {
              SqlDbType = SqlDbType.Structured,
              TypeName = "dbo.MpzTableType"
          }
            );

            return cmd.GetListEF<AnalizaZaplatWgTerZapAnalitycznieDTO>();
        }

        public List<object> Zobowiazania()
        {
            return new List<object>
            {
              new { Id = "NAL", Nazwa = "Zapłaty od odbiorców (MA)" },
              new { Id = "ZOB", Nazwa = "Zapłaty wobec dostawców (WN)" }
            };
        }

        /// <summary>
        /// Okres and Kontrahenci offer integer Ids 0 and 1 for a two-way choice, unlike the string
        /// codes in Zobowiazania.
        /// </summary>
        public List<object> Okres()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Wszystkie zapłaty" },
              new { Id = 1, Nazwa = "Zapłaty dokonane w okresie" }
            };
        }

        public List<object> CzyZakryte()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wybrane MPK" },
              new { Id = "Z", Nazwa = "Zakryte wybrane MPK" }
            };
        }

        public List<object> Kontrahenci()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Wszyscy kontrahenci" },
              new { Id = 1, Nazwa = "Wybrany kontrahent" }
            };
        }
        public List<object> SymbolDokumentu()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Wszystkie symbole dokumentów" },
              new { Id = 1, Nazwa = "Lista przecinkowa wybranych symboli dokumentów" }
            };
        }

        public List<object> Konta()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wszystkie konta" },
              new { Id = "P", Nazwa = "Konta o podanym początku" }
            };
        }

        /// <summary>
        /// Maskowanie uses the same W/Z letters as CzyZakryte, so a letter's meaning depends on
        /// which list it came from.
        /// </summary>
        public List<object> Maskowanie()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wszystkie znaki konta" },
              new { Id = "Z", Nazwa = "Zakryte znaki konta (x)" }
            };
        }

        public List<object> Sortowanie()
        {
            return new List<object>
            {
              new { Id = "ID", Nazwa = "konta księgowego" },
              new { Id = "N", Nazwa = "nazwy konta"}
            };
        }

        /// <summary>
        /// There are three choices with Ids 0 to 2, while the parameters hold a single
        /// Przedzial_Od/Przedzial_Do pair.
        /// </summary>
        public List<object> Zaplaty()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Zapłaty spóźnione o min." },
              new { Id = 1, Nazwa = "Zapłaty spóźnione w przedziale" },
              new { Id = 2, Nazwa = "Bez filtrowania liczby dni spóźnienia" }
            };
        }

        /// <summary>
        /// It has the same Ids and texts as GrupyWybor in the debt analysis.
        /// </summary>
        public List<object> GrupyKth()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Bez wyboru grupy kontrahentów" },
              new { Id = 1, Nazwa = "Z wyborem grupy kontrahentów" }
            };
        }
    }
}
