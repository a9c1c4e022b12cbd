/*
 * Defines the call parameters and the data access for the RAP_KOMPENSATA_VALBEBEX stored
 * procedure. Wykonaj sends five values from KompensataValbebexParametry plus a fixed
 * @P_WYDRUK_NET. It then maps the first result set into listaNaszeZobowiazania and, after
 * NextResult, the second into listaPanstwaZobowiazania. Both lists hold KompensataValbebexDTO
 * objects, built without reading the WYROZNIK_KOMPENSOWANEGO_ZAPISU or LP columns that the
 * RapKompensataDAL mapping reads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using System.Data;
using static obreRen.BOL.Slowniki.Mpz;

namespace obreRen.DAL.Raporty
{
    #region Parametry wywolania
    /// <summary>
    /// Parameters for RAP_KOMPENSATA_VALBEBEX. Only some of these properties are passed to the procedure
    /// by RapKompensataValbebexDAL.Wykonaj.
    /// </summary>
    public class KompensataValbebexParametry : RaportyParametry
    {
   
        public Guid IdKsiegowaniaAlt { get; set; }
        public string ZwrocTrescEDokumentu { get; set; }
        public bool WydrukGraficzny { get; set; }
        public string PrzeliczKwoty { get; set; }
        public bool ZmienStroneKorekt { get; set; }
        /// <summary>
        /// Wykonaj does not send this value to the procedure.
        /// </summary>
        public bool DrukujDateWydruku { get; set; }
        /// <summary>
        /// Also not passed to the procedure by Wykonaj.
        /// </summary>
        public KompensataParametryPolozenia ParametryPolozenia { get; set; }
    }
    #endregion


    /// <summary>
    /// Data access for the VALBEBEX variant of the offsetting report. It always reads two result sets
    /// into the lists below.
    /// </summary>
    public class RapKompensataValbebexDAL : RaportyDAL
    {
        /// <summary>
        /// First result set of the last Wykonaj call; null until the first call.
        /// </summary>
        public List<KompensataValbebexDTO> listaNaszeZobowiazania = null;
        /// <summary>
        /// Second result set of the last Wykonaj call; null until the first call, and each call
        /// here replaces both lists together.
        /// </summary>
        public List<KompensataValbebexDTO> listaPanstwaZobowiazania = null;

        /// <summary>
        /// Passes the ParametryFK to RaportyDAL, which provides the db member used by Wykonaj.
        /// </summary>
        public RapKompensataValbebexDAL(ParametryFK parametry) : base (parametry)
        {

        }

        
       
        /// <summary>
        /// Has no mode switch: each call runs the procedure once and replaces both lists.
        /// </summary>
        public void Wykonaj(KompensataValbebexParametry parametryRaportu)
        {
            // @P_WYDRUK_NET is always true here and is built with new SqlParameter, so its SQL
            // type is inferred from the bool; RapKompensataDAL instead sends an Int of 1 or 2
            // through Parameter.
            var cmd = db.StoredProc("RAP_KOMPENSATA_VALBEBEX", new SqlParameter("@ID_KSIEGOWANIA_ALT", parametryRaportu.IdKsiegowaniaAlt),                                               
                                                   new SqlParameter("@P_ZWROC_TRESC_EDOKUMENTU", parametryRaportu.ZwrocTrescEDokumentu),
                                                   new SqlParameter("@P_WYDRUK_GRAFICZNY", parametryRaportu.WydrukGraficzny),
                                                   new SqlParameter("@P_PRZELICZ_KWOTY", parametryRaportu.PrzeliczKwoty),
                                                   new SqlParameter("@P_ZMIEN_STRONE_KOREKT", parametryRaportu.ZmienStroneKorekt),
                                                   new SqlParameter("@P_WYDRUK_NET", true)
                                                  );

            // Both result sets are read inside this one reader callback, in the order the
            // procedure returns them.
            cmd.ExecuteReader(reader =>
            {
                // First result set; nullable columns go through GetNullable, while PODSUMOWANIE
                // and KWOTA_DO_WYPLATY go through non-nullable getters.
                listaNaszeZobowiazania = reader.GetList(record => new KompensataValbebexDTO
                {

                    IdFirmy = record.GetNullable<int>("ID_FIRMY"),
                    IdMpk = record.GetNullable<int>("ID_MPK"),
                    Konto = record.GetString("KONTO"),
                    Transakcja = record.GetString("TRANSAKCJA"),
                    Data = reader.GetNullable<DateTime>("DATA"),
                    Kwota = record.GetNullable<decimal>("KWOTA"),
                    KwotaRozliczono = record.GetNullable<decimal>("KWOTA_ROZLICZONO"),
                    KwotaKompensaty = record.GetNullable<decimal>("KWOTA_KOMPENSATY"),
                    KwotaPozostalo = record.GetNullable<decimal>("KWOTA_POZOSTALO"),
                    Wyroznik = record.GetString("WYROZNIK"),
                    IdKompensaty = record.GetNullable<Guid>("ID_KOMPENSATY"),
                    IdKontrahenta = record.GetString("ID_KONTRAHENTA"),
                    Podsumowanie = record.GetInt32("PODSUMOWANIE"),
                    DataKompensaty = record.GetNullable<DateTime>("DATA_KOMPENSATY"),
                    NrDokumentu = record.GetString("NR_DOKUMENTU"),
                    TerminZaplaty = record.GetNullable<DateTime>("TERMIN_ZAPLATY"),
                    NazwaKth = record.GetString("NAZWA_KTH"),
                    AdresPelnyKth = record.GetString("ADRES_PELNY_KTH"),
                    AdresKth = record.GetString("ADRES_KTH"),
                    MiastoKth = record.GetString("MIASTO_KTH"),
                    NazwaFmy = record.GetString("NAZWA_FMY"),
                    AdresPelnyFmy = record.GetString("ADRES_PELNY_FMY"),
                    NipKth = record.GetString("NIP_KTH"),
                    InformacjeDodatkowe = record.GetString("INFORMACJE_DODATKOWE"),
                    NaglowekTekst = record.GetString("NAGLOWEK_TEKST"),
                    StopkaTekst = record.GetString("STOPKA_TEKST"),
                    KwotaDoWyplaty = record.GetDecimal("KWOTA_DO_WYPLATY"),
                    NipFmy = record.GetString("NIP_FMY")
                    
                });

                // Must come after the first list is mapped; it moves the reader on to the second
                // result set.
                reader.NextResult();

                // Second result set into listaPanstwaZobowiazania, with the same column mapping as
                // the first.
                listaPanstwaZobowiazania = reader.GetList(record => new KompensataValbebexDTO
                {

                    IdFirmy = record.GetNullable<int>("ID_FIRMY"),
                    IdMpk = record.GetNullable<int>("ID_MPK"),
                    Konto = record.GetString("KONTO"),
                    Transakcja = record.GetString("TRANSAKCJA"),
                    Data = record.GetNullable<DateTime>("DATA"),
                    Kwota = record.GetNullable<decimal>("KWOTA"),
                    KwotaRozliczono = record.GetNullable<decimal>("KWOTA_ROZLICZONO"),
                    KwotaKompensaty = record.GetNullable<decimal>("KWOTA_KOMPENSATY"),
                    KwotaPozostalo = record.GetNullable<decimal>("KWOTA_POZOSTALO"),
                    Wyroznik = record.GetString("WYROZNIK"),
                    IdKompensaty = record.GetNullable<Guid>("ID_KOMPENSATY"),
                    IdKontrahenta = record.GetString("ID_KONTRAHENTA"),
                    Podsumowanie = record.GetInt32("PODSUMOWANIE"),
                    DataKompensaty = record.GetNullable<DateTime>("DATA_KOMPENSATY"),
                    NrDokumentu = record.GetString("NR_DOKUMENTU"),
                    TerminZaplaty = record.GetNullable<DateTime>("TERMIN_ZAPLATY"),
                    NazwaKth = record.GetString("NAZWA_KTH"),
                    AdresPelnyKth = record.GetString("ADRES_PELNY_KTH"),
                    AdresKth = record.GetString("ADRES_KTH"),
                    MiastoKth = record.GetString("MIASTO_KTH"),
                    NazwaFmy = record.GetString("NAZWA_FMY"),
                    AdresPelnyFmy = record.GetString("ADRES_PELNY_FMY"),
                    NipKth = record.GetString("NIP_KTH"),
                    InformacjeDodatkowe = record.GetString("INFORMACJE_DODATKOWE"),
                    NaglowekTekst = record.GetString("NAGLOWEK_TEKST"),
                    StopkaTekst = record.GetString("STOPKA_TEKST"),
                    KwotaDoWyplaty = record.GetDecimal("KWOTA_DO_WYPLATY"),
                    NipFmy = record.GetString("NIP_FMY")

                });

               
            });
        }
       
    }
    

}
