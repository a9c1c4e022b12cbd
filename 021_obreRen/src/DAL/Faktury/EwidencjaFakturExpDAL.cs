/*
 * Database access for export sales invoices in FAKT_SPRZEDAZY_EXP. It covers three steps: the
 * register list, the flags of one invoice, and KSeF XML generation. It follows the domestic DAL
 * with three differences. The list procedure gets no user id. The flags are mapped by hand with
 * GetList instead of GetListEF. KSeF generation passes kind "E" to the shared WYGENERUJ_KSEF
 * procedure.
 */
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Faktury
{
    /// <summary>
    /// Filter for ZwrocListe. Only Id_Mpz, DataOd, DataDo and MpzLista are read from it when the
    /// call is built.
    /// </summary>
    public class EwidencjaFakturExpParametry
    {
        public decimal? Id_Mpz { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        public decimal? Id_Rejestru { get; set; }
        public string Czy_Tmp { get; set; }
        public decimal? Id_Uzytkownika { get; set; }
        public string P_Id_Kontrahenta { get; set; }
        public string P_Niezaksiegowane { get; set; }

        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    public class EwidencjaFakturExpDAL : BaseDAL
    {
        public EwidencjaFakturExpDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Lists the export invoices of the current company. The user id is sent as NULL, and a
        /// missing Id_Mpz is sent as 0.
        /// </summary>
        public List<EwidencjaFakturExpDTO> ZwrocListe(EwidencjaFakturExpParametry ewidencjaFakturExpParametry)
        {
            SqlCommandHelper cmd = this.db.StoredProc(  "FA__ZWROC_FAKTURY_SPRZEDAZY_EXP",
                    this.Parameter("@P_ID_UZYTKOWNIKA", null),
                    this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                    this.Parameter("@P_ID_MPZ", ewidencjaFakturExpParametry.Id_Mpz ?? 0),
                    this.Parameter("@P_DATA_OD", ewidencjaFakturExpParametry.DataOd),
                    this.Parameter("@P_DATA_DO", ewidencjaFakturExpParametry.DataDo),
                    this.Parameter("@P_ID_REJESTRU", null),
                    this.Parameter("@P_CZY_TMP", null),
                    new SqlParameter("@p_MpzTVP", MpzTVP.Create(ewidencjaFakturExpParametry.MpzLista))
                    { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });
            return cmd.GetListEF<EwidencjaFakturExpDTO>();
        }

        /// <summary>
        /// Key and print, cancellation and correction flags of one invoice of the current company; null when
        /// not found.
        /// </summary>
        public EwidencjaFakturExpDTO ZwrocDaneOrgFaktury(Guid p_Alt_Key_Fak)
        {
            SqlCommandHelper cmd = this.db.Query(@"SELECT F.CZY_WYDRUKOWANA, F.CZY_ANULOWANA, F.CZY_KORYGUJACA
                    FROM FAKT_SPRZEDAZY_EXP F
                    WHERE F.ALT_KEY_FAK = @P_ALT_KEY_FAK AND F.ID_FIRMY = @P_ID_FIRMY",
                    new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                    new SqlParameter("@P_ALT_KEY_FAK", p_Alt_Key_Fak));
            // Maps the columns by hand into the upper-case properties of the export DTO.
            // Convert.ToBoolean throws InvalidCastException if a flag is DBNull, while the as-cast
            // turns a DBNull correction flag into null. The key is copied from the argument
            // because it is not selected.
            var lst = cmd.GetList(record => new EwidencjaFakturExpDTO
            {
                ALT_KEY_FAK = p_Alt_Key_Fak,
                CZY_WYDRUKOWANA = Convert.ToBoolean(record["CZY_WYDRUKOWANA"]),
                CZY_ANULOWANA = Convert.ToBoolean(record["CZY_ANULOWANA"]),
                CZY_KORYGUJACA = record["CZY_KORYGUJACA"] as string
            });
            return lst.Count > 0 ? lst[0] : null;
        }

        /// <summary>
        /// "E" makes WYGENERUJ_KSEF build export XML. The result comes from an NVARCHAR(MAX)
        /// output, and DBNull gives an empty string.
        /// </summary>
        public string FakturaExpWygenerujDoKSeF(Guid AltKeyFak, bool usunDaneWystawcy)
        {
            IOutParameter p3 = null;

            SqlCommandHelper cmd = this.db.StoredProc("WYGENERUJ_KSEF",
                    this.Parameter("@P_ALT_KEY_FAK", AltKeyFak, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_XML", null, SqlDbType.NVarChar, -1, out p3),
                    this.Parameter("@P_USUN_DANE_WYSTAWCY", usunDaneWystawcy, SqlDbType.Bit),
                    this.Parameter("@P_RODZAJ_FAKTURY", "E"));

            cmd.Execute();

            return p3.Value.ToString();
        }


    }
}
