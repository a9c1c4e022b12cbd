/*
 * Wraps three company-selection procedures: one lists firms into FirmaDTO, one lists MPZ rows for
 * a chosen firm into MpzDTO, and one sets a per-user default-firm flag. GetListEF fills the DTOs
 * by property name, so their property names must match the columns the procedures return. The
 * calls share no state. ZwrocListeMpz takes the firm id as an int, while FirmaDTO.Id_Firmy is a
 * decimal, so a caller must convert it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;


namespace obreRen.DAL
{
    public class FirmaDTO
    {
        /// <summary>
        /// Decimal, matching the Decimal(10,0) type this class uses when it sends a firm id back to
        /// the database.
        /// </summary>
        public decimal Id_Firmy { get; set; }
        public decimal Rok { get; set; }
        public string Skrot { get; set; }
        public string Nazwa { get; set; }
        public Guid Id_Firmy_Alt { get; set; }
        public string Id_Kontrahenta { get; set; }
        public bool Fpr_Domyslny { get; set; }
    }

    public class MpzDTO
    {
        public decimal Id_Mpz { get; set; }
        public Guid Id_Mpz_Alt { get; set; }
        public string Nazwa { get; set; }
        public string Kod { get; set; }
    }

    public class ZmianaFirmyDAL : obreRenDAL
    {
        public ZmianaFirmyDAL(ParametryFK parametry) : base(parametry) { }

        public List<FirmaDTO> ZwrocListeFirm()
        {
            var q = db.StoredProc("WYBOR_FIRMY");
            return q.GetListEF<FirmaDTO>();
        }

        /// <summary>
        /// The int firm id is sent as Decimal(10,0); tylkoAktywne is declared VarChar(1), so only
        /// its first character fits the declared size; ukryte is sent as a Bit.
        /// </summary>
        public List<MpzDTO> ZwrocListeMpz(int idFirmy, string tylkoAktywne, bool ukryte)
        {
            var q = db.StoredProc("WYBOR_MPZ",
                                  Parameter("@ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                                  Parameter("@P_TYLKO_AKTYWNE", tylkoAktywne, SqlDbType.VarChar, 1),
                                  Parameter("@P_UKRYTE", ukryte, SqlDbType.Bit));
            return q.GetListEF<MpzDTO>();
        }

        /// <summary>
        /// Reads no result or output, so the caller gets no confirmation beyond the absence of an
        /// exception; both ids are widened to Decimal(10,0).
        /// </summary>
        public void UstawDomyslnaFirme(int idFirmy, int idUzytkownika, bool zaznacz)
        {
            var q = db.StoredProc("USTAW_DOMYSLNA_FIRME",
                                  Parameter("@P_ID_FIRMY", idFirmy, SqlDbType.Decimal, 10, 0),
                                  Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                                  Parameter("@P_ZAZNACZ", zaznacz, SqlDbType.Bit));

            q.Execute();
        }
    }
}
