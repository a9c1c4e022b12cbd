/*
 * Defines the options for a report of overdue receivables or liabilities and runs
 * RAP__ZOBOWIAZANIA_I_NALEZNOSCI_PO_TERMINIE, mapping its single result set by column name into
 * one DTO per row. The company always comes from ParametryFK, not from the parameter object, and
 * the Mpz choices go to the server as a table-valued parameter.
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
    /// Has the same properties as ZobowiazaniaINaleznosciRozliczoneUOKiKParametry, but the two are
    /// separate types, so a change to one does not reach the other.
    /// </summary>
    public class ZobowiazaniaINaleznosciPoTerminieUOKiKParametry : RaportyParametry
    {
        public string Zobow { get; set; }
        public string IdKontrahenta { get; set; }
        public string Konto { get; set; }
        public string RodzajDaty { get; set; }
        /// <summary>
        /// DataOd and DataDo are non-nullable, so a value is always sent; if not set, they hold
        /// default(DateTime).
        /// </summary>
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class RapZobowiazaniaINaleznosciPoTerminieUOKiKDAL : RaportyDAL
    {

        public RapZobowiazaniaINaleznosciPoTerminieUOKiKDAL(ParametryFK parametry)
            : base(parametry) { }


        /// <summary>
        /// Amounts and the percentage share come back through GetNullable into nullable decimals,
        /// while identifiers, names and status are plain strings.
        /// </summary>
        public List<ZobowiazaniaINaleznosciPoTerminieUOKiKDTO> Wykonaj(ZobowiazaniaINaleznosciPoTerminieUOKiKParametry parametryRaportu)
        {
            var hlp = db.StoredProc("RAP__ZOBOWIAZANIA_I_NALEZNOSCI_PO_TERMINIE",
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
            // Each column name must match the procedure output exactly. NIEZZAPLACONE_PO_TERMINIE
            // maps to NieZZaplaconePoTerminie, so searching for the property name alone will not
            // find the column.
            var wynik = hlp.GetList(reader => new ZobowiazaniaINaleznosciPoTerminieUOKiKDTO()
            {
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                Nip = reader.GetString("NIP"),
                NazwaKontrahenta = reader.GetString("NAZWA_KONTRAHENTA"),
                StatusKontrahenta = reader.GetString("STATUS_KONTRAHENTA"),
                ZaplaconePoTerminie = reader.GetNullable<decimal>("ZAPLACONE_PO_TERMINIE"),
                NieZZaplaconePoTerminie = reader.GetNullable<decimal>("NIEZZAPLACONE_PO_TERMINIE"),
                RazemPoTerminie = reader.GetNullable<decimal>("RAZEM_PO_TERMINIE"),
                CalkowitaWartoscFaktur = reader.GetNullable<decimal>("CALKOWITA_WARTOSC_FAKTUR"),
                UdzialProcentowy = reader.GetNullable<decimal>("UDZIAL_PROCENTOWY")
            });
            return wynik;
        }
    }
}
