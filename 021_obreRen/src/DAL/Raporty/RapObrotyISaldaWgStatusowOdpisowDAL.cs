/*
 * Fetches the write-off report of turnover and balances by status through
 * RAP__ODPISY_OBROTY_I_SALDA_WG_STATUSOW. Wykonaj sends the session's firm together with the date,
 * account, mask, status list and cost-centre table, then maps each row by column name into
 * ObrotyISaldaWgStatusowOdpisowDTO. ZnakiKonta and ZmianaZnaku return fixed 0/1 option pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Filter values for the report; the base class ToString joins their description lines.
    /// </summary>
    public class ObrotyISaldaWgStatusowOdpisowParametry : RaportyParametry
    {
        public DateTime Data { get; set; }

        public String Konto { get; set; }

        public String MaskaKonta { get; set; }

        public String ListaStatusowWartosciPrzeciwne { get; set; }

        public List<Mpz> MpzLista { get; set; }

        public Boolean DrukujNazweKonta { get; set; }

        public Boolean DrukujBilansOtwarcia { get; set; }
    }

    public class RapObrotyISaldaWgStatusowOdpisowDAL : RaportyDAL
    {
        public RapObrotyISaldaWgStatusowOdpisowDAL(ParametryFK parametry) :
            base(parametry)
        { }

        /// <summary>
        /// Parameters are built without explicit SQL types, so SqlClient infers each type from its
        /// value. Only the cost-centre list is typed, as the table type dbo.MpzTableType.
        /// </summary>
        public List<ObrotyISaldaWgStatusowOdpisowDTO> Wykonaj(ObrotyISaldaWgStatusowOdpisowParametry parametryRaportu)
        {
            SqlCommandHelper polecenie = db.StoredProc(@"RAP__ODPISY_OBROTY_I_SALDA_WG_STATUSOW",
                                                       new SqlParameter(@"@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                       new SqlParameter(@"@P_DATA", parametryRaportu.Data),
                                                       new SqlParameter(@"@P_KONTO", parametryRaportu.Konto),
                                                       new SqlParameter(@"@P_MASKA_KONTA", parametryRaportu.MaskaKonta),
                                                       new SqlParameter(@"@P_LISTA_STATUSOW_WARTOSCI_PRZECIWNE", parametryRaportu.ListaStatusowWartosciPrzeciwne),
                                                       new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                                       { SqlDbType = SqlDbType.Structured, TypeName = @"dbo.MpzTableType" });
            // Text columns, the prior-year closing amount and both balances are read as non-null
            // values. The month and year created and released amounts may be null, and they stay
            // null in the DTO.
            return polecenie.GetList(reader => new ObrotyISaldaWgStatusowOdpisowDTO
            {
                Konto = reader.GetString(@"KONTO"),
                KontoNazwa = reader.GetString(@"KONTO_NAZWA"),
                Mpk = reader.GetString(@"MPK"),
                Status = reader.GetString(@"STATUS"),
                StatusNazwa = reader.GetString(@"STATUS_NAZWA"),
                StanNaKoniecPoprzedniegoRoku = reader.GetDecimal(@"STAN_NA_KONIEC_POPRZEDNIEGO_ROKU"),
                MiesiacUtworzone = reader.GetNullable<decimal>(@"MIESIAC_UTWORZONE"),
                MiesiacUtworzoneDoSum = reader.GetNullable<decimal>(@"MIESIAC_UTWORZONE_DO_SUM"),
                MiesiacRozwiazane = reader.GetNullable<decimal>(@"MIESIAC_ROZWIAZANE"),
                RokUtworzone = reader.GetNullable<decimal>(@"ROK_UTWORZONE"),
                RokUtworzoneDoSum = reader.GetNullable<decimal>(@"ROK_UTWORZONE_DO_SUM"),
                RokRozwiazane = reader.GetNullable<decimal>(@"ROK_ROZWIAZANE"),
                Saldo = reader.GetDecimal(@"SALDO"),
                SaldoDoSum = reader.GetDecimal(@"SALDO_DO_SUM")
            });
        }

        /// <summary>
        /// Turns the dictionary into key/value pairs: 0 leaves account characters visible, 1 masks
        /// them.
        /// </summary>
        public List<KeyValuePair<int, string>> ZnakiKonta()
        {
            var wynik = new Dictionary<int, string>
                            {
                                { 0, @"Bez przykrywania znaków konta" },
                                { 1, @"Z zakrytymi znakami konta" }
                            };
            return wynik.ToList();
        }

        /// <summary>
        /// Sign options: 0 keeps values as they are, 1 reverses the sign for statuses.
        /// </summary>
        public List<KeyValuePair<int, string>> ZmianaZnaku()
        {
            var wynik = new Dictionary<int, string>
                            {
                                { 0, @"Bez zmiany znaku wartości" },
                                { 1, @"Zmiana znaku wartości na przeciwny dla statusów" }
                            };
            return wynik.ToList();
        }
    }
}
