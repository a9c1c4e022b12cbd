/*
 * Runs the simple-documents summary: Wykonaj sends the company id, the WybraneDokumenty string,
 * the optional issue-date range and the MPZ list to RAP__ZESTAWIENIE_DOK_PROSTYCH and maps each
 * row to a ZestawienieDokumentowProstychDTO. The three option methods return fixed IDName lists
 * for the report form and use no shared state.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Raporty.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Both issue dates are nullable, so a report can be requested without a date range;
    /// WybraneDokumenty reaches the procedure as one string.
    /// </summary>
    public class ZestawienieDokumentowProstychParametry : RaportyParametry
    {
        public string WybraneDokumenty { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }



    public class RapZestawienieDokumentowProstychDAL : RaportyDAL
    {
        public RapZestawienieDokumentowProstychDAL(ParametryFK parametry) : base(parametry)
        {

        }

        public List<ZestawienieDokumentowProstychDTO> Wykonaj(ZestawienieDokumentowProstychParametry parametryRaportu)
        {
            // The MPZ list goes out as a Structured table-valued parameter of type
            // dbo.MpzTableType, built by MpzTVP.Create.
            SqlCommandHelper cmd = db.StoredProc("RAP__ZESTAWIENIE_DOK_PROSTYCH",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_WYBRANE_DOKUMENTY", parametryRaportu.WybraneDokumenty),
                new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),                
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            // Symbol, MPZ and account columns are read with GetString, while the debit and credit
            // amounts and counts go through GetNullable<decimal> and GetNullable<int>.
            return cmd.GetList<ZestawienieDokumentowProstychDTO>(reader => new ZestawienieDokumentowProstychDTO
            {
                Symbol = reader.GetString("SYMBOL"),
                KodMpz = reader.GetString("KOD_MPZ"),
                NazwaMpz = reader.GetString("NAZWA_MPZ"),
                Konto = reader.GetString("KONTO"),
                KwotaWn = reader.GetNullable<decimal>("KWOTA_WN"),
                KwotaMa = reader.GetNullable<decimal>("KWOTA_MA"),
                IloscWn = reader.GetNullable<int>("ILOSC_WN"),
                IloscMa = reader.GetNullable<int>("ILOSC_MA"),
            }
            );
        }

        /// <summary>
        /// Each of the three option methods returns a new List&lt;object&gt; of IDName&lt;int,
        /// string&gt; per call; in all three, key 0 applies no restriction and key 1 turns on a
        /// date range, a chosen MPZ or a comma-separated symbol list.
        /// </summary>
        public List<object> DatyWystawienia()
        {
            return new List<object>
            {
                new IDName<int, string>(0, "Wszystkie daty wystawienia"),
                new IDName<int, string>(1, "Daty wystawienia z zakresu")
            };
        }

        public List<object> WyborMpz()
        {
            return new List<object>
            {
                new IDName<int, string>(0, "Wszystkie MPZ"),
                new IDName<int, string>(1, "Wybrany MPZ")
            };
        }


        public List<object> ListaPrzecinkowa()
        {
            return new List<object>
            {
                 new IDName<int, string>(0, "Wszystkie symbole dokumentów"),
                 new IDName<int, string>(1, "Lista przecinkowa symboli dokumentów")
            };
        }
    }
}
