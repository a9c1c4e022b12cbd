/*
 * Reads and records data for the balance confirmation report and supplies the fixed option lists
 * of its parameter form. Wykonaj runs RAP__POTWIERDZENIA_SALD_GR and splits its three result sets
 * into a RapPotwierdzenieSaldDane. ZapiszDrukowanie inserts rows of the same DTO type as the third
 * result set, and ZwrocListeZW reads saved printouts for a date range through
 * POTWIERDZENIE_SALDA_WYNIKI. PobierzNastepnyEAN and ZwrocMiasto are single-value lookups.
 * ZwrocMiasto and ZwrocListeZW take the firm, and ZwrocMiasto also the MPZ, from the inherited
 * ParametryFK rather than from their arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Filters for ZwrocListeZW. The two ids are nullable and go through the Parameter helper,
    /// while both dates are always sent.
    /// </summary>
    public class RapPotwierdzenieSaldZWParametry
    {
        public decimal? idMpz { get; set; }
        public decimal? idPozDrzewo { get; set; }
        public DateTime dataWydrukuOd { get; set; }
        public DateTime dataWydrukuDo { get; set; }
    }

    /// <summary>
    /// Each list matches one result set of RAP__POTWIERDZENIA_SALD_GR, in the order Wykonaj reads
    /// them.
    /// </summary>
    public class RapPotwierdzenieSaldDane
    {
        public List<PotwierdzenieSaldaDaneDTO> ListDaneKth { get; set; }
        public List<PotwierdzenieSaldaTransakcjeDTO> ListTransakcje { get; set; }
        public List<PotwierdzenieSaldaPotwWydrDTO> ListWydrukowane { get; set; }
    }

    public class RapPotwierdzenieSaldDAL : RaportyDAL
    {
        public RapPotwierdzenieSaldDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Each call draws a new number from the database sequence dbo.SeqKodEAN, so a value is
        /// used up even if the caller discards it. The method returns the first element of the
        /// one-row result.
        /// </summary>
        public int PobierzNastepnyEAN()
        {
            return db.Query("SELECT NEXT VALUE FOR dbo.SeqKodEAN").GetListEF<int>()[0];
        }

        /// <summary>
        /// Runs a separate INSERT per record, in list order. The method opens no transaction of its
        /// own, so rows inserted before a failing one stay written. An empty list sends nothing.
        /// </summary>
        public void ZapiszDrukowanie(List<PotwierdzenieSaldaPotwWydrDTO> ListWydrukowane)
        {
            foreach (var rekord in ListWydrukowane)
            {
                // ID_POZ_DRZEWO is the only value built with the Parameter helper instead of a
                // plain SqlParameter. It is the same helper that ZwrocListeZW uses for its
                // nullable ids.
                var cmd = db.Query(@"INSERT INTO RAPORT_POTWIERDZENIE_SALD (
                                            ID_MPZ
                                            , ID_FIRMY
                                            , ID_KONTRAHENTA
                                            , ID_KTH_MASKA
                                            , ID_POZ_DRZEWO
                                            , F_WINDYKACJA
                                            , DATA_WYDRUKU
                                            , ID_UTWORZYL
                                            ,DATA_UTWORZENIA
                                        )
                                        VALUES (
                                            @P_ID_MPZ
                                            , @P_ID_FIRMY
                                            , @P_ID_KONTRAHENTA
                                            , @P_ID_KTH_MASKA
                                            , @P_ID_POZ_DRZEWO
                                            , @P_F_WINDYKACJA
                                            , @P_DATA_WYDRUKU
                                            , @P_ID_UTWORZYL
                                            , @P_DATA_UTWORZENIA
                                        )",
                    new SqlParameter("@P_ID_MPZ", rekord.ID_MPZ),
                    new SqlParameter("@P_ID_FIRMY", rekord.ID_FIRMY),
                    new SqlParameter("@P_ID_KONTRAHENTA", rekord.ID_KONTRAHENTA),
                    new SqlParameter("@P_ID_KTH_MASKA", rekord.ID_KTH_MASKA),
                    Parameter("@P_ID_POZ_DRZEWO", rekord.ID_POZ_DRZEWO),
                    new SqlParameter("@P_F_WINDYKACJA", rekord.F_WINDYKACJA),
                    new SqlParameter("@P_DATA_WYDRUKU", rekord.DATA_WYDRUKU),
                    new SqlParameter("@P_ID_UTWORZYL", rekord.ID_UTWORZYL),
                    new SqlParameter("@P_DATA_UTWORZENIA", rekord.DATA_UTWORZENIA)
                );
                cmd.Execute();
            }
        }

        public RapPotwierdzenieSaldDane Wykonaj(PotwierdzenieSaldParametry parametryRaportu)
        {
            RapPotwierdzenieSaldDane wynik = new RapPotwierdzenieSaldDane();
            // The sentinel "<>" is sent as DBNull, so the procedure receives NULL for the currency
            // symbol. Any other value, such as a real currency symbol, is passed unchanged.
            SqlParameter pSymbWaluty = parametryRaportu.Symbol_Waluty == "<>" ? new SqlParameter("@P_SYMBOL_WALUTY", DBNull.Value) : new SqlParameter("@P_SYMBOL_WALUTY", parametryRaportu.Symbol_Waluty);
            // Output parameter seeded with the current Ile_Rekordow. Its returned value is only
            // readable after the reader has finished, which is why it is copied back after
            // ExecuteReaderEF.
            var iloscRekordow = db.OutParameter("@P_ILE_REKORDOW", parametryRaportu.Ile_Rekordow, SqlDbType.Int);

            // MpzTVP.Create packs MpzLista into a table-valued parameter of type dbo.MpzTableType.
            // The user id comes from ParametryFK and every other value from parametryRaportu.
            var cmd = db.StoredProc("RAP__POTWIERDZENIA_SALD_GR",
                new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                new SqlParameter("@P_ID_FIRMY", parametryRaportu.Id_Firmy),
                new SqlParameter("@P_ID_MPZ", parametryRaportu.Id_Mpz),
                new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                new SqlParameter("@P_ID_KTH", parametryRaportu.Id_Kth),
                new SqlParameter("@P_MASKA", parametryRaportu.Maska),
                new SqlParameter("@P_DZIEN", parametryRaportu.Dzien),
                new SqlParameter("@P_KWOTA_MIN", parametryRaportu.Kwota_Min),
                new SqlParameter("@P_KONIEC", parametryRaportu.Koniec),
                new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.Id_Poz_Drzewo),
                new SqlParameter("@P_BEZ_ID_POZ_DRZEWO", parametryRaportu.Bez_Id_Poz_Drzewo),
                new SqlParameter("@P_DRUKUJ_GRUPY", parametryRaportu.Drukuj_Grupy),
                pSymbWaluty,
                new SqlParameter("@P_POMIN_W_WINDYKACJI", parametryRaportu.Pomin_W_Windykacji),
                new SqlParameter("@P_SORT", parametryRaportu.Sort),
                new SqlParameter("@P_DRUKUJ_DLA_SALD_ZEROWYCH", parametryRaportu.Drukuj_Dla_Sald_Zerowych),
                iloscRekordow,
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );
            // The procedure returns three result sets in a fixed order: per-contractor data, then
            // transactions, then printed-confirmation records. Each NextResult call moves to the
            // next set, so reordering these reads would map columns onto the wrong DTO.
            cmd.ExecuteReaderEF(reader =>
            {

                wynik.ListDaneKth = reader.GetListEF<PotwierdzenieSaldaDaneDTO>();
                reader.NextResult();
                wynik.ListTransakcje = reader.GetListEF<PotwierdzenieSaldaTransakcjeDTO>();
                reader.NextResult();
                wynik.ListWydrukowane = reader.GetListEF<PotwierdzenieSaldaPotwWydrDTO>();
            });
            // Writes the count back into the caller's parameter object, so the argument is changed
            // as a side effect.
            parametryRaportu.Ile_Rekordow = (int)iloscRekordow.Value;
            return wynik;
        }

        /// <summary>
        /// Looks up the city of the current firm and MPZ taken from ParametryFK. It returns an
        /// empty string when the list is null or has no row.
        /// </summary>
        public string ZwrocMiasto()
        {
            string zwroceneMiasto = String.Empty;
            var result = db.Query("SELECT MIASTO FROM MPZ WHERE ID_FIRMY = @P_ID_FIRMY AND ID_MPZ = @P_ID_MPZ",
            new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
            new SqlParameter("@P_ID_MPZ", ParametryFK.IdMpz)
            );
            zwroceneMiasto = result.GetListEF<String>()?.FirstOrDefault() ?? String.Empty;
            return zwroceneMiasto;
        }

        /// <summary>
        /// Returns saved printout records for one date range. Both date bounds are always sent, and
        /// the MPZ and tree-position ids may be null.
        /// </summary>
        public List<RaportPotwierdzenieSaldWydrukDTO> ZwrocListeZW(RapPotwierdzenieSaldZWParametry parametryZW)
        {

            var cmd = db.StoredProc("POTWIERDZENIE_SALDA_WYNIKI",
                Parameter("@P_ID_MPZ", parametryZW.idMpz),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_DATA_WYDRUKU_OD", parametryZW.dataWydrukuOd),
                new SqlParameter("@P_DATA_WYDRUKU_DO", parametryZW.dataWydrukuDo),
                Parameter("@P_ID_POZ_DRZEWO", parametryZW.idPozDrzewo)
            );
            return cmd.GetListEF<RaportPotwierdzenieSaldWydrukDTO>();
        }

        /// <summary>
        /// Pobranie listy parametrow Stan na koniec 
        /// </summary>
        /// <returns></returns>
        public List<Object> StanNaKoniec()
        {
            // The Ids here are the words "MIESIACA" and "DNIA", while most other lists in this
            // class use "1" and "2".
            List<Object> lista = new List<Object>
            {
                new { Id="MIESIACA", Nazwa = "Stan na koniec miesiąca (wg dat ewidencji dok.)"},
                new { Id="DNIA", Nazwa = "Stan na koniec dnia (wg dat wystawienia dok.)"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Wybranych kont
        /// </summary>
        /// <returns></returns>
        public List<Object> Konta()
        {
            // Id "2" is the choice whose label asks for a comma-separated list of account prefixes
            // instead of all accounts.
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Wszystkie konta"},
                new { Id="2", Nazwa = "Lista przecinkowa początków kont"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Wybranych kontrahentow
        /// </summary>
        /// <returns></returns>
        public List<Object> Kontrahenci()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Wszyscy kontrahenci"},
                new { Id="2", Nazwa = "Wybrany kontrahent"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Ukrywania znakow Identyfikatora Kontrahenta (x)
        /// </summary>
        /// <returns></returns>
        public List<Object> PrzykrywanieZnakow()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Bez przykrywania znaków id. kontrahenta"},
                new { Id="2", Nazwa = "Z zakrytymi znakami id. kontrahenta (x)"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Drukowania nazwy i adresu MPZ
        /// </summary>
        /// <returns></returns>
        public List<Object> DrukowanieNAMPZ()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Drukowanie nazwy i adresu MPZ"},
                new { Id="2", Nazwa = "Bez drukowania nazwy i adresu MPZ"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Kwot zobowiazan
        /// </summary>
        /// <returns></returns>
        public List<Object> KwotyZobowiazan()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Wszystkie kwoty zobowiązań i należności"},
                new { Id="2", Nazwa = "Saldo większe od"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Z/Bez wyboru grup kontrahenta
        /// </summary>
        /// <returns></returns>
        public List<Object> WyborGrup()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Bez wyboru grup kontrahentów"},
                new { Id="2", Nazwa = "Z wyborem grup kontrahentów"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Z/Bez wyłączania grup kontrahenta
        /// </summary>
        /// <returns></returns>
        public List<Object> WylaczanieGrup()
        {
            List<Object> lista = new List<Object>
            {
                new { Id="1", Nazwa = "Bez wyłączania grupy kontrahentów"},
                new { Id="2", Nazwa = "Z wyłączaniem grupy kontrahentów"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow Sortowanie
        /// </summary>
        /// <returns></returns>
        public List<Object> Sortowanie()
        {
            // Like the other lists in this class, entries are anonymous objects with Id and Nazwa,
            // so callers read them by property name. A new list is built on every call, so
            // changing a returned list does not affect later calls.
            List<Object> lista = new List<Object>
            {
                new { Id="TRANSAKCJA", Nazwa = "Sortowanie wg transakcji"},
                new { Id="DATA_WYST", Nazwa = "Sortowanie wg daty wystawienia"}
            };
            return lista;
        }
    }
}
