/*
 * Runs one report stored procedure and exposes the fixed choice lists that go with it. Wykonaj
 * sends the company id from ParametryFK together with 28 values taken from a
 * ZestawienieTransakcji2Parametry, one of them a table-valued list, and reads three result sets in
 * order into a DaneRaportu. The other public methods touch no database; each builds a fresh small
 * list of key and label pairs, either as anonymous objects or as KeyValuePair<int, string>.
 * Nothing is kept between calls apart from what the base class supplies.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;



namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Gets db, Parameter and ParametryFK from RaportyDAL, since none are declared here; the
    /// company id sent to the procedure comes from those base parameters, not from the report
    /// parameters.
    /// </summary>
    public class RapZestawienieTransakcji2DAL : RaportyDAL
    {
        /// <summary>
        /// Only hands parametry to the base; this class keeps no state of its own.
        /// </summary>
        public RapZestawienieTransakcji2DAL(ParametryFK parametry) : base(parametry)
        {
        }

        // Definicja zwracanych danych przez procedurę RAP__ZESTAWIENIE_TRANSAKCJI
        public class DaneRaportu
        {
            /// <summary>
            /// All three lists stay null until Wykonaj fills them from the procedure's first,
            /// second and third result sets, in that order.
            /// </summary>
            public List<ZestawienieTransakcji2DTO> listaDane { get; set; }
            public List<ZestawienieTransakcji2PodsKonto> listaPodsKonta { get; set; }
            /// <summary>
            /// Shares its element type with listaPodsKonta, so only its position in the result
            /// tells the two summaries apart.
            /// </summary>
            public List<ZestawienieTransakcji2PodsKonto> listaPodsWaluta { get; set; }
        }

        /// <summary>
        /// Metoda zwraca dane raportu pobrane z bazy danych
        /// </summary>
        public RapZestawienieTransakcji2DAL.DaneRaportu Wykonaj(ZestawienieTransakcji2Parametry parametryRaportu)
        {
            // The result object exists before the call so the reader callback can fill it; if the
            // callback never runs, its lists stay null. The company id comes from ParametryFK
            // rather than from parametryRaportu. MpzLista goes as one table-valued parameter built
            // by MpzTVP.Create; it needs SqlDbType.Structured, and TypeName names the database
            // table type dbo.MpzTableType, which must exist on the server with matching columns.
            RapZestawienieTransakcji2DAL.DaneRaportu wynik = new RapZestawienieTransakcji2DAL.DaneRaportu();

            // Proszę nie modyfikować nazw parametrów, jeżeli nie zgadzają się z
            // parametrami z procedury to powinno to być wyprowadzone tutaj - jak potrzeba!!!
            db.StoredProc("RAP__ZESTAWIENIE_TRANSAKCJI",
                                       Parameter("@W_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Int),
                                       Parameter("@W_TRANS", parametryRaportu.Trans, System.Data.SqlDbType.VarChar, 4),
                                       Parameter("@W_ZOBOW", parametryRaportu.Zobow, System.Data.SqlDbType.VarChar, 3),
                                       Parameter("@W_KONT", parametryRaportu.Kont, System.Data.SqlDbType.VarChar, 4),
                                       Parameter("@W_NR_KONTA", parametryRaportu.NrKonta, System.Data.SqlDbType.VarChar, 100),
                                       Parameter("@W_IDY_KONTR", parametryRaportu.IdyKontr, System.Data.SqlDbType.VarChar, 1000),
                                       Parameter("@W_IDY_MIAST", parametryRaportu.IdyMiast, System.Data.SqlDbType.VarChar, 2000),
                                       Parameter("@W_KONIEC", parametryRaportu.Koniec, System.Data.SqlDbType.VarChar, 4),
                                       Parameter("@W_MIESIAC", parametryRaportu.Miesiac, System.Data.SqlDbType.Int),
                                       Parameter("@W_ROK", parametryRaportu.Rok, System.Data.SqlDbType.Int),
                                       Parameter("@W_DZIEN", parametryRaportu.Dzien, System.Data.SqlDbType.DateTime),
                                       Parameter("@MASKA_KONTA", parametryRaportu.MaskaKonta, System.Data.SqlDbType.VarChar, 40),
                                       Parameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, System.Data.SqlDbType.VarChar, 10),
                                       Parameter("@BEZ_ID_POZ_DRZEWO", parametryRaportu.BezIdPozDrzewo, System.Data.SqlDbType.VarChar, 10),
                                       Parameter("@W_ID_MPK", parametryRaportu.IdMpk, System.Data.SqlDbType.VarChar, 10),
                                       Parameter("@W_TRANSAKCJA", parametryRaportu.Transakcja, System.Data.SqlDbType.VarChar, 40),
                                       Parameter("@DATA_WN", parametryRaportu.DataWn, System.Data.SqlDbType.DateTime),
                                       Parameter("@DATA_MA", parametryRaportu.DataMa, System.Data.SqlDbType.DateTime),
                                       Parameter("@W_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu, System.Data.SqlDbType.VarChar, 100),
                                       Parameter("@PRZETERMINOWANIE", parametryRaportu.Przeterminowanie, System.Data.SqlDbType.Int),
                                       Parameter("@P_ZAPLATY_DO", parametryRaportu.ZaplatyDo, System.Data.SqlDbType.DateTime),
                                       Parameter("@P_WYDRUK_GRAFICZNY", parametryRaportu.WydrukGraficzny, System.Data.SqlDbType.Bit),
                                       Parameter("@P_SORT", parametryRaportu.Sort, System.Data.SqlDbType.Bit),
                                       Parameter("@P_BEZ_WINDYKACJI", parametryRaportu.BezWindykacji, System.Data.SqlDbType.Bit),
                                       Parameter("@P_BEZ_UGODY", parametryRaportu.BezUgody, System.Data.SqlDbType.Bit),
                                       Parameter("@P_BEZ_ODPISOW", parametryRaportu.BezOdpisow, System.Data.SqlDbType.Bit),
                                       Parameter("@P_Z_ODPISAMI", parametryRaportu.ZOdpisami, System.Data.SqlDbType.Bit),
                                       new SqlParameter("@p_MpzTVP", obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista))
                                       {
                                           SqlDbType = System.Data.SqlDbType.Structured,
                                           TypeName = "dbo.MpzTableType"
                                       },
                                       Parameter("@P_SORT_KTH", parametryRaportu.SortKth, System.Data.SqlDbType.Bit)
                                       )
                   .ExecuteReaderEF(reader =>
                   {
                       // The callback reads result sets strictly in the procedure's order, the
                       // first into listaDane; changing the order here or in the procedure would
                       // read rows into the wrong type.
                       wynik.listaDane = reader.GetListEF<ZestawienieTransakcji2DTO>();
                       // NextResult moves the reader on to the second result set before it is read
                       // as the account summaries.
                       reader.NextResult();
                       wynik.listaPodsKonta = reader.GetListEF<ZestawienieTransakcji2PodsKonto>();
                       reader.NextResult();
                       // The third set is read into the same type as the second, so it must have
                       // the same shape of columns.
                       wynik.listaPodsWaluta = reader.GetListEF<ZestawienieTransakcji2PodsKonto>();
                   });

            return wynik;
        }

        /// <summary>
        /// Lista opcji Transakcje do wyboru
        /// </summary>
        public List<object> Trans()
        {
            // Each call builds a new list of anonymous objects with string Key and Value; since
            // the element type is object, callers reach Key and Value only through reflection,
            // dynamic or data binding. Some labels end in tab characters, which are returned as
            // part of the text.
            List<object> lista = new List<object>();
            lista.Add(new { Key = "*", Value = "Transakcje rozliczone i nierozliczone\t" });
            lista.Add(new { Key = "ROZL", Value = "Transakcje rozliczone\t\t" });
            lista.Add(new { Key = "NROZ", Value = "Wszystkie transakcje nierozliczone\t" });
            lista.Add(new { Key = "NROZ2", Value = "Transakcje nierozliczone, przeterminowane o min." });
            lista.Add(new { Key = "ZAPL", Value = "Zapłaty nie powiązane z fakturami\t" });
            return lista;
        }
        /// <summary>
        /// Lista opcji Zobowiązania do wyboru
        /// </summary>
        public List<object> Zobowiazania()
        {
            // Keys here are at most three characters, the length passed for @W_ZOBOW in Wykonaj.
            List<object> lista = new List<object>();
            lista.Add(new { Key = "*", Value = "Zobowiązania i należności" });
            lista.Add(new { Key = "ZOB", Value = "Tylko zobowiązania" });
            lista.Add(new { Key = "NAL", Value = "Tylko należności" });
            return lista;
        }

        /// <summary>
        /// Lista opcj Stan na koniec do wyboru
        /// </summary>
        public List<object> StanNaKoniec()
        {
            // Keys here are at most four characters, the length passed for @W_KONIEC in Wykonaj.
            List<object> lista = new List<object>();
            lista.Add(new { Key = "MIES", Value = "Stan na koniec podanego miesiąca" });
            lista.Add(new { Key = "DNIA", Value = "Stan na koniec podanego dnia" });
            lista.Add(new { Key = "OBC", Value = "Stan obciążeń na koniec dnia (zapł. na dzień bieżący)" });
            lista.Add(new { Key = "OZDD", Value = "Stan obciążeń na dzień/zapłaty niepowiązane na dzień" });
            return lista;
        }

        /// <summary>
        /// Like the KeyValuePair methods below, it builds a two-entry Dictionary keyed 0 and 1 and
        /// copies it out with ToList; a new list is returned on each call, so callers may change
        /// it.
        /// </summary>
        public List<KeyValuePair<int, string>> Transakcje()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Wszystkie transakcje"},
                {1,"Wybrane transakcje" }
                };
            return wynik.ToList();
        }
        public List<KeyValuePair<int, string>> SymboleDokumentow()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Wszystkie symbole dokumentów"},
                {1,"Lista przecinkowa wybranych symboli dokumentów" }
                };
            return wynik.ToList();
        }
        /// <summary>
        /// Unlike ZnakiKonta or Podsumowania, key 0 here is the label with printing and key 1 the
        /// one without, so a caller cannot treat 1 as the option being on across these lists.
        /// </summary>
        public List<KeyValuePair<int, string>> WydrukDokumentow()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Z wydrukiem dokumentów"},
                {1,"Bez wydruku dokumentów" }
                };
            return wynik.ToList();
        }

        public List<KeyValuePair<int, string>> ZnakiKonta()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Bez przykrywania znaków konta"},
                {1,"Z zakrytymi znakami konta" }
                };
            return wynik.ToList();
        }

        public List<KeyValuePair<int, string>> Kontrahenci()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Wszyscy kontrahenci"},
                {1,"Wybrany kontrahent" }
                };
            return wynik.ToList();
        }

        public List<KeyValuePair<int, string>> Podsumowania()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Bez dodatkowych podsumowań"},
                {1,"Dodatkowe podsumowanie" }
                };
            return wynik.ToList();
        }

        /// <summary>
        /// KsiegowaniaWN and KsiegowaniaMA differ only in the WN or MA word in the label of key 1.
        /// </summary>
        public List<KeyValuePair<int, string>> KsiegowaniaWN()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Wszystkie konta"},
                {1,"Nie było księgowań dla WN po dacie" }
                };
            return wynik.ToList();
        }
        public List<KeyValuePair<int, string>> KsiegowaniaMA()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Wszystkie konta"},
                {1,"Nie było księgowań dla MA po dacie" }
                };
            return wynik.ToList();
        }

        /// <summary>
        /// GrupyKthWyborW and GrupyKthWyborP share one shape and differ only in their labels.
        /// </summary>
        public List<KeyValuePair<int, string>> GrupyKthWyborW()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Bez wyboru grupy kontrahentów"},
                {1,"Z wyborem grupy kontrahentów" }
                };
            return wynik.ToList();
        }

        public List<KeyValuePair<int, string>> GrupyKthWyborP()
        {
            Dictionary<int, string> wynik = new Dictionary<int, string>()
                {
                {0,"Bez pomijannia grup kontrahentów"},
                {1,"Z pominięciem grupy kontrahentów" }
                };
            return wynik.ToList();
        }

        public List<Object> Sortowanie()
        {
            List<Object> wynik = new List<object>();
            wynik.Add(new
            {
                Key = 0,
                Value = "Sortowanie transakcji wg transakcji"
            });
            wynik.Add(new
            {
                Key = 1,
                Value = "Sortowanie transakcji wg daty wystawienia"
            });
            return wynik;
        }

        /// <summary>
        /// Same shape as Sortowanie, with its own two labels for key 0 and key 1.
        /// </summary>
        public List<Object> SortowanieKth()
        {
            List<Object> wynik = new List<object>();
            wynik.Add(new
            {
                Key = 0,
                Value = "Sortowanie kontrahentów wg SYNORIX"
            });
            wynik.Add(new
            {
                Key = 1,
                Value = "Sortowanie kontrahentów wg NIP"
            });
            return wynik;
        }
    }
}
