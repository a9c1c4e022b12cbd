/*
 * Runs RAP__KVAT_KOREKTY for VAT corrections on uncollectible receivables and loads its two result
 * sets into public lists. Wykonaj sends the company id from ParametryFK, the year, month,
 * contractor, creditor/debtor choice and the MPZ table. It then reads detail rows into listaDane
 * and summary rows into listaPodsumiowania. Callers must run Wykonaj before reading either list.
 * Kontrahenci only supplies fixed options for a contractor selector.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDAL : RaportyDAL
    {
        /// <summary>
        /// Both lists stay null until Wykonaj runs, and each call replaces them instead of
        /// appending to them.
        /// </summary>
        public List<KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDTO> listaDane;
        public List<KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektPodsDTO> listaPodsumiowania;

        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektParametry parametryRaportu)
        {
            var command = db.StoredProc("RAP__KVAT_KOREKTY",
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

            // Detail and summary sets are read in one reader pass, so the sequence GetList,
            // NextResult, GetList has to follow the order in which the procedure returns them.
            command.ExecuteReader(reader =>
            {
                listaDane = reader.GetList(
                    record => new KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDTO
                    {
                        IdKorektry = reader.GetInt32("ID_KOREKTY"),
                        IdSprawyPoz = reader.GetInt32("ID_SPRAWY_POZ"),
                        IdSprawy = reader.GetInt32("ID_SPRAWY"),
                        IdRozrAlt = reader.GetGuid("ID_ROZR_ALT"),
                        IdKonta = reader.GetInt32("ID_KONTA"),
                        Transakcja = reader.GetString("TRANSAKCJA"),
                        Wyroznik = reader.GetString("WYROZNIK"),
                        KwotaNetto = reader.GetDecimal("KWOTA_NETTO"),
                        KwotaVat = reader.GetDecimal("KWOTA_VAT"),
                        KwotaBrutto = reader.GetDecimal("KWOTA_BRUTTO"),
                        DataUtworzenia = reader.GetDateTime("DATA_UTWORZENIA"),
                        Utworzyl = reader.GetString("UTWORZYL"),
                        NumerDok = reader.GetString("NUMER_DOK"),
                        KorektaRokMiesiac = reader.GetString("KOREKTA_ROK_MIESIAC"),
                        NumerPelny = reader.GetString("NUMER_PELNY"),
                        Rok = (int)reader.GetDecimal("ROK"),
                        Miesiac = (int)reader.GetDecimal("MIESIAC"),
                        IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                        NazwaSkr = reader.GetString("NAZWA_SKR")
                    });

                reader.NextResult();

                // Summary amounts are read with GetNullable, so a null total in the second result
                // set stays null in the DTO instead of becoming zero.
                listaPodsumiowania = reader.GetList(
                    record => new KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektPodsDTO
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
        /// Builds a new two-item list on every call: 0 means all contractors and 1 means a chosen
        /// one. The items are anonymous types stored as object, so consumers can read Wartosc and
        /// Nazwa only through reflection, data binding or dynamic.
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
