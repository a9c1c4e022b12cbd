/*
 * Lists cash-convoy envelopes for the current firm using a date range, status, envelope number and
 * selected cash points, and updates single envelope rows. KopertyKonwojuGotowkiParametry carries
 * the filters into ZwrocListe, which sends the cash-point list as a table-valued parameter.
 * Modyfikuj passes an operation code with the row id, confirmation flag and remarks, adding the
 * user and firm from ParametryFK. StatusyWysylki gives the status values that can be used as the
 * Status filter, with an empty value for all.
 */
using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    using System.Data.SqlClient;
    using obreRen.BOL.Slowniki;
    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;

    /// <summary>
    /// Filter set for ZwrocListe; every property is passed unchanged to a procedure parameter.
    /// </summary>
    public class KopertyKonwojuGotowkiParametry
    {
        /// <summary> data wysłki od </summary>
        public DateTime DataWysylkiOd { get; set; }
        /// <summary> data wysłki do </summary>
        public DateTime DataWysylkiDo { get; set; }
        /// <summary> status wysyłki </summary>
        public string Status { get; set; }
        /// <summary> numer koperty od do </summary>
        public string Numer_Koperty { get; set; }

        /// <summary> lista wybranych kas </summary>
        public List<Mpz> MpzLista { get; set; }
    }

    public class KopertyKonwojuGotowkiDAL : obreRen.Utils.BaseDAL
    {
        public KopertyKonwojuGotowkiDAL(obreRen.Utils.ParametryFK parametry) : base(parametry) { }

        public List<KopertyKonwojuGotowkiDTO> ZwrocListe(KopertyKonwojuGotowkiParametry parametryProcedury)
        {
            // MpzLista is turned into rows by MpzTVP.Create and sent as a Structured parameter, so
            // the TypeName must match the table type that the procedure declares.
            var query = db.StoredProc(
                "KOPERTY_KONWOJU_GOTOWKI_LIST",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_DATA_WYSYLKI_OD", parametryProcedury.DataWysylkiOd),
                new SqlParameter("@P_DATA_WYSYLKI_DO", parametryProcedury.DataWysylkiDo),
                new SqlParameter("@P_STATUS", parametryProcedury.Status),
                new SqlParameter("@P_NUMER_KOPERTY", parametryProcedury.Numer_Koperty),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryProcedury.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            return query.GetListEF<KopertyKonwojuGotowkiDTO>();
        }

        /// <summary> 
        /// Modyfikuje dane operacji
        /// </summary>
        /// <param name="operacja">rodzaj operacji</param>
        /// <param name="id">numer wiersza w tabeli</param>
        /// <param name="potwierdzone">czy potwierdzony odbiór</param>
        /// <param name="uwagi">dodatkowe uwagi</param>
        public void Modyfikuj(string operacja, int id, bool potwierdzone, string uwagi)
        {
            // Firm and user always come from ParametryFK, not from the caller; only the operation,
            // row id, flag and remarks vary between calls.
            var sp = db.StoredProc("KOPERTY_KONWOJU_GOTOWKI_MODYFIKUJ",
                         new SqlParameter("@P_OPERACJA", operacja), new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK), new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                         new SqlParameter("@P_KKG_ID", id), new SqlParameter("@P_KKG_POTWIERDZONE_RECZNIE", potwierdzone), new SqlParameter("@P_KKG_UWAGI", uwagi));

            sp.Execute();
        }

        /// <summary> Statusy wysyłki </summary>
        public List<object> StatusyWysylki()
        {
            // Wartosc is the code to send as the Status filter and Opis the text to show; the
            // empty code is the entry labelled "Wszystkie".
            return new List<object>()
            {
                new { Wartosc = "", Opis = "Wszystkie" },
                new { Wartosc = "W", Opis = "Wysłana" },
                new { Wartosc = "P", Opis = "Przyjęta" },
                new { Wartosc = "N", Opis = "Nie przyjęta" }
            };
        }
    }
}
