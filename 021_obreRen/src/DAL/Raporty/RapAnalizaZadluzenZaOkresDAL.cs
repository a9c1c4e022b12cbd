/*
 * Runs the RAP__ANALIZA_ZADLUZEN_ZA_OKRES report and shapes it for export. Wykonaj sends the
 * filters, the company id and the MPK list to the procedure and maps the rows to
 * AnalizaZadluzenZaOkresDTO. WykonajEksport first builds the column list, with fixed columns
 * around the bucket columns that ZwrocZakresy derives from Przedzial1–Przedzial8. It then calls
 * Wykonaj and wraps columns and rows in one EksportParametry. The remaining methods return fixed
 * Id/Nazwa option lists.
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
   public class RapAnalizaZadluzenZaOkresDAL : RaportyDAL
    {
        public RapAnalizaZadluzenZaOkresDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Turns the set day limits into amount columns with Polish range headers. For example,
        /// Przedzial1 = 30, Przedzial2 = 60 and Przedzial3 = 90 give 'do 30 dni' (Zadluz_1), 'od 31
        /// do 60 dni' (Zadluz_2), 'od 61 do 90 dni' (Zadluz_3) and 'powyżej 90 dni' (Zadluz_9).
        /// </summary>
        private List<EksportKolumna> ZwrocZakresy(AnalizaZadluzenZaOkresParametry  parametryRaportu)
        {
            // Slot 0 holds the first label, slot 8 the last, and slots 1 to 7 the middle ranges,
            // so nine slots cover up to eight limits.
            string[] zakres = new string[9];

            List<int> okresy = new List<int>();
            List<EksportKolumna> kolumny = new List<EksportKolumna>();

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

            // With no limits set there are no bucket columns at all, not even the 'powyżej' one.
            if (okresy.Count > 0)
            {
                zakres[0] = "do " + okresy[0].ToString() + " dni";
                zakres[8] = "powyżej " + okresy[okresy.Count - 1].ToString() + " dni";
            }
            else
            {
                return kolumny;
            }

            kolumny.Add(new EksportKolumna("Zadluz_1", zakres[0]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Each middle range starts one day after the previous limit. The column number is i +
            // 1, so it follows the position among non-null limits, not which Przedzial property
            // held the value.
            for (int i = 1; i < okresy.Count; i++)
            {
                zakres[i] = "od " + (okresy[i - 1] + 1).ToString()  + " do " + okresy[i].ToString() + " dni";
                kolumny.Add(new EksportKolumna("Zadluz_" + (i + 1).ToString(), zakres[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }

            // The last bucket is always Zadluz_9, whatever the number of limits; a single limit of
            // 30 gives only Zadluz_1 'do 30 dni' and Zadluz_9 'powyżej 30 dni'.
            kolumny.Add(new EksportKolumna("Zadluz_9", zakres[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            return kolumny;
        }
        /// <summary>
        /// The company id comes from ParametryFK, not from the report parameters. The eight limits
        /// are passed as given, nulls included, so gaps are not closed up as they are for the
        /// export headers.
        /// </summary>
        public List<AnalizaZadluzenZaOkresDTO> Wykonaj(AnalizaZadluzenZaOkresParametry parametryRaportu)
        {
            // MpzTVP.Create turns MpzLista into a structured parameter whose TypeName must match
            // the dbo.MpzTableType table type in the database.
            SqlCommandHelper cmd = db.StoredProc(
                "RAP__ANALIZA_ZADLUZEN_ZA_OKRES",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, (byte)10, (byte)0),
                Parameter("@P_NALEZNOSCI_ZOBOWIAZANIA", parametryRaportu.NaleznosciZobowiazania, SqlDbType.Char, 1),
                Parameter("@P_DATA_OD", parametryRaportu.DataOd, SqlDbType.DateTime),
                Parameter("@P_DATA_DO", parametryRaportu.DataDo, SqlDbType.DateTime),
                Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 100),
                Parameter("@P_KONTRAHENCI", parametryRaportu.Kontrahenci, SqlDbType.VarChar, 8000),
                Parameter("@P_WYBRANE_GRUPY_KTH", parametryRaportu.WybraneGrupyKth, SqlDbType.VarChar, 8000),
                Parameter("@P_POMINIETE_GRUPY_KTH", parametryRaportu.PominieteGrupyKth, SqlDbType.VarChar, 8000),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                },
                Parameter("@P_PRZEDZIAL_1", parametryRaportu.Przedzial1, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_2", parametryRaportu.Przedzial2, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_3", parametryRaportu.Przedzial3, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_4", parametryRaportu.Przedzial4, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_5", parametryRaportu.Przedzial5, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_6", parametryRaportu.Przedzial6, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_7", parametryRaportu.Przedzial7, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_8", parametryRaportu.Przedzial8, SqlDbType.Int),
                Parameter("@P_KRYTERIUM_ROZLICZANIA", parametryRaportu.KryteriumRozliczania, SqlDbType.VarChar, 20)


                );

            return cmd.GetListEF<AnalizaZadluzenZaOkresDTO>();
        }

        public List<EksportParametry> WykonajEksport(AnalizaZadluzenZaOkresParametry parametryRaportu)
        {
           
            // The order here is the export order: three descriptive columns, then Terminowe, the
            // buckets and Ogółem. Only the amount columns get FORMAT_KWOTA.
            List<EksportKolumna> kolumny = new List<EksportKolumna>()
            {
              new EksportKolumna("Stan_Na_Dzien", "Stan na dzień"),

              new EksportKolumna("Synorix6", "SYNORIX"),

              new EksportKolumna("Nazwa_Kth", "Nazwa"),

              new EksportKolumna("Zadluz_Ter", "Terminowe")
              {
                  FormatString = StaleFK.FORMAT_KWOTA
              }
            };

            // This adds nothing when no Przedzial is set, so Ogółem then follows Terminowe
            // directly.
            kolumny.AddRange(ZwrocZakresy(parametryRaportu));

            kolumny.Add(
                new EksportKolumna("Zadluz_Ogolem", "Ogółem")
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                }
              );

            // The procedure runs only after the column list is complete, and its rows become Dane
            // unchanged.
            List<AnalizaZadluzenZaOkresDTO> dane = Wykonaj(parametryRaportu);

            return new List<EksportParametry>() { new EksportParametry() { Opis = "Analiza za okres",  Nazwa = "Analiza za okres" , Kolumny =kolumny, Dane = dane} };
        }

        public List<object> NaleznosciZobowiazania()
        {
            return new List<object>
            {
              new { Id = "N", Nazwa = "Należności od odbiorców" },
              new { Id = "Z", Nazwa = "Zobowiązania wobec dostawców" },
              new { Id = "W", Nazwa = "Należności i zobowiązania(WN-MA)" }
            };
        }

        public List<object> KryteriumPrzeterminowania()
        {
            return new List<object>
            {
              new { Id = "TERMIN_ZAPLATY", Nazwa = "Termin zapłaty jako kryterium przeterminowania" },
              new { Id = "DATA_WYSTAWIENIA", Nazwa = "Data wystawienia jako kryterium przeterminowania" }
            };
        }

        /// <summary>
        /// Like GrupyWybor and GrupyPomWybor, this offers a two-way choice with integer Ids 0 and
        /// 1.
        /// </summary>
        public List<object> KontrahenciWybor()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Wszyscy kontrahenci" },
              new { Id = 1, Nazwa = "Wybrany kontrahent" }
            };
        }
        public List<object> GrupyWybor()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Bez wyboru grupy kontrahentów" },
              new { Id = 1, Nazwa = "Z wyborem grupy kontrahentów" }
            };
        }

        public List<object> GrupyPomWybor()
        {
            return new List<object>
            {
              new { Id = 0, Nazwa = "Bez pomijania grup kontrahentów" },
              new { Id = 1, Nazwa = "Z pominięciem grupy kontrahentów" }
            };
        }
    }
}
