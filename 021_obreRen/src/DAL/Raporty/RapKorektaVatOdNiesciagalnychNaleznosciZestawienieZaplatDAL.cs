/*
 * Loads the payments list for VAT corrections on uncollectible receivables from RAP__KVAT_ZAPLATY,
 * together with summary rows that carry SYMBOL_VAT and SORT. Wykonaj sends the company id, year,
 * optional month, contractor, creditor/debtor choice and the MPZ table. It fills listaDane from
 * the first result set and listaPodsumiowania from the second, so both lists mean something only
 * after it returns. The parameter class at the top carries the caller's filters.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using obreRen.DAL.Raporty.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatParametry : RaportyParametry
    {
        public int Rok { get; set; }
        /// <summary>
        /// Month is nullable, while the year always has a value because it is a plain int.
        /// </summary>
        public int? Miesiac { get; set; }
        public string IdKontrahenta { get; set; }
        public string WierzycielDluznik { get; set; }
        public List<Mpz> MpzLista { get; set; }

    }
    
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatDAL : RaportyDAL
    {
        /// <summary>
        /// Public fields that Wykonaj fills; each call replaces both lists.
        /// </summary>
        public List<KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatDTO> listaDane;
        public List<KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatPodsDTO> listaPodsumiowania;

        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatParametry parametryRaportu)
        {
            var command = db.StoredProc("RAP__KVAT_ZAPLATY",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_WIERZYCIEL_DLUZNIK", parametryRaportu.WierzycielDluznik),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = System.Data.SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                });

            // Reads two result sets in sequence: detail rows first, then the summary rows after
            // NextResult. Each mapping depends on that order.
            command.ExecuteReader(reader =>
            { 
                listaDane = reader.GetList(
                    record => new KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatDTO
                    {
                        KwotaBrutto = reader.GetDecimal("KWOTA_BRUTTO"),
                        KwotaNetto = reader.GetDecimal("KWOTA_NETTO"),
                        KwotaVat = reader.GetDecimal("KWOTA_VAT"),
                        DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                        IdUtworzyl = reader.GetDecimal("ID_UTWORZYL"),
                        DataUtworzenia = reader.GetDateTime("DATA_UTWORZENIA"),
                        IdKsiegowaniaAlt = reader.GetGuid("ID_KSIEGOWANIA_ALT"),
                        OdliczenieRok = (int)reader.GetDecimal("ODLICZENIE_ROK"),
                        OdliczenieMiesiac = (int)reader.GetDecimal("ODLICZENIE_MIESIAC"),
                        Uzytkownik = reader.GetString("UZYTKOWNIK"),
                        Transakcja = reader.GetString("TRANSAKCJA"),
                        NumerDok = reader.GetString("NUMER_DOK"),
                        MiesiacOdliczenia = reader.GetString("MIESIAC_ODLICZENIA"),                         
                        IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                        NazwaSkr = reader.GetString("NAZWA_SKR"),
                        NumerPelny = reader.GetString("NUMER_PELNY"),
                        Rok = (int)reader.GetDecimal("ROK"),
                        Miesiac = (int)reader.GetDecimal("MIESIAC"),
                        TerminZaplaty = reader.GetDateTime("TERMIN_ZAPLATY")
                    });

                reader.NextResult();

                // Summary amounts are nullable, so a null total from the procedure stays null in
                // the DTO.
                listaPodsumiowania = reader.GetList(
                    record => new KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatPodsDTO
                    {
                        KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                        SymbolVat = reader.GetString("SYMBOL_VAT"),
                        KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                        KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                        Sort = reader.GetInt32("SORT"),
                    });
            }
            );
        }

        /// <summary>
        /// The same fixed contractor options as the other VAT reports: 0 for all contractors, 1 for
        /// one chosen contractor.
        /// </summary>
        public List<object> Kontrahenci()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszyscy kontrahenci"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Wybrany kontrahent"
                }
            };
        }
    }
}
