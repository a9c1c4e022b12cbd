/*
 * Defines the options for a report of settled receivables or liabilities and runs
 * RAP__ZOBOWIAZANIA_I_NALEZNOSCI_ROZLICZONE. Each result row becomes a DTO that splits amounts
 * into an on-time column and overdue-day ranges. The call is built like the overdue report's: the
 * company from ParametryFK, report options as scalars, and Mpz choices as a dbo.MpzTableType
 * table-valued parameter. Three fixed option lists supply the choices for a filter screen.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Has no validation or defaults of its own: strings and MpzLista stay null unless set, and the
    /// two non-nullable dates hold default(DateTime).
    /// </summary>
    public class ZobowiazaniaINaleznosciRozliczoneUOKiKParametry : RaportyParametry
    {
        public string Zobow { get; set; }
        public string IdKontrahenta { get; set; }
        public string Konto { get; set; }
        public string RodzajDaty { get; set; }
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class RapZobowiazaniaINaleznosciRozliczoneUOKiKDAL : RaportyDAL
    {
        public RapZobowiazaniaINaleznosciRozliczoneUOKiKDAL(ParametryFK parametry)
            : base(parametry) { }

        /// <summary>
        /// Returns one DTO per row in the order the procedure delivers them; nothing is sorted,
        /// filtered or totalled here.
        /// </summary>
        public List<ZobowiazaniaINaleznosciRozliczoneUOKiKDTO> Wykonaj(ZobowiazaniaINaleznosciRozliczoneUOKiKParametry parametryRaportu)
        {
            var hlp = db.StoredProc("RAP__ZOBOWIAZANIA_I_NALEZNOSCI_ROZLICZONE",
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_ZOBOW", parametryRaportu.Zobow),
                                        new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                                        new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                                        new SqlParameter("@P_RODZAJ_DATY", parametryRaportu.RodzajDaty),
                                        new SqlParameter("@P_DATA_OD", parametryRaportu.DataOd),
                                        new SqlParameter("@P_DATA_DO", parametryRaportu.DataDo),
                                        new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                        {
                                            SqlDbType = System.Data.SqlDbType.Structured,
                                            TypeName = "dbo.MpzTableType"
                                        }
                                        );

            // Amounts are split into the W_TERMINIE column and the PRZEDZIAL_1_30,
            // PRZEDZIAL_31_60, PRZEDZIAL_61_120 and PRZEDZIAL_120 columns. RAZEM and
            // RAZEM_PO_TERMINIE are read as delivered rather than summed from these columns here.
            var wynik = hlp.GetList(reader => new ZobowiazaniaINaleznosciRozliczoneUOKiKDTO()
            {
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                Nip = reader.GetString("NIP"),
                NazwaKontrahenta = reader.GetString("NAZWA_KONTRAHENTA"),
                StatusKontrahenta = reader.GetString("STATUS_KONTRAHENTA"),
                WTerminie = reader.GetNullable<decimal>("W_TERMINIE"),
                Przedzial_1_30 = reader.GetNullable<decimal>("PRZEDZIAL_1_30"),
                Przedzial_31_60 = reader.GetNullable<decimal>("PRZEDZIAL_31_60"),
                Przedzial_61_120 = reader.GetNullable<decimal>("PRZEDZIAL_61_120"),
                Przedzial_120 = reader.GetNullable<decimal>("PRZEDZIAL_120"),
                Razem = reader.GetNullable<decimal>("RAZEM"),
                RazemPoTerminie = reader.GetNullable<decimal>("RAZEM_PO_TERMINIE")
            });
            return wynik;
        }

        /// <summary>
        /// Uses Key and Value as property names instead of Id and Nazwa, so a control bound to it
        /// must name Key and Value; the codes are NAL and ZOB.
        /// </summary>
        public List<object> WyborNALZOB()
        {
            return new List<object>
            {
                (new { Key = "NAL", Value = "Należności" }),
                (new { Key = "ZOB", Value = "Zobowiązania" })
            };
        }

        /// <summary>
        /// Three string codes, WYST_ZAP, WYST_UST and WPL_UST, each paired with a label naming the
        /// start and end dates used to measure lateness; every label starts with a space.
        /// </summary>
        public List<object> WarunkiPrzeterminowania()
        {
            return new List<object>
            {
                (new { Key = "WYST_ZAP", Value = " od „Daty wystawienia” do „Termin zapłaty”" }),
                (new { Key = "WYST_UST", Value = " od „Daty wystawienia” do „Ustawowego terminu zapłaty”" }),
                (new { Key = "WPL_UST", Value = " od „Daty wpływu” do „Ustawowego terminu zapłaty”" })
            };
        }

        /// <summary>
        /// Ids 0 and 1 choose between the two report variants named in the labels.
        /// </summary>
        public List<object> RodzajRaportu()
        {
            return new List<object>
            {
                (new { Id = 0, Nazwa = "Zobowiązania i należności rozliczone (UOKiK)" }),
                (new { Id = 1, Nazwa = "Analiza rozrachunków (UOKiK)" })
            };
        }
    }
}
