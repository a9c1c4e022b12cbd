/*
 * Defines the filters for the list of VAT-correction cases on uncollectible receivables, and the
 * data-access class that runs RAP__KVAT_SPRAWY with them. Wykonaj forwards every filter together
 * with the company id from ParametryFK and the MPZ table. It maps the returned rows to DTOs and
 * returns the list directly instead of keeping it in a field. The other methods each build a fixed
 * list of numbered options whose labels describe the filter choices. Nothing in this class turns
 * those numbers into the string filter fields.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using System.Data.SqlClient;
using System.Data;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// The flag filters are strings and the correction-period filters are nullable decimals, and
    /// each one is forwarded to its procedure parameter without any conversion.
    /// </summary>
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawParametry : RaportyParametry
    {
        public int Rok { get; set; }
        /// <summary>
        /// Month is nullable, so it can be left null, while Rok as a plain int always carries a
        /// value.
        /// </summary>
        public int? Miesiac { get; set; }
        public string IdKontrahenta { get; set; }
        public string ZawiadomienieZatw { get; set; }
        public string FKthBylVat { get; set; }
        public string FKthAktVat { get; set; }
        public string FKorektaUtworzona { get; set; }
        public string FKorektaZatwierdzona { get; set; }
        public string KthWLikwidacji { get; set; }
        public string FKorektaZaksiegowana { get; set; }
        /// <summary>
        /// Year and month of the deduction and cancellation periods are kept as separate nullable
        /// values, and each one feeds its own procedure parameter.
        /// </summary>
        public decimal? KorektaOdliczenieRok { get; set; }
        public decimal? KorektaOdliczenieMiesiac { get; set; }
        public string FKorektaAnulowana { get; set; }
        public decimal? KorektaAnulowanieRok { get; set; }
        public decimal? KorektaAnulowanieMiesiac { get; set; }
        public string WierzycielDluznik { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
    
    /// <summary>
    /// Relies on the db helper and ParametryFK that the RaportyDAL base constructor sets up from
    /// the ParametryFK passed in.
    /// </summary>
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDAL : RaportyDAL
    {
        public RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// This report, unlike the corrections and payments reports, reads a single result set and
        /// returns it, so nothing is stored on the instance between calls.
        /// </summary>
        public List<KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDTO> Wykonaj(KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawParametry parametryRaportu)
        {
            var command = db.StoredProc("RAP__KVAT_SPRAWY", 
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_ZAWIADOMIENIE_ZATW", parametryRaportu.ZawiadomienieZatw),
                new SqlParameter("@P_F_KTH_BYL_VAT", parametryRaportu.FKthBylVat),
                new SqlParameter("@P_F_KTH_AKT_VAT", parametryRaportu.FKthAktVat),
                new SqlParameter("@P_F_KOREKTA_UTWORZONA", parametryRaportu.FKorektaUtworzona),
                new SqlParameter("@P_F_KOREKTA_ZATWIERDZONA", parametryRaportu.FKorektaZatwierdzona),
                new SqlParameter("@P_KTH_W_LIKWIDACJI", parametryRaportu.KthWLikwidacji),
                new SqlParameter("@P_F_KOREKTA_ZAKSIEGOWANA", parametryRaportu.FKorektaZaksiegowana),
                new SqlParameter("@P_KOREKTA_ODLICZENIE_ROK", parametryRaportu.KorektaOdliczenieRok),
                new SqlParameter("@P_KOREKTA_ODLICZENIE_MIESIAC", parametryRaportu.KorektaOdliczenieMiesiac),
                new SqlParameter("@P_F_KOREKTA_ANULOWANA", parametryRaportu.FKorektaAnulowana),
                new SqlParameter("@P_KOREKTA_ANULOWANIE_ROK", parametryRaportu.KorektaAnulowanieRok),
                new SqlParameter("@P_KOREKTA_ANULOWANIE_MIESIAC", parametryRaportu.KorektaAnulowanieMiesiac),
                new SqlParameter("@P_WIERZYCIEL_DLUZNIK", parametryRaportu.WierzycielDluznik),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            return command.GetList(reader => new KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDTO
            {
                IdSprawy = reader.GetInt32("ID_SPRAWY"),
                RokMiesiac = reader.GetString("ROK_MIESIAC"),
                NumerPelny = reader.GetString("NUMER_PELNY"),
                DataZawiadomienia = reader.GetNullable<DateTime>("DATA_ZAWIADOMIENIA"),
                KwotaVatZawiadomienie = reader.GetNullable<decimal>("KWOTA_VAT_ZAWIADOMIENIE"),
                KwotaVatKorekta = reader.GetNullable<decimal>("KWOTA_VAT_KOREKTA"),
                FKthBylVat = reader.GetString("F_KTH_BYL_VAT"),
                FKthAktVat = reader.GetString("F_KTH_AKT_VAT"),
                FKorektaUtworzona = reader.GetString("F_KOREKTA_UTWORZONA"),
                FKorektaZatwierdzona = reader.GetString("F_KOREKTA_ZATWIERDZONA"),
                DataUtworzenia = reader.GetDateTime("DATA_UTWORZENIA"),
                IdUtworzyl = (int)reader.GetDecimal("ID_UTWORZYL"),
                DataModyfikacji = reader.GetDateTime("DATA_MODYFIKACJI"),
                ID_Modyfikowal = reader.GetNullable<decimal>("ID_MODYFIKOWAL") == null ? (int?)null : (int)reader.GetNullable<decimal>("ID_MODYFIKOWAL"),
                KthWLikwidacji = reader.GetString("KTH_W_LIKWIDACJI"),
                FKorektaZaksiegowania = reader.GetString("F_KOREKTA_ZAKSIEGOWANA"),
                KorektaDataZatw = reader.GetNullable<DateTime>("KOREKTA_DATA_ZATW"),
                KorektaOdliczenieRokMiesiac = reader.GetString("KOREKTA_ODLICZENIE_ROK_MIESIAC"),
                FKorektaAnulowana = reader.GetString("F_KOREKTA_ANULOWANA"),
                KorektaAnulowanieRokMiesiac = reader.GetString("KOREKTA_ANULOWANIE_ROK_MIESIAC"),
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                NazwaSkr = reader.GetString("NAZWA_SKR"),
                Kod = reader.GetString("KOD")
            });
        }

        /// <summary>
        /// Contractor selector options, 0 for all contractors and 1 for one chosen contractor,
        /// built anew on each call as anonymous objects.
        /// </summary>
        public List<object> Kontrahenci()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszyscy kontrahenci"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Wybrany kontrahent"
                }
            };
        }
        /// <summary>
        /// Options for whether a correction has been created: 0 all, 1 only created, 2 only not
        /// created.
        /// </summary>
        public List<object> Korekta()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Tylko utworzona"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Tylko nieutworzona"
                 }
            };
        }
        /// <summary>
        /// Same 0/1/2 pattern for the approval state: all, only approved, only not approved.
        /// </summary>
        public List<object> KorektaZatwierdzona()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Tylko zatwierdzone"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Tylko niezatwierdzone"
                 }
            };
        }
        /// <summary>
        /// Same 0/1/2 pattern for the posting state: all, only posted, only not posted.
        /// </summary>
        public List<object> KorektaZaksiegowana()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Tylko zaksięgowane"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Tylko niezaksięgowane"
                 }
            };
        }
        /// <summary>
        /// Same 0/1/2 pattern for the cancellation state: all, only cancelled, only not cancelled.
        /// </summary>
        public List<object> KorektaAnulowana()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Tylko anulowane"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Tylko nieanulowane"
                 }
            };
        }
        /// <summary>
        /// Period options for the deduction of a correction: 0 any period, 1 a chosen year, 2 a
        /// chosen month. These match in meaning the KorektaOdliczenieRok and
        /// KorektaOdliczenieMiesiac filters.
        /// </summary>
        public List<object> MiesiacOdliczeniaKorekty()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Wybrany rok"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Wybrany miesiąc"
                 }
            };
        }
        /// <summary>
        /// The same three period choices, applied to the cancellation period that
        /// KorektaAnulowanieRok and KorektaAnulowanieMiesiac describe.
        /// </summary>
        public List<object> MiesiacAnulowaniaKorekty()
        {
            return new List<object>()
            {
                new
                {
                    Wartosc = 0,
                    Nazwa = "Wszystkie"
                },
                new
                {
                    Wartosc = 1,
                    Nazwa = "Wybrany rok"
                },
                 new
                 {
                     Wartosc = 2,
                     Nazwa = "Wybrany miesiąc"
                 }
            };
        }
    }
}
