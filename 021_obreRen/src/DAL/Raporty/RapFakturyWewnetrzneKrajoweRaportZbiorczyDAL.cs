/*
 * Runs RAP__REJESTRY_FAKTUR_WEW_KRAJ_ZBIORCZO with the company id from ParametryFK and the filters
 * in FakturyWewnetrzneKrajoweRaportZbiorczyParametry, then reads two result sets into listaDane
 * and listaPodsumiowania. It follows the same pattern as RapFakturyWewnetrzneKrajoweDAL but sends
 * no IdRejestru, Typ, NumerDokumentu or Sortowanie parameters. Four further methods return fixed
 * Key/Name option lists. Callers must run Wykonaj before reading the two public lists.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Text;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// A subset of FakturyWewnetrzneKrajoweParametry with the same filter types, but without
    /// IdRejestru, Typ, NumerDokumentu, Sortowanie or the Drukuj flags.
    /// </summary>
    public class FakturyWewnetrzneKrajoweRaportZbiorczyParametry : RaportyParametry
    {
        public string SymbolDokumentu { get; set; }        
        //Filtr
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }
        public string IdKontrahenta { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// listaDane and listaPodsumiowania stay null until Wykonaj runs, and each later call replaces
    /// them.
    /// </summary>
    public class RapFakturyWewnetrzneKrajoweRaportZbiorczyDAL : RaportyDAL
    {
        //Summary: Lista z danymi dla pierwszej tabeli na formularzu.
        public List<FakturyWewnetrzneKrajoweRaportZbiorczyDTO> listaDane;
        //Summary: Lista z danymi dla drugiej tabeli (podsumowania) na formularzu.
        public List<FakturyWewnetrzneKrajoweRaportZbiorczyDTO> listaPodsumiowania;

        public RapFakturyWewnetrzneKrajoweRaportZbiorczyDAL(ParametryFK parametry) : base(parametry) { }
        //Summary: Pobiera listę z danymi dla tabeli.     
        public void Wykonaj(FakturyWewnetrzneKrajoweRaportZbiorczyParametry parametryRaportu)
        {
            // Ten parameters are sent. The MPZ list goes as a dbo.MpzTableType table-valued
            // parameter, which ADO.NET requires to be marked Structured with its TypeName.
            var command = db.StoredProc("RAP__REJESTRY_FAKTUR_WEW_KRAJ_ZBIORCZO",
                new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new System.Data.SqlClient.SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),                
                new System.Data.SqlClient.SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new System.Data.SqlClient.SqlParameter("@P_ROK", parametryRaportu.Rok),
                new System.Data.SqlClient.SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),                
                new System.Data.SqlClient.SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new System.Data.SqlClient.SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new System.Data.SqlClient.SqlParameter("@p_MpzTVP", obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            command.ExecuteReader((reader) =>
            {
                // Each detail row carries Rejestr, SymbolStVat, Brutto, Netto, Vat, Procent,
                // KtoryMiesiac and LpGrupy. The amounts and Procent are nullable, while LP_GRUPY
                // is read as a non-null int.
                listaDane = reader.GetList(record => new FakturyWewnetrzneKrajoweRaportZbiorczyDTO
                {
                    Rejestr = reader.GetString("REJESTR"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    Procent = reader.GetNullable<decimal>("PROCENT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY")
                });

                // Advances to the second result set; without this step the summary mapping would
                // run against the first set.
                reader.NextResult();

                // Summary rows set only Brutto, SymbolStVat, Netto, Vat and KtoryMiesiac; Rejestr,
                // Procent and LpGrupy keep their defaults.
                listaPodsumiowania = reader.GetList(record => new FakturyWewnetrzneKrajoweRaportZbiorczyDTO
                {
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                });
            });
        }
        /// <summary>
        /// Each option method builds a new list on every call. This one, WyborMpz and Kontrahenci
        /// use int Keys 0 and 1.
        /// </summary>
        public List<object> DatyWystawienia()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszystkie daty wystawienia" },
                new { Key = 1, Name = "Daty wystawienia w przedziale" }
            };
        }

        public List<object> WyborMpz()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszystkie MPZ" },
                new { Key = 1, Name = "Wybrany MPZ" }
            };
        }

        public List<object> Kontrahenci()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszyscy kontrahenci" },
                new { Key = 1, Name = "Wybrany kontrahent" }
            };
        }

        /// <summary>
        /// The Keys are the strings POZYCJA, DATA_WYSTAWIENIA and TRANSAKCJA, not ints like the
        /// other three lists.
        /// </summary>
        public List<object> Sortowanie()
        {
            return new List<object>
            {
                new { Key = "POZYCJA", Name = "Sortowanie wg pozycji rejestru" },
                new { Key = "DATA_WYSTAWIENIA", Name = "Sortowanie wg daty wystawienia" },
                new { Key = "TRANSAKCJA", Name = "Sortowanie wg transakcji" }
            };
        }
    }
}
