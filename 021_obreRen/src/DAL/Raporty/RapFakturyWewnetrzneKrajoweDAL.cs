/*
 * Runs the RAP__REJESTRY_FAKTUR_WEW_KRAJ stored procedure with the company id from ParametryFK
 * plus the filters in a FakturyWewnetrzneKrajoweParametry, and reads its two result sets into the
 * public listaDane and listaPodsumiowania fields. The parameter object also carries three Drukuj
 * flags that Wykonaj does not send to the procedure. The MPZ list travels as a table-valued
 * parameter built by MpzTVP.Create. Wykonaj returns nothing, so callers read the two lists after
 * it finishes; until then they are null.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Text;

namespace obreRen.DAL.Raporty
{
    public class FakturyWewnetrzneKrajoweParametry : RaportyParametry
    {        
        public decimal IdRejestru { get; set; }
        public string SymbolDokumentu { get; set; }
        public string Typ { get; set; }
        public string NumerDokumentu { get; set; }
        //Filtr
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        /// <summary>
        /// WszystkieMpz and IdKontrahenta are strings, not flags or numbers, and reach the
        /// procedure unchanged.
        /// </summary>
        public string WszystkieMpz { get; set; }
        public string Sortowanie { get; set; }
        public string IdKontrahenta { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        //Ustawienia
        public bool DrukujNumerDokKsiegowego { get; set; }
        public bool DrukujNip { get; set; }
        public bool DrukujMpk { get; set; }
    }
    
    public class RapFakturyWewnetrzneKrajoweDAL : RaportyDAL
    {
        //Summary: Lista z danymi dla pierwszej tabeli na formularzu.
        public List<FakturyWewnetrzneKrajoweDTO> listaDane;
        //Summary: Lista z danymi dla drugiej tabeli (podsumowania) na formularzu.
        public List<FakturyWewnetrzneKrajoweDTO> listaPodsumiowania;

        public RapFakturyWewnetrzneKrajoweDAL(ParametryFK parametry) : base(parametry) { }
        //Summary: Pobiera listę z danymi dla tabeli.     
        public void Wykonaj(FakturyWewnetrzneKrajoweParametry parametryRaportu)
        {
            // Every filter is passed as a named parameter, so the names must match the
            // procedure's. ADO.NET needs SqlDbType.Structured and a TypeName before it sends a
            // list as a table-valued parameter.
            var command = db.StoredProc("RAP__REJESTRY_FAKTUR_WEW_KRAJ",
                new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new System.Data.SqlClient.SqlParameter("@P_ID_REJESTRU", parametryRaportu.IdRejestru),
                new System.Data.SqlClient.SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new System.Data.SqlClient.SqlParameter("@P_TYP", parametryRaportu.Typ),
                new System.Data.SqlClient.SqlParameter("@P_NUMER_DOKUMENTU", parametryRaportu.NumerDokumentu),
                new System.Data.SqlClient.SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new System.Data.SqlClient.SqlParameter("@P_ROK", parametryRaportu.Rok),
                new System.Data.SqlClient.SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),
                new System.Data.SqlClient.SqlParameter("@P_SORTOWANIE", parametryRaportu.Sortowanie),
                new System.Data.SqlClient.SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new System.Data.SqlClient.SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new System.Data.SqlClient.SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new System.Data.SqlClient.SqlParameter("@p_MpzTVP", obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            // Both lists are filled inside the reader callback, from two result sets read in
            // order.
            command.ExecuteReader((reader) =>
            {                
                // Nullable columns such as dates and amounts go through GetNullable, while
                // NUMER_REJESTRU and LP_GRUPY are read as non-null decimal and int.
                listaDane = reader.GetList(record => new FakturyWewnetrzneKrajoweDTO
                {
                    NumerRejestru = reader.GetDecimal("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    DataSprzedazy = reader.GetNullable<DateTime>("DATA_SPRZEDAZY"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),                    
                    Mpk = reader.GetString("MPK")
                });

                // Moves the reader to the second result set, which holds the summary rows. Without
                // this step the summary mapping would run against the detail result set.
                reader.NextResult();

                // Summary rows fill only five DTO properties: the three amounts, SymbolStVat and
                // KtoryMiesiac. Every other property keeps its default.
                listaPodsumiowania = reader.GetList(record => new FakturyWewnetrzneKrajoweDTO
                {
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                });
            });
        }
    }
}
