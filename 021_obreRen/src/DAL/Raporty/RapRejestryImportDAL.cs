/*
 * Runs one stored-procedure report and returns its rows as DTOs, and also supplies a fixed option
 * list for a selection control. Wykonaj combines the firm id from the inherited ParametryFK with
 * the caller's report parameters and a table-valued MPZ list, then maps each returned row into a
 * RejestryImportDTO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RapRejestryImportDAL : RaportyDAL
    {


        /// <summary>
        /// Only forwards the parameters to RaportyDAL; the db helper and ParametryFK that Wykonaj
        /// uses come from that base class, not from this one.
        /// </summary>
        public RapRejestryImportDAL(ParametryFK parametry)

            : base(parametry)
        {
        }

        public List<RejestryImportDTO> Wykonaj(RejestryImportParametry parametryRaportu)
        {

            // Parameter values are passed as they are. A null property becomes a null
            // SqlParameter.Value, and SqlClient does not send that as DBNull, so the procedure
            // sees that argument as not supplied. The last argument is a structured (table-valued)
            // parameter: MpzTVP.Create builds its rows, and they must match the server type
            // dbo.MpzTableType.
            SqlCommandHelper proc = db.StoredProc("RAP__REJESTRY_IMPORT",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@ID_MPZ", parametryRaportu.IdMpz),
                new SqlParameter("@ID_REJESTRU_SLOWNIK", parametryRaportu.IdRejestruSlownik),
                new SqlParameter("@ROK", parametryRaportu.Rok),
                new SqlParameter("@MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@RODZAJ_RAPORTU", parametryRaportu.RodzajRaportu),
                new SqlParameter("@KWARTALNY", parametryRaportu.Kwartalny),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                }
            );

            return

                proc.GetList(reader => new RejestryImportDTO()
                {
                    LP = reader.GetNullable<int>("LP"),
                    IdRejestruAlt = reader.GetNullable<Guid>("ID_REJESTRU_ALT"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    SymbolVat = reader.GetString("SYMBOL_VAT"),
                    Procent = reader.GetNullable<decimal>("PROCENT"),
                    Wyroznik = reader.GetString("WYROZNIK"),
                    RokOdliczenia = reader.GetNullable<decimal>("ROK_ODLICZENIA"),
                    MiesiacOdliczenia = reader.GetNullable<decimal>("MIESIAC_ODLICZENIA"),
                    KtoryMiesiac = reader.GetNullable<int>("KTORY_MIESIAC"),
                    NumerDokumentu = reader.GetString("NR_DOKUMENTU"),
                    DataObPodatk = reader.GetDateTime("DATA_OB_PODATK"),
                    DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                    Nazwa1 = reader.GetString("NAZWA_1"),
                    Nip = reader.GetString("NIP"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    KwotaCla = reader.GetDecimal("KWOTA_CLA"),
                    KwotaImp = reader.GetDecimal("KWOTA_IMP"),
                    KwotaAk = reader.GetDecimal("KWOTA_AK"),
                    KosztyManip = reader.GetDecimal("KOSZTY_MANIP"),
                    NumerPozRej = reader.GetDecimal("NUMER_POZ_REJ"),
                    Brutto = reader.GetDecimal("Brutto"),
                    Nazwa2 = reader.GetString("NAZWA_2")
                });
        }

        /// <summary>
        /// Builds a new two-entry list on each call, keyed 0 and 1 with labels for the MPZ choice,
        /// so a caller can change the returned list without affecting later calls.
        /// </summary>
        public List<KeyValuePair<int, string>> WyborMpz()
        {
            Dictionary<int, string> slownikPozycje = new Dictionary<int, string>
            {
                { 0, "Wszystkie MPZ" },
                { 1, "Wybrany MPZ" }

            };

            return slownikPozycje.ToList();
        }
        
    }



}
