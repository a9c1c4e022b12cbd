/*
 * Runs the grouped payment analysis and shapes it for export. Wykonaj sends the filters, the
 * company id from ParametryFK and the MPK list to RAP__ANALIZA_ZAPLAT, mapping the rows to
 * AnalizaZaplatWgTerZapKthDTO. WykonajEksport assembles fixed columns, the Zaplaty_ bucket columns
 * from ZwrocZakresy and some trailing columns, then calls Wykonaj and returns one
 * EksportParametry. The option methods return fixed Id/Nazwa lists, and the Op2 variants reuse the
 * same Ids with contractor wording.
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
   public class RapAnalizaZaplatWgTerZapKthDAL : RaportyDAL
    {
        public RapAnalizaZaplatWgTerZapKthDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Turns the set day limits into bucket columns with Polish range headers. For example,
        /// Przedzial1 = 7, Przedzial2 = 14 and Przedzial3 = 30 give 'do 7 dni' (Zaplaty_1), 'od 8
        /// do 14 dni' (Zaplaty_2), 'od 15 do 30 dni' (Zaplaty_3) and 'powyżej 30 dni' (Zaplaty_9).
        /// The labels are built exactly as in the debt analysis.
        /// </summary>
        private List<EksportKolumna> ZwrocZakresy(AnalizaZaplatWgTerZapKthParametry parametryRaportu)
        {
            string[] zakres = new string[9];

            List<int> okresy = new List<int>();
            List<EksportKolumna> kolumny = new List<EksportKolumna>();

            // Null limits are skipped, and the others stay in Przedzial1..8 property order without
            // sorting.
            if (parametryRaportu.Przedzial1 != null)
                okresy.Add(parametryRaportu.Przedzial1.Value);
            if (parametryRaportu.Przedzial2 != null)
                okresy.Add(parametryRaportu.Przedzial2.Value);
            if (parametryRaportu.Przedzial3 != null)
                okresy.Add(parametryRaportu.Przedzial3.Value);
            if (parametryRaportu.Przedzial4 != null)
                okresy.Add(parametryRaportu.Przedzial4.Value);
            if (parametryRaportu.Przedzial5 != null)
                okresy.Add(parametryRaportu.Przedzial5.Value);
            if (parametryRaportu.Przedzial6 != null)
                okresy.Add(parametryRaportu.Przedzial6.Value);
            if (parametryRaportu.Przedzial7 != null)
                okresy.Add(parametryRaportu.Przedzial7.Value);
            if (parametryRaportu.Przedzial8 != null)
                okresy.Add(parametryRaportu.Przedzial8.Value);

            // A single limit such as 30 yields just 'do 30 dni' and 'powyżej 30 dni'. No limits at
            // all returns an empty list.
            if (okresy.Count > 0)
            {
                zakres[0] = "do " + okresy[0].ToString() + " dni";
                zakres[8] = "powyżej " + okresy[okresy.Count - 1].ToString() + " dni";
            }
            else
            {
                return kolumny;
            }

            kolumny.Add(new EksportKolumna("Zaplaty_1", zakres[0]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Column numbers follow the position in okresy, so Zaplaty_2 to Zaplaty_8 appear only
            // as far as there are limits, while the last bucket stays Zaplaty_9.
            for (int i = 1; i < okresy.Count; i++)
            {
                zakres[i] = "od " + (okresy[i - 1] + 1).ToString()  + " do " + okresy[i].ToString() + " dni";
                kolumny.Add(new EksportKolumna("Zaplaty_" + (i + 1).ToString(), zakres[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }

            kolumny.Add(new EksportKolumna("Zaplaty_9", zakres[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            return kolumny;
        }
        /// <summary>
        /// Columns are listed in export order. Terminowe, the buckets and the two Zaplaty_Luzne
        /// columns carry FORMAT_KWOTA, while the identifier, names, account, Ogółem and MPK columns
        /// have no format string.
        /// </summary>
        public List<EksportParametry> WykonajEksport(AnalizaZaplatWgTerZapKthParametry parametryRaportu)
        {
           
            List<EksportKolumna> kolumny = new List<EksportKolumna>()
            {
              new EksportKolumna("Id_Kontrahenta", "Identyfikator"),

              new EksportKolumna("Skrot", "Nazwa"),

              new EksportKolumna("Nazwa_Pelna", "Nazwa pełna"),

              new EksportKolumna("Konto", "Konto"),

              new EksportKolumna("Zaplaty_Ogolem", "Ogółem"),

              new EksportKolumna("Zaplaty_Ter", "Terminowe")
              {
                  FormatString = StaleFK.FORMAT_KWOTA
              }
            };

            // The bucket columns go between Terminowe and the Zaplaty_Luzne columns; with no
            // limits set, those two follow Terminowe directly.
            kolumny.AddRange(ZwrocZakresy(parametryRaportu));

            kolumny.Add(
                new EksportKolumna("Zaplaty_Luzne_Dodatnie", "Nieroz. zap. (+)")
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                }
              );

            kolumny.Add(
                new EksportKolumna("Zaplaty_Luzne_Ujemne", "Nieroz. zap. (-)")
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                }
              );

            kolumny.Add(new EksportKolumna("Kod", "MPK"));

            // The procedure is called only after the column list is complete, and the DTO list
            // becomes Dane as it is.
            List<AnalizaZaplatWgTerZapKthDTO> dane = Wykonaj(parametryRaportu);

            return new List<EksportParametry>() { new EksportParametry() { Opis = "Raport Rozrachunki - Analiza", Nazwa = "Raport Rozrachunki - Analiza" , Kolumny =kolumny, Dane = dane} };
        }


        public List<AnalizaZaplatWgTerZapKthDTO> Wykonaj(AnalizaZaplatWgTerZapKthParametry parametryRaportu)
        {
            // MpzTVP.Create turns MpzLista into rows of the dbo.MpzTableType table type named on
            // the structured parameter.
            SqlCommandHelper cmd = db.StoredProc(
                "RAP__ANALIZA_ZAPLAT",
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, (byte)10, (byte)0),
                Parameter("@ZOBOWIAZANIA", parametryRaportu.Zobowiazania, SqlDbType.VarChar, 20),
                Parameter("@DataOd", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@DataDo", parametryRaportu.DataDo, SqlDbType.DateTime),
                Parameter("@POCZ_KONTA", parametryRaportu.PoczKonta, SqlDbType.VarChar, 1000),
                Parameter("@KWOTA_OD", parametryRaportu.KwotaOd, SqlDbType.Decimal, (byte)18, (byte)2),
                Parameter("@KWOTA_DO", parametryRaportu.KwotaDo, SqlDbType.Decimal, (byte)18, (byte)2),
                Parameter("@ID_MPK", parametryRaportu.IdMpk, SqlDbType.VarChar, 20),
                Parameter("@ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100),
                Parameter("@PRZEDZIAL_1", parametryRaportu.Przedzial1, SqlDbType.Int),
                Parameter("@PRZEDZIAL_2", parametryRaportu.Przedzial2, SqlDbType.Int),
                Parameter("@PRZEDZIAL_3", parametryRaportu.Przedzial3, SqlDbType.Int),
                Parameter("@PRZEDZIAL_4", parametryRaportu.Przedzial4, SqlDbType.Int),
                Parameter("@PRZEDZIAL_5", parametryRaportu.Przedzial5, SqlDbType.Int),
                Parameter("@PRZEDZIAL_6", parametryRaportu.Przedzial6, SqlDbType.Int),
                Parameter("@PRZEDZIAL_7", parametryRaportu.Przedzial7, SqlDbType.Int),
                Parameter("@PRZEDZIAL_8", parametryRaportu.Przedzial8, SqlDbType.Int),
                Parameter("@SORTOWANIE", parametryRaportu.Sortowanie, SqlDbType.VarChar, 3),
                Parameter("@GRUPOWANIE", parametryRaportu.Grupowanie, SqlDbType.VarChar, 3),
                Parameter("@MASKA", parametryRaportu.Maska, SqlDbType.VarChar, 100),
                Parameter("@CZY_ZAKRYTE_MPK", parametryRaportu.CzyZakryteMpk, SqlDbType.VarChar, 1),
                Parameter("@FILTRUJ_PRZEDZIALY", parametryRaportu.FiltrujPrzedzialy, SqlDbType.VarChar, 10),
                Parameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 10),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
          {
              SqlDbType = SqlDbType.Structured,
              TypeName = "dbo.MpzTableType"
          }
            );

            return cmd.GetListEF<AnalizaZaplatWgTerZapKthDTO>();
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
        /// It uses integer Ids 0 and 1, as Kontrahenci does, rather than string codes.
        /// </summary>
        public List<object> Okres()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Wszystkie zapłaty" },
              new { Id = 1, Nazwa = "Zapłaty dokonane w okresie" }
            };
        }

        public List<object> Przedzial()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Dowolna wysokość zapłat" },
              new { Id = 1, Nazwa = "Zapłaty w przedziale" }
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

        public List<object> Grupowanie()
        {
            return new List<object>
            {
              new { Id = "KON", Nazwa = "Grupowanie kontami ksiegowymi" },
              new { Id = "KTH", Nazwa = "Grupowanie kontrahentami" }
            };
        }


        public List<object> DrukNazwyKth()
        {
            return new List<object>
            {
              new { Id = "SN", Nazwa = "Drukowanie tylko skrótu nazwy" },
              new { Id = "PN", Nazwa = "Drukowanie pełnej nazwy"}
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
        /// KontaOp2, MaskowanieOp2 and SortowanieOp2 reuse the Ids of Konta, Maskowanie and
        /// Sortowanie, so an Id stands for the same code in both lists and only the wording
        /// switches from account to contractor.
        /// </summary>
        public List<object> KontaOp2()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wszyscy kontrahenci" },
              new { Id = "P", Nazwa = "Identyfikator kontrahenta o podanym początku" }
            };
        }

        public List<object> Maskowanie()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wszystkie znaki konta" },
              new { Id = "Z", Nazwa = "Zakryte znaki konta (x)" }
            };
        }

        public List<object> MaskowanieOp2()
        {
            return new List<object>
            {
              new { Id = "W", Nazwa = "Wszystkie znaki kontrahenta" },
              new { Id = "Z", Nazwa = "Zakryte znaki kontrahenta (x)" }
            };
        }

        /// <summary>
        /// Z adds ordering by the size of payments, which the per-line report's Sortowanie does not
        /// offer.
        /// </summary>
        public List<object> Sortowanie()
        {
            return new List<object>
            {
              new { Id = "ID", Nazwa = "konta księgowego" },
              new { Id = "N", Nazwa = "nazwy konta"},
              new { Id = "Z", Nazwa = "wielkości zapłat"}
            };
        }

        public List<object> SortowanieOp2()
        {
            return new List<object>
            {
              new { Id = "ID", Nazwa = "identyfikator kontrahenta" },
              new { Id = "N", Nazwa = "nazwy kontrahenta"},
              new { Id = "Z", Nazwa = "wielkości zapłat"}
            };
        }

        /// <summary>
        /// It has the same Ids and texts as GrupyKth in the per-line analysis.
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
