/*
 * Runs the payment settlement report. RozliczenieWplatyParametry carries a single string key,
 * which RapRozliczenieWplatyDAL passes to the stored procedure. Each returned row, with its
 * account, contractor, company, amounts and statement data, is mapped to a RozliczenieWplatyDTO.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu "Rozliczenie wpłaty"
    /// </summary>
    public class RozliczenieWplatyParametry : RaportyParametry
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public RozliczenieWplatyParametry() { }

        /// <summary>
        /// IdKsiegowaniaAlt
        /// </summary>
        public string IdKsiegowaniaAlt { get; set; }

    }

    /// <summary>
    /// Logika raportu rozliczenie wpłaty
    /// </summary>
    public class RapRozliczenieWplatyDAL : RaportyDAL
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="parametry"></param>
        public RapRozliczenieWplatyDAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// Uruchamia raport rozliczenie wpłaty
        /// </summary>
        /// <param name="parametryRaportu"></param>
        /// <returns></returns>
        public List<RozliczenieWplatyDTO> Wykonaj(RozliczenieWplatyParametry parametryRaportu)
        {
            // IdKsiegowaniaAlt is passed as the raw string without conversion. Its SQL type is
            // inferred from the .NET value.
            SqlCommandHelper cmd = db.StoredProc("RAP_ZAPLATY_WB",
                new System.Data.SqlClient.SqlParameter("@ID_KSIEGOWANIA_ALT", parametryRaportu.IdKsiegowaniaAlt)
            );


            // Column names do not all match property names: for example, KSI_TRANSAKCJI maps to
            // Transakcja and NAZWA maps to KontoNazwa. A renamed column on the server therefore
            // needs a change here.
            return cmd.GetList<RozliczenieWplatyDTO>(reader => new RozliczenieWplatyDTO
            {
                Konto = reader.GetString("KONTO"),
                Transakcja = reader.GetString("KSI_TRANSAKCJI"),
                KwotaWn = reader.GetDecimal("KWOTA_WN"),
                KwotaMa = reader.GetDecimal("KWOTA_MA"),
                Komentarz = reader.GetString("KOMENTARZ"),
                KontoNazwa = reader.GetString("NAZWA"),
                KontrahentNazwa = reader.GetString("NAZWA_KTH"),
                Dokument = reader.GetString("DOKUMENT"),
                KontrahentAdres = reader.GetString("ADRES_PELNY_KTH"),
                FirmaNazwa = reader.GetString("NAZWA_FMY"),
                FirmaAdres = reader.GetString("ADRES_PELNY_FMY"),
                DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                NumerWyciagu = reader.GetString("NR_WYCIAGU")
            }
            );
        }


    }

}
