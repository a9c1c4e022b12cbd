/*
 * Runs the summary intra-community delivery report. One stored procedure call returns two result
 * sets: the first is mapped into listaDane (rows per register and VAT symbol) and the second into
 * listaPodsumiowania (totals). Wykonaj returns nothing and instead writes both public fields, so
 * callers read them after it returns, and each call replaces them. The class also offers four
 * fixed option lists. The file declares the parameter class whose properties feed the procedure.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RapDostawaWewnatrzwpolnotowaRaportZbiorczyDAL : RaportyDAL
    {
        /// <summary>
        /// Holds the rows of the first result set; it is null until Wykonaj has run.
        /// </summary>
        public List<DostawaWewnatrzwpolnotowaRaportZbiorczyDTO> listaDane;
        /// <summary>
        /// Holds the rows of the second result set, read after NextResult; it is null until Wykonaj
        /// has run.
        /// </summary>
        public List<DostawaWewnatrzwpolnotowaRaportZbiorczyDTO> listaPodsumiowania;

        public RapDostawaWewnatrzwpolnotowaRaportZbiorczyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(DostawaWewnatrzwpolnotowaRaportZbiorczyParametry parametryRaportu)
        {
            // The (object) casts select the SqlParameter value constructor. A null DateTime? is
            // boxed as a null reference, which is not DBNull.Value. MpzLista is sent as the
            // dbo.MpzTableType table-valued parameter, which needs Structured with the name of an
            // existing table type.
            SqlCommandHelper helper = this.db.StoredProc("RAP__REJESTRY_SPRZEDAZY_WEW_ZBIORCZO",
            new SqlParameter("@P_ID_FIRMY", (object)this.ParametryFK.IdFirmy),
            new SqlParameter("@P_SYMBOL_DOKUMENTU", (object)parametryRaportu.SymbolDokumentu),
            new SqlParameter("@P_MIESIAC", (object)parametryRaportu.Miesiac),
            new SqlParameter("@P_ROK", (object)parametryRaportu.Rok),
            new SqlParameter("@P_WSZYSTKIE_MPZ", (object)parametryRaportu.WszystkieMpz),
            new SqlParameter("@P_ID_KONTRAHENTA", (object)parametryRaportu.IdKontrahenta),
            new SqlParameter("@P_DATA_WYSTAWIENIA_OD", (object)parametryRaportu.DataWystawieniaOd),
            new SqlParameter("@P_DATA_WYSTAWIENIA_DO", (object)parametryRaportu.DataWystawieniaDo),
            new SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", (object)parametryRaportu.PokazPozycjePozaRejestrem),
            new SqlParameter("@P_KWARTALNY", (object)parametryRaportu.Kwartalny),
            new SqlParameter("@P_PODZIAL_TOWAR_USLUGA", (object)parametryRaportu.PodzialTowarUsluga),
            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            // Both mappers run inside one reader, in the order in which the procedure emits its
            // result sets. Swapping them would read summary columns from detail rows.
            helper.ExecuteReader(reader => {
                // The columns are read through reader itself; the lambda's record argument is not
                // used.
                listaDane = reader.GetList(record => new DostawaWewnatrzwpolnotowaRaportZbiorczyDTO
                {
                    Rejestr = reader.GetString("REJESTR"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    Procent = reader.GetNullable<decimal>("PROCENT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY")
                });
                // Moves the reader to the second result set; without it, the second mapper would
                // still be positioned on the first one.
                reader.NextResult();
                // Summary rows have no REJESTR or PROCENT column, so Rejestr and Procent stay at
                // their defaults in listaPodsumiowania.
                listaPodsumiowania = reader.GetList(record => new DostawaWewnatrzwpolnotowaRaportZbiorczyDTO
                {
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),

                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),

                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY")
                });
            });
        }
        /// <summary>
        /// Each option pairs a Wartosc with a Polish Opis label. The elements are anonymous types,
        /// reachable by callers only through reflection, dynamic or data binding.
        /// </summary>
        public List<Object> DatyWystawienia()
        {
            return new List<Object>() {
            new {Wartosc = 0, Opis = "Wszystkie daty wystawienia"},
            new {Wartosc = 1, Opis = "Daty wystawienia w przedziale"}
        };
        }

        public List<Object> WyborMpz()
        {
            return new List<Object>() {
            new {Wartosc = 0, Opis = "Wszystkie MPZ"},
            new {Wartosc = 1, Opis = "Wybrany MPZ"}
        };
        }

        public List<Object> Kontrahenci()
        {
            return new List<Object>() {
            new {Wartosc = 0, Opis = "Wszyscy kontrahenci"},
            new {Wartosc = 1, Opis = "Wybrany kontrahent"}
        };
        }

        /// <summary>
        /// These Wartosc values are strings, unlike the 0/1 integers of the other three lists.
        /// Wykonaj in this class sends no sort parameter.
        /// </summary>
        public List<Object> Sortowanie()
        {
            return new List<Object>() {
            new {Wartosc = "POZYCJA", Opis = "Sortowanie wg pozycji rejestru"},
            new {Wartosc = "DATA_WYSTAWIENIA", Opis = "Sortowanie wg daty wystawienia"},
            new {Wartosc = "TRANSAKCJA", Opis = "Sortowanie wg transakcji"}
        };
        }
    }

    /// <summary>
    /// Input for RapDostawaWewnatrzwpolnotowaRaportZbiorczyDAL.Wykonaj. Of the properties declared
    /// here, only TekstNaglowka is not sent to the procedure.
    /// </summary>
    public class DostawaWewnatrzwpolnotowaRaportZbiorczyParametry : RaportyParametry
    {
        public string SymbolDokumentu { get; set; }
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }
        public string IdKontrahenta { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public string PokazPozycjePozaRejestrem { get; set; }
        /// <summary>
        /// Kwartalny and PodzialTowarUsluga are boxed as bool, which SqlClient sends as bit values.
        /// </summary>
        public bool Kwartalny { get; set; }
        public bool PodzialTowarUsluga { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        public string TekstNaglowka { get; set; }
    }
}
