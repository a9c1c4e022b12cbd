/*
 * Calls stored procedures about contractors: one returns a contractor's email address of a given
 * kind, two overloads read VAT-payer status, and three write a VAT status or a log entry for it.
 * Each method builds a command on the inherited db helper and runs Execute. Read methods take
 * their results from IOutParameter handles, which are read only after Execute returns.
 * ZwrocAdresEmail and AktualizujStatusVAT also take the company or user id from ParametryFK.
 */
using System.Data.SqlClient;
using System;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data;

namespace obreRen.DAL
{
    public class CSKDAL : BaseDAL
    {
        public CSKDAL(string connectionString) : base(connectionString) { }
        public CSKDAL(ParametryFK parametry) : base(parametry) { }

        public string ZwrocAdresEmail(string idKth, string rodzaj)
        {
            IOutParameter pEmail;
            var cmd = this.db.StoredProc("KTH_ZWROC_EMAIL",
                                         Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                         Parameter("@P_ID_KONTRAHENTA", idKth, SqlDbType.VarChar, 12),
                                         Parameter("@P_RODZAJ", rodzaj, SqlDbType.VarChar, 255),
                                         Parameter("@P_ADRES_EMAIL", null, SqlDbType.VarChar, 255, out pEmail));
            cmd.Execute();
            // If the output comes back as DBNull, this direct cast throws instead of returning
            // null.
            return (string)pEmail.Value;
        }

        /// <summary>
        /// Looks a contractor up by id. Unlike the NIP overload, it converts the outputs without
        /// checking for DBNull, so Convert.ToBoolean or Convert.ToDateTime throws
        /// InvalidCastException if either output is DBNull.
        /// </summary>
        public void ZwrocStatusVAT(string synorix, out bool status, out DateTime dataModyfikacji)
        {
            status = false;
            IOutParameter pStatusVat, pDataMod;
            var cmd = this.db.StoredProc("KTH_STATUS_VAT_ZWROC",
                                         Parameter("@P_ID_KONTRAHENTA", synorix, SqlDbType.VarChar, 12),
                                         Parameter("@P_PODATNIK_VAT_CZYNNY", null, SqlDbType.Bit, out pStatusVat),
                                         Parameter("@P_PWC_DATA_MODYFIKACJI", null, SqlDbType.DateTime, out pDataMod));
            cmd.Execute();
            status = Convert.ToBoolean(pStatusVat.Value);
            dataModyfikacji = Convert.ToDateTime(pDataMod.Value);
        }

        /// <summary>
        /// Looks up by a NIP of up to 10 characters. A DBNull status or modification date becomes
        /// null instead of throwing.
        /// </summary>
        public void ZwrocStatusVAT(string nip, out bool? status, out DateTime? dataModyfikacji, out string kod, out bool czyAktualnyStatusVAT)
        {
            status = false;
            IOutParameter pStatusVat, pDataMod, pKod, pCzyAktStatusVat;
            var cmd = this.db.StoredProc("KTH_NIP_STATUS_VAT_ZWROC",
                                         Parameter("@P_NIP", nip, SqlDbType.VarChar, 10),
                                         Parameter("@P_PODATNIK_VAT_CZYNNY", null, SqlDbType.Bit, out pStatusVat),
                                         Parameter("@P_PWC_DATA_MODYFIKACJI", null, SqlDbType.DateTime, out pDataMod),
                                         Parameter("@P_PWC_KOD", null, SqlDbType.Char, 1, out pKod),
                                         Parameter("@P_CZY_AKTUALNY_STATUS_VAT", null, SqlDbType.Bit, out pCzyAktStatusVat));
            cmd.Execute();
            status = pStatusVat.Value != DBNull.Value ? (bool?) Convert.ToBoolean(pStatusVat.Value) : null;
            dataModyfikacji = pDataMod.Value != DBNull.Value ? (DateTime?) Convert.ToDateTime(pDataMod.Value) : null;
            // kod is declared Char(1), so it holds at most one character; a DBNull here makes the
            // cast throw, as does Convert.ToBoolean on the next line.
            kod = (string) pKod.Value;
            czyAktualnyStatusVAT = Convert.ToBoolean(pCzyAktStatusVat.Value);
        }

        /// <summary>
        /// Writes the status and the one-character code for a NIP through KTH_STATUS_VAT_PROC, with
        /// no user id or message.
        /// </summary>
        public void AktualizujStatusVAT_OLD(string nip, bool status, string kod)
        {
            SqlParameter pp1 = Parameter("@P_NIP", nip, SqlDbType.VarChar, 10);
            SqlParameter pp2 = Parameter("@P_PODATNIK_VAT_CZYNNY", status, SqlDbType.Bit);
            SqlParameter pp3 = Parameter("@P_KOD", kod, SqlDbType.Char, 1);
            var cmd = db.StoredProc("KTH_STATUS_VAT_PROC", pp1, pp2, pp3);
            cmd.Execute();
        }

        /// <summary>
        /// Writes a log row for a NIP with the status, a message of up to 8000 characters and the
        /// code.
        /// </summary>
        public void AktualizujStatusVATLog_OLD(string nip, bool status, string komunikat, string kod)
        {
            SqlParameter pp1 = Parameter("@P_NIP", nip, SqlDbType.VarChar, 10);
            SqlParameter pp2 = Parameter("@P_STATUS", status, SqlDbType.Bit);
            SqlParameter pp3 = Parameter("@P_KOMUNIKAT", komunikat, SqlDbType.VarChar, 8000);
            SqlParameter pp4 = Parameter("@P_KOD", kod, SqlDbType.Char, 1);
            var cmd = db.StoredProc("KTH_STATUS_VAT_LOG", pp1, pp2, pp3, pp4);
            cmd.Execute();
        }

        /// <summary>
        /// Writes status, code and message in one call. It also sends the current user's id from
        /// ParametryFK, cast to decimal(10,0).
        /// </summary>
        public void AktualizujStatusVAT(string nip, bool czynnyPodatnikVAT, string kod, string komunikat)
        {
            var cmd = db.StoredProc("KTH__STATUS_VAT_PROC", 
                                    Parameter("@P_ID_UZYTKOWNIKA", (decimal)this.ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                    Parameter("@P_NIP", nip, SqlDbType.VarChar, 10),
                                    Parameter("@P_PODATNIK_VAT_CZYNNY", czynnyPodatnikVAT, SqlDbType.Bit),
                                    Parameter("@P_KOD", kod, SqlDbType.Char, 1),
                                    Parameter("@P_KOMUNIKAT", komunikat, SqlDbType.NVarChar, 8000));
            cmd.Execute();
        }
    }
}
