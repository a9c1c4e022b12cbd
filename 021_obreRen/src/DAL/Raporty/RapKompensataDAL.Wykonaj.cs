/*
 * Runs the RAP_KOMPENSATA stored procedure for the IdKsiegowaniaAlt in the given parameters and
 * turns its rows into KompensataDTO lists held in two public fields. Wykonaj picks the read path
 * from czyGenerowanie. When it is true, the call sends @P_WYDRUK_NET = 2 and reads one result set
 * into listaNaszeZobowiazania. When it is false, the call sends 1 and reads two consecutive result
 * sets, the second into listaPanstwaZobowiazania. The private gc and gd repeat those two read
 * patterns on a reader passed to them, and every call overwrites listaNaszeZobowiazania while
 * listaPanstwaZobowiazania is replaced only by the two-set path.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
   /// <summary>
   /// Derives from RaportyDAL, which supplies the db member and the Parameter method used in
   /// Wykonaj; results are handed back through the public list fields, not through a return value.
   /// </summary>
   public  class RapKompensataDAL : RaportyDAL
    {
        /// <summary>
        /// Rows of the first result set; null until Wykonaj, gc or gd assigns it, and each
        /// assignment replaces the whole list rather than appending to it.
        /// </summary>
        public List<KompensataDTO> listaNaszeZobowiazania = null;
        /// <summary>
        /// Rows of the second result set; only the two-set path (czyGenerowanie false, or gd)
        /// assigns it, so after a generation call it still holds null on a fresh instance, or the
        /// list from an earlier non-generation call.
        /// </summary>
        public List<KompensataDTO> listaPanstwaZobowiazania = null;
        /// <summary>
        /// Hands the ParametryFK straight to RaportyDAL; nothing else is set here, so both lists
        /// start as null.
        /// </summary>
        public RapKompensataDAL(ParametryFK parametry) : base (parametry)
        {

        }

        /// <summary>
        /// Makes one call to RAP_KOMPENSATA with four values from parametryRaportu plus a mode
        /// flag; czyGenerowanie both sets that flag and decides how many result sets are read back,
        /// so the two choices must stay in step with the shape of the procedure's output.
        /// </summary>
        public void Wykonaj(  KompensataParametry parametryRaportu, bool czyGenerowanie = false)
        {
            // @P_WYDRUK_NET goes through the base Parameter helper as an explicit Int, while the
            // other four parameters take their SQL type from their values; example: czyGenerowanie
            // true gives 2, and false, the default, gives 1.
            var cmd = db.StoredProc("RAP_KOMPENSATA", new SqlParameter("@ID_KSIEGOWANIA_ALT", parametryRaportu.IdKsiegowaniaAlt),
                                                   new SqlParameter("@P_WYDRUK_GRAFICZNY", parametryRaportu.WydrukGraficzny),
                                                   new SqlParameter("@P_PRZELICZ_KWOTY", parametryRaportu.PrzeliczKwoty),
                                                   new SqlParameter("@P_ZMIEN_STRONE_KOREKT", parametryRaportu.ZmienStroneKorekt),
                                                   Parameter("@P_WYDRUK_NET", czyGenerowanie ? 2 : 1, SqlDbType.Int)
                                                  );

            // Only one result set is read in this branch, so listaNaszeZobowiazania is refreshed
            // and listaPanstwaZobowiazania keeps whatever it held before.
            if (czyGenerowanie == true) //wydruk jedno zapytanie
            {
                // The callback receives the reader opened on the procedure's output, and the list
                // is filled inside it while that reader is available.
                cmd.ExecuteReader(reader =>
                {
                    // Each row becomes a KompensataDTO: columns that may be NULL go through
                    // GetNullable, text columns through GetString, and PODSUMOWANIE,
                    // KWOTA_DO_WYPLATY and LP through non-nullable getters. A new column therefore
                    // has to be added here and in every other mapping block in this class.
                    listaNaszeZobowiazania = reader.GetList(record => new KompensataDTO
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
                        WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                        NipFmy = record.GetString("NIP_FMY"),
                        Lp = record.GetInt32("LP")
                    });


                });
            }
            else // czysty Print bez generowania pliku
            {
                // Same procedure call, but here the reader is walked through two result sets in
                // order, and both lists are replaced.
                cmd.ExecuteReader(reader =>
                {
                    // First result set into listaNaszeZobowiazania, mapped column for column as in
                    // the generation branch.
                    listaNaszeZobowiazania = reader.GetList(record => new KompensataDTO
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
                        WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                        NipFmy = record.GetString("NIP_FMY"),
                        Lp = record.GetInt32("LP")
                    });

                    // Advances to the second result set; it has to follow the first GetList, since
                    // without it the next mapping would run on the already consumed first set
                    // instead of the second.
                    reader.NextResult();

                    // Second result set into listaPanstwaZobowiazania with the identical column
                    // mapping, so both lists share one DTO shape and the same set of columns.
                    listaPanstwaZobowiazania = reader.GetList(record => new KompensataDTO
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
                        WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                        NipFmy = record.GetString("NIP_FMY"),
                        Lp = record.GetInt32("LP")
                    });


                });
            }
            
        }
        /// <summary>
        /// Maps the reader's current result set into listaNaszeZobowiazania with the same columns
        /// as the generation branch of Wykonaj; it does not advance the reader and leaves
        /// listaPanstwaZobowiazania as it was.
        /// </summary>
        private void gc(IDataReader reader)
        {
            
           
                // The whole list is replaced, so rows from any earlier call are dropped.
                listaNaszeZobowiazania = reader.GetList(record => new KompensataDTO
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
                    WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                    KwotaDoWyplaty = reader.GetDecimal("KWOTA_DO_WYPLATY"),
                    NipFmy = reader.GetString("NIP_FMY"),
                    Lp = record.GetInt32("LP")
                });

        }

        /// <summary>
        /// Reads two consecutive result sets from the given reader in the same order as the
        /// non-generation branch of Wykonaj: first into listaNaszeZobowiazania, then, after
        /// NextResult, into listaPanstwaZobowiazania.
        /// </summary>
        private void gd(IDataReader reader)
        {
            // Mapping starts from the reader's current position, so the reader must be on the
            // first result set when gd is called.
            listaNaszeZobowiazania = reader.GetList(record => new KompensataDTO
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
                WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                NipFmy = record.GetString("NIP_FMY"),
                Lp = record.GetInt32("LP")
            });

            // Moves past the first set; the second GetList depends on this step having run after
            // the first list was mapped.
            reader.NextResult();

            // Second list, built with the same column mapping as the first.
            listaPanstwaZobowiazania = reader.GetList(record => new KompensataDTO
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
                WyroznikKompensowanegoZapisu = record.GetString("WYROZNIK_KOMPENSOWANEGO_ZAPISU"),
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
                NipFmy = record.GetString("NIP_FMY"),
                Lp = record.GetInt32("LP")
            });

        }
    }
}
