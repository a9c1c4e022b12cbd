/*
 * Builds the receivables/payables aging report and its spreadsheet export. WiekowanieZNParametry
 * carries the filters. Wykonaj sends them to RAP__WIEKOWANIE_ZN and returns the detail result set
 * followed by the summary result set. WykonajEksport assembles the export column list in a fixed
 * order: five fixed columns, then the aging-bucket columns from ZwrocZakresy, then the write-off
 * and difference columns from ZwrocZakresyOdpisow. Both helpers derive their headers from
 * whichever Przedzial1..Przedzial8 day bounds are set. Two anonymous-type lists feed the form's
 * drop-downs.
 */
using obreRen.BOL.Slowniki;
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
    public class WiekowanieZNParametry
    {
        /// <summary>
        /// Wartości możliwe "N" oraz "Z"
        /// </summary>
        public string NaleznosciZobowiazania { get; set; }
        /// <summary>
        /// Sent as Decimal(4,0).
        /// </summary>
        public decimal Rok { get; set; }
        /// <summary>
        /// Sent as Decimal(2,0).
        /// </summary>
        public decimal Miesiac { get; set; }
        /// <summary>
        /// Sent as VarChar(100).
        /// </summary>
        public string Konto { get; set; }
        /// <summary>
        /// When false, the export adds loose-payment plus and minus columns for the amounts,
        /// write-offs and differences. When true, those columns are left out.
        /// </summary>
        public bool RozliczacLuzneZaplaty { get; set; }
        /// <summary>
        /// Upper day limit of the first aging range; the following fields give the next limits.
        /// </summary>
        public int? Przedzial1 { get; set; }
        public int? Przedzial2 { get; set; }
        public int? Przedzial3 { get; set; }
        public int? Przedzial4 { get; set; }
        public int? Przedzial5 { get; set; }
        public int? Przedzial6 { get; set; }
        public int? Przedzial7 { get; set; }
        public int? Przedzial8 { get; set; }
        /// <summary>
        /// Sent to the procedure, and also decides whether ZwrocZakresyOdpisow adds any columns.
        /// </summary>
        public bool DrukujOdpisy { get; set; }
        /// <summary>
        /// Converted by MpzTVP.Create into the table-valued parameter.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
        /// <summary>
        /// Sent as VarChar(100); KontrahenciWybor offers all contractors or a selected one.
        /// </summary>
        public string IdKontrahenta { get; set; }
    }

    /// <summary>
    /// RAP10: Wiekowanie NZ
    /// </summary>
    public class RapWiekowanieZNDAL : RaportyDAL
    {
        public RapWiekowanieZNDAL(ParametryFK parametry) : base(parametry) { }

        #region Eksport Excel Utils

        /// <summary>
        /// Returns the headers for the aging-amount columns. With no bound set it returns an empty
        /// list, so the export then has neither bucket nor loose-payment columns.
        /// </summary>
        private List<EksportKolumna> ZwrocZakresy(WiekowanieZNParametry parametryRaportu)
        {
            // Nine header slots: 0 for the first range, 1..7 for middle ranges, and 8 for the
            // open-ended last range.
            var opisy = new string[9];
            List<int> przedzialy = new List<int>();
            List<EksportKolumna> kolumny = new List<EksportKolumna>();

            #region Wypełnienie przedziałów

            // Only bounds that have a value are collected, in field order. The position in this
            // list, not the field number, drives the column names below.
            if (parametryRaportu.Przedzial1.HasValue) przedzialy.Add(parametryRaportu.Przedzial1.Value);
            if (parametryRaportu.Przedzial2.HasValue) przedzialy.Add(parametryRaportu.Przedzial2.Value);
            if (parametryRaportu.Przedzial3.HasValue) przedzialy.Add(parametryRaportu.Przedzial3.Value);
            if (parametryRaportu.Przedzial4.HasValue) przedzialy.Add(parametryRaportu.Przedzial4.Value);
            if (parametryRaportu.Przedzial5.HasValue) przedzialy.Add(parametryRaportu.Przedzial5.Value);
            if (parametryRaportu.Przedzial6.HasValue) przedzialy.Add(parametryRaportu.Przedzial6.Value);
            if (parametryRaportu.Przedzial7.HasValue) przedzialy.Add(parametryRaportu.Przedzial7.Value);
            if (parametryRaportu.Przedzial8.HasValue) przedzialy.Add(parametryRaportu.Przedzial8.Value);

            #endregion

            // The first and last headers come from the first and last collected bounds. With a
            // single bound of 30 they read 'do 30 dni' and 'powyżej 30 dni', and no middle column
            // is added.
            if (przedzialy.Count > 0)
            {
                opisy[0] = "do " + przedzialy[0] + " dni";
                opisy[8] = "powyżej " + przedzialy[przedzialy.Count - 1] + " dni";
            }
            else
            {
                return kolumny;
            }

            // Zadluz_1 is always the first bucket column and Zadluz_9 always the last, whatever
            // the number of bounds.
            kolumny.Add(new EksportKolumna("Zadluz_1", opisy[0]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Trace with bounds 30, 60, 90: i=1 adds Zadluz_2 'od 31 do 60 dni' and i=2 adds
            // Zadluz_3 'od 61 do 90 dni'. The loop adds Count-1 middle columns, so eight bounds
            // give Zadluz_2..Zadluz_8 and nine bucket columns in total.
            for (int i = 1; i < przedzialy.Count; i++)
            {
                opisy[i] = "od " + (przedzialy[i - 1] + 1) + " do " + przedzialy[i] + " dni";
                kolumny.Add(new EksportKolumna("Zadluz_" + (i + 1), opisy[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }
            kolumny.Add(new EksportKolumna("Zadluz_9", opisy[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Loose-payment columns appear only when loose payments are not being settled.
            if (!parametryRaportu.RozliczacLuzneZaplaty)
            {
                kolumny.Add(new EksportKolumna("Zaplaty_Luzne_Plus", "Zapłaty luźne +") { FormatString = StaleFK.FORMAT_KWOTA });
                kolumny.Add(new EksportKolumna("Zaplaty_Luzne_Minus", "Zapłaty luźne -") { FormatString = StaleFK.FORMAT_KWOTA });
            }

            return kolumny;
        }

        /// <summary>
        /// Builds the write-off (Odpisy_*) and difference (Roznica_*) headers with the same range
        /// logic as ZwrocZakresy. It adds nothing unless DrukujOdpisy is set.
        /// </summary>
        private List<EksportKolumna> ZwrocZakresyOdpisow(WiekowanieZNParametry parametryRaportu)
        {
            var opisy = new string[9];
            var opisyOdpisy = new string[9];
            List<int> przedzialy = new List<int>();
            List<EksportKolumna> kolumny = new List<EksportKolumna>();

            // Checked before any bounds are collected, so with the flag off the method returns an
            // empty list straight away.
            if (!parametryRaportu.DrukujOdpisy)
            {
                return kolumny;
            }

            // These two totals are added before the bound check. With DrukujOdpisy set but no
            // bound given, the result holds only Odpisy_Ogolem and Odpisy_Ter.
            kolumny.Add(new EksportKolumna("Odpisy_Ogolem", "Odpisy ogółem") { FormatString = StaleFK.FORMAT_KWOTA });
            kolumny.Add(new EksportKolumna("Odpisy_Ter", "Odpisy terminowe") { FormatString = StaleFK.FORMAT_KWOTA });

            #region Wypełnienie przedziałów

            if (parametryRaportu.Przedzial1.HasValue) przedzialy.Add(parametryRaportu.Przedzial1.Value);
            if (parametryRaportu.Przedzial2.HasValue) przedzialy.Add(parametryRaportu.Przedzial2.Value);
            if (parametryRaportu.Przedzial3.HasValue) przedzialy.Add(parametryRaportu.Przedzial3.Value);
            if (parametryRaportu.Przedzial4.HasValue) przedzialy.Add(parametryRaportu.Przedzial4.Value);
            if (parametryRaportu.Przedzial5.HasValue) przedzialy.Add(parametryRaportu.Przedzial5.Value);
            if (parametryRaportu.Przedzial6.HasValue) przedzialy.Add(parametryRaportu.Przedzial6.Value);
            if (parametryRaportu.Przedzial7.HasValue) przedzialy.Add(parametryRaportu.Przedzial7.Value);
            if (parametryRaportu.Przedzial8.HasValue) przedzialy.Add(parametryRaportu.Przedzial8.Value);

            #endregion

            // An empty bound list returns here, which keeps the przedzialy[0] reads further down
            // from running on an empty list.
            if (przedzialy.Count > 0)
            {
                opisy[0] = "odpisy do " + przedzialy[0] + " dni";
                opisy[8] = "odpisy powyżej " + przedzialy[przedzialy.Count - 1] + " dni";
            }
            else
            {
                return kolumny;
            }

            // Odpisy_1 and Odpisy_9 bracket the middle ranges the same way Zadluz_1 and Zadluz_9
            // do.
            kolumny.Add(new EksportKolumna("Odpisy_1", opisy[0]) { FormatString = StaleFK.FORMAT_KWOTA });

            for (int i = 1; i < przedzialy.Count; i++)
            {
                opisy[i] = "odpisy od " + (przedzialy[i - 1] + 1) + " do " + przedzialy[i] + " dni";
                kolumny.Add(new EksportKolumna("Odpisy_" + (i + 1), opisy[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }
            kolumny.Add(new EksportKolumna("Odpisy_9", opisy[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Same condition as the amount columns, so the loose-payment write-off columns appear
            // together with the loose-payment amount columns.
            if (!parametryRaportu.RozliczacLuzneZaplaty)
            {
                kolumny.Add(new EksportKolumna("Odpisy_Zaplaty_Luzne_Plus", "Odpisy zapłaty luźne +") { FormatString = StaleFK.FORMAT_KWOTA });
                kolumny.Add(new EksportKolumna("Odpisy_Zaplaty_Luzne_Minus", "Odpisy zapłaty luźne -") { FormatString = StaleFK.FORMAT_KWOTA });
            }

            // The difference block mirrors the write-off block: two totals, the same bucket ranges
            // under Roznica_n, and loose-payment columns under the same condition.
            kolumny.Add(new EksportKolumna("Roznica_Ogolem", "Różnica ogółem") { FormatString = StaleFK.FORMAT_KWOTA });
            kolumny.Add(new EksportKolumna("Roznica_Ter", "Różnica terminowe") { FormatString = StaleFK.FORMAT_KWOTA });

            // opisyOdpisy is a second header array so the 'różnica' texts do not overwrite the
            // 'odpisy' ones.
            opisyOdpisy[0] = "różnica do " + przedzialy[0] + " dni";
            opisyOdpisy[8] = "różnica powyżej " + przedzialy[przedzialy.Count - 1] + " dni";
            kolumny.Add(new EksportKolumna("Roznica_1", opisyOdpisy[0]) { FormatString = StaleFK.FORMAT_KWOTA });
            for (int i = 1; i < przedzialy.Count; i++)
            {
                opisyOdpisy[i] = "różnica od " + (przedzialy[i - 1] + 1) + " do " + przedzialy[i] + " dni";
                kolumny.Add(new EksportKolumna("Roznica_" + (i + 1), opisyOdpisy[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }
            kolumny.Add(new EksportKolumna("Roznica_9", opisyOdpisy[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            if (!parametryRaportu.RozliczacLuzneZaplaty)
            {
                kolumny.Add(new EksportKolumna("Roznica_Zaplaty_Luzne_Plus", "Różnica zapłaty luźne +") { FormatString = StaleFK.FORMAT_KWOTA });
                kolumny.Add(new EksportKolumna("Roznica_Zaplaty_Luzne_Minus", "Różnica zapłaty luźne -") { FormatString = StaleFK.FORMAT_KWOTA });
            }

            return kolumny;
        }

        #endregion


        /// <summary>
        /// Returns the detail rows followed by the summary rows that the procedure sends as a
        /// second result set.
        /// </summary>
        public List<WiekowanieZNDTO> Wykonaj(WiekowanieZNParametry parametryRaportu)
        {
            #region Parametry
            // Each Parameter call fixes the SQL type and size. IdFirmy is Decimal(10,0), Rok
            // Decimal(4,0), Miesiac Decimal(2,0), NaleznosciZobowiazania a single Char, and Konto
            // and IdKontrahenta VarChar(100).
            SqlParameter[] parametry =
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_NALEZNOSCI_ZOBOWIAZANIA", parametryRaportu.NaleznosciZobowiazania, SqlDbType.Char, 1), //char[1]
                Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0),
                Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 100),
                Parameter("@P_ROZLICZAC_LUZNE_ZAPLATY", parametryRaportu.RozliczacLuzneZaplaty, SqlDbType.Bit),
                Parameter("@P_PRZEDZIAL_1", parametryRaportu.Przedzial1, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_2", parametryRaportu.Przedzial2, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_3", parametryRaportu.Przedzial3, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_4", parametryRaportu.Przedzial4, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_5", parametryRaportu.Przedzial5, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_6", parametryRaportu.Przedzial6, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_7", parametryRaportu.Przedzial7, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_8", parametryRaportu.Przedzial8, SqlDbType.Int),
                Parameter("@P_DRUKUJ_ODPISY", parametryRaportu.DrukujOdpisy, SqlDbType.Bit),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                },
                Parameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100),
            };

            #endregion

            // Both lists start empty, so AddRange and the return below have lists to work with
            // even if the callback does not assign them.
            List<WiekowanieZNDTO> wiersze = new List<WiekowanieZNDTO>();
            List<WiekowanieZNDTO> podsumowanie = new List<WiekowanieZNDTO>();

            // Both result sets are read inside one reader callback: details first, then NextResult
            // moves to the summary set. The order matters because a data reader only moves
            // forward.
            db.StoredProc("RAP__WIEKOWANIE_ZN", parametry).ExecuteReaderEF((reader) =>
            {
                wiersze = reader.GetListEF<WiekowanieZNDTO>();
                reader.NextResult();
                podsumowanie = reader.GetListEF<WiekowanieZNDTO>();
            });

            // Summary rows are appended after the detail rows, so callers get a single list that
            // ends with the totals.
            wiersze.AddRange(podsumowanie);
            return wiersze;
        }

        #region Eksport Excel
        /// <summary>
        /// Returns one export sheet named and described 'Wiekowanie NZ'. Its column headers are
        /// built from the same parameters that the report is run with.
        /// </summary>
        public List<EksportParametry> WykonajEksport(WiekowanieZNParametry parametryRaportu)
        {
            List<EksportKolumna> kolumny = new List<EksportKolumna>()
            {
                new EksportKolumna("Mpk", "MPK"),
                new EksportKolumna("Konto", "Konto"),
                new EksportKolumna("Konto_Nazwa", "Nazwa konta"),
                new EksportKolumna("Zadluz_Ogolem", "Zadłużenie ogółem") { FormatString = StaleFK.FORMAT_KWOTA },
                new EksportKolumna("Zadluz_Ter", "Zadłużenie terminowe") { FormatString = StaleFK.FORMAT_KWOTA },
            };
            // Order of AddRange calls sets the column order: bucket columns first, then write-off
            // and difference columns.
            kolumny.AddRange(ZwrocZakresy(parametryRaportu));
            kolumny.AddRange(ZwrocZakresyOdpisow(parametryRaportu));

            // The rows come from Wykonaj, so the exported data also contains the appended summary
            // rows.
            List<WiekowanieZNDTO> dane = Wykonaj(parametryRaportu);

            return new List<EksportParametry>()
            {
                new EksportParametry()
                {
                    Opis = "Wiekowanie NZ",
                    Nazwa = "Wiekowanie NZ",
                    Kolumny = kolumny,
                    Dane = dane
                }
            };
        }
        #endregion

        #region Słowniki rozwijane

        /// <summary>
        /// Keys 'N' and 'Z' are the two values documented for NaleznosciZobowiazania. Each item is
        /// an anonymous object with Klucz and Wartosc.
        /// </summary>
        public List<object> NaleznosciZobowiazania()
        {
            return new List<object>()
            {
                new { Klucz = "N", Wartosc = "Należności" },
                new { Klucz = "Z", Wartosc = "Zobowiązania" },
            };
        }

        /// <summary>
        /// Integer keys: 0 for all contractors, 1 for one selected contractor.
        /// </summary>
        public List<object> KontrahenciWybor()
        {
            return new List<object>()
            {
                new { Klucz = 0, Wartosc = "Wszyscy kontrahenci" },
                new { Klucz = 1, Wartosc = "Wybrany kontrahent" }
            };
        }

        #endregion
    }
}
