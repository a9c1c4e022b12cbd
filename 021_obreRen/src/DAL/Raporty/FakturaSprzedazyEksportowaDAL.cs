/*
 * Fetches the printout data for an export sales invoice, and for its correction, from stored
 * procedures keyed by the invoice's GUID. A parameter object carries that key. Each method issues
 * its stored procedure calls one after another on the inherited db helper and maps each result to
 * a typed DTO list. The results are packed into containers, one for a plain invoice and one for a
 * correction. Of the parameter object's properties, the methods here send only AltKeyFak to the
 * database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils.DB;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace obreRen.DAL.Raporty
{
    #region Parametry
    /// <summary>
    /// Holds the input for every method of RapFakturyEksportoweDAL below.
    /// </summary>
    public class FakturaSprzedazyEksportoweParametry
    {
        public Guid AltKeyFak { get; set; }

        /// <summary>
        /// Czy naglowki STANDARD lub DUPLIKAT
        /// </summary>
        public bool Duplikat { get; set; }

        /// <summary>
        /// Czy drukować date sprzedazy
        /// </summary>
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }
    #endregion

    #region Wynik
    /// <summary>
    /// Wynik pytania
    /// </summary>
    public class FakturaSprzedazyEksportowaDane
    {
        /// <summary>
        /// Each list holds the mapped rows of one procedure call, filled by WykonajFaktSprzE.
        /// </summary>
        public List<FakturaSprzedazyEksportowejNagDTO> NaglowekStopkaDane { get; set; }


        public List<FakturaSprzedazyEksportowejPozDTO> FakturaPozycja { get; set; }


        public List<FakturaSprzedazyEksportowejPodsDTO> FakturaPodsumowanie { get; set; }

    }


    /// <summary>
    /// Wynik pytania
    /// </summary>
    public class FakturaSprzedazyKorektaEksportowaDane
    {
        public List<FakturaSprzedazyEksportowejNagDTO> NaglowekStopkaDane { get; set; }


        public List<FakturaSprzedazyEksportowejKorektaListPrzDTO> ListaPrzodkow { get; set; }


        /// <summary>
        /// The before and after item lists share one DTO type, so both correction sections must
        /// return the same column set.
        /// </summary>
        public List<FakturaSprzedazyEksportowejKorektaPozKorDTO> PozycjePrzedKor { get; set; }
        public List<FakturaSprzedazyEksportowejKorektaPozKorDTO> PozycjePoKor { get; set; }


        public List<FakturaSprzedazyEksportowejKorektaPodsDTO> Podsumowanie { get; set; }

    }

    #endregion

    /// <summary>
    /// The db field and the Parameter helper used below come from the RaportyDAL base class.
    /// </summary>
    public class RapFakturyEksportoweDAL : RaportyDAL
    {
        public RapFakturyEksportoweDAL(obreRen.Utils.ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Makes three independent procedure calls for header/footer, items and summary. They run
        /// in that order, each a separate round trip, and nothing here wraps them in a transaction.
        /// </summary>
        public FakturaSprzedazyEksportowaDane WykonajFaktSprzE(FakturaSprzedazyEksportoweParametry parametryRaportu)
        {
            FakturaSprzedazyEksportowaDane wynik = new FakturaSprzedazyEksportowaDane();

            wynik.NaglowekStopkaDane = db.StoredProc("FAW_FAKTURA_NAGLOWEK_STOPKA_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier)).GetListEF<FakturaSprzedazyEksportowejNagDTO>();

            wynik.FakturaPozycja = db.StoredProc("FAW_FAKTURA_POZ_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier)).GetListEF<FakturaSprzedazyEksportowejPozDTO>();

            wynik.FakturaPodsumowanie = db.StoredProc("FAW_FAKTURA_PODS_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier)).GetListEF<FakturaSprzedazyEksportowejPodsDTO>();

            return wynik;
        }

        public FakturaSprzedazyKorektaEksportowaDane WykonajFaktSprzEKor(FakturaSprzedazyEksportoweParametry parametryRaportu)
        {
            FakturaSprzedazyKorektaEksportowaDane wynik = new FakturaSprzedazyKorektaEksportowaDane();

            wynik.NaglowekStopkaDane = db.StoredProc("FAW_FAKTURA_NAGLOWEK_STOPKA_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier)).GetListEF<FakturaSprzedazyEksportowejNagDTO>();

            // @SEKCJA is declared as varchar(20), so any new section name must fit in 20
            // characters. The longest used here, POZYCJE_PRZED_KOR, has 17.
            wynik.ListaPrzodkow = db.StoredProc("FAW_FK_WSZYSTKIE_SEKCJE_EXP",
                 Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier)
                 ,Parameter("@SEKCJA", "LISTA_PRZODKOW", SqlDbType.VarChar, 20)
                 ,Parameter("@NOWY_WYDRUK_VAT", true, SqlDbType.Bit))
                 .GetListEF<FakturaSprzedazyEksportowejKorektaListPrzDTO>();

            wynik.PozycjePrzedKor = db.StoredProc("FAW_FK_WSZYSTKIE_SEKCJE_EXP",           
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier),
                Parameter("@SEKCJA",     "POZYCJE_PRZED_KOR", SqlDbType.VarChar, 20),
                Parameter("@NOWY_WYDRUK_VAT", true, SqlDbType.Bit))
                .GetListEF<FakturaSprzedazyEksportowejKorektaPozKorDTO>();

            wynik.PozycjePoKor = db.StoredProc("FAW_FK_WSZYSTKIE_SEKCJE_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier),
                Parameter("@SEKCJA", "POZYCJE_PO_KOR", SqlDbType.VarChar, 20),
                Parameter("@NOWY_WYDRUK_VAT", true, SqlDbType.Bit))
                .GetListEF<FakturaSprzedazyEksportowejKorektaPozKorDTO>();

            // The summary section maps to its own DTO type, unlike the two item sections.
            wynik.Podsumowanie = db.StoredProc("FAW_FK_WSZYSTKIE_SEKCJE_EXP",
                Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier),
                Parameter("@SEKCJA", "PODSUMOWANIE", SqlDbType.VarChar, 20),
                Parameter("@NOWY_WYDRUK_VAT", true, SqlDbType.Bit))
                .GetListEF<FakturaSprzedazyEksportowejKorektaPodsDTO>();

            return wynik;
        }

        /// <summary>
        /// Wykonuje dane anulowania faktury i dokumentów korekty
        /// </summary>
        /// <param name="parametryRaportu"></param>
        /// <returns></returns>
        public List<FakturaSprzedazyEksportowejDokAnulDTO> WykonajDokAnulowania(FakturaSprzedazyEksportoweParametry parametryRaportu)
        {
            // Unlike the methods above, this one returns the mapped list directly, without a
            // container object.
            return db.StoredProc("FAW_DOKUMENT_ANULOWANIA_FAK_EXP",
                            Parameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak, SqlDbType.UniqueIdentifier))
                            .GetListEF<FakturaSprzedazyEksportowejDokAnulDTO>();
        }
    }
}
