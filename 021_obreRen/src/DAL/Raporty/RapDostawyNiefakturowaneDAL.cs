/*
 * Runs the uninvoiced-deliveries report through one stored procedure and maps each row to
 * DostawyNiefakturowaneDTO. It offers the value-sign choices as char keys with labels. The file
 * also declares parameter classes for this report, for payment receipts, for the document posting
 * print and for the JPKV7 analysis. The last two are read by RapDekretDokumentuDAL and
 * RapDeklaracjeJPKV7AnalizaDAL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Data.SqlClient;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class RapDostawyNiefakturowaneDAL : RaportyDAL
    {
        public RapDostawyNiefakturowaneDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<DostawyNiefakturowaneDTO> Wykonaj(DostawyNiefakturowaneParametry parametryRaportu)
        {
            // SYNORIX is passed as the counterparty id; RodzajWartosci is expected to be one of W, U
            // or D from RodzajeWartosci.
            var lista = this.db.StoredProc("RAP__DOSTAWY_NIEFAKTUROWANE",
            new SqlParameter("@P_ID_FIRMY", (object)this.ParametryFK.IdFirmy),
            new SqlParameter("@P_ROK", (object)parametryRaportu.Rok),
            new SqlParameter("@P_MIESIAC", (object)parametryRaportu.Miesiac),
            new SqlParameter("@P_KONTO", (object)parametryRaportu.Konto),
            new SqlParameter("@P_ID_KONTRAHENTA", (object)parametryRaportu.SYNORIX),
            new SqlParameter("@P_ID_MPK", (object)parametryRaportu.IdMpk),
            new SqlParameter("@P_ID_POZ_DRZEWO", (object)parametryRaportu.IdPozDrzewo),
            new SqlParameter("@P_RODZAJ_WARTOSCI", (object)parametryRaportu.RodzajWartosci),
            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            // The DTO names differ from the columns: KONTRAHENT fills KontrahentNazwa, KOD_MPK
            // fills Mpk, and KWOTA_MA fills WartoscDM.
            return lista.GetList(reader => new DostawyNiefakturowaneDTO
            {
                KontrahentNazwa = reader.GetString("KONTRAHENT"),
                Konto = reader.GetString("KONTO"),
                Transakcja = reader.GetString("TRANSAKCJA"),
                Mpk = reader.GetString("KOD_MPK"),
                Dokument = reader.GetString("DOKUMENT"),
                WartoscDM = reader.GetDecimal("KWOTA_MA"),
                Komentarz = reader.GetString("KOMENTARZ")
            });
        }

        /// <summary>
        /// Keys are chars, while DostawyNiefakturowaneParametry.RodzajWartosci is a string, so a
        /// chosen key has to become a one-character string such as "W". Repeating a key in the
        /// initializer would throw ArgumentException when the method runs.
        /// </summary>
        public List<KeyValuePair<char, string>> RodzajeWartosci()
        {
            var opcje = new Dictionary<char, string>
            {
                { 'W', "Wszystkie wartości" },
                { 'U', "Tylko ujemne" },
                { 'D', "Tylko dodatnie" }
            };
            // ToList copies the pairs in the dictionary's enumeration order. Dictionary does not
            // document that order.
            return opcje.ToList();
        }
    }

    /// <summary>
    /// Every property declared here reaches RAP__DOSTAWY_NIEFAKTUROWANE; MpzLista goes as the
    /// table-valued parameter.
    /// </summary>
    public class DostawyNiefakturowaneParametry : RaportyParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public string Konto { get; set; }
        public string SYNORIX { get; set; }
        public string IdMpk { get; set; }
        public string IdPozDrzewo { get; set; }
        public string RodzajWartosci { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// Dzien and KwotaMin are non-nullable, so an instance where they are never set carries
    /// DateTime.MinValue and 0.
    /// </summary>
    public class DowodyWplatyParametry : RaportyParametry
    {
        public string Konto { get; set; }
        public string IdKth { get; set; }
        public string Maska { get; set; }
        public DateTime Dzien { get; set; }
        public decimal KwotaMin { get; set; }
        public string IdPozDrzewo { get; set; }
        public string Transakcja { get; set; }
        public string Zobowiazania { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// ListaDoc and ListaKsiegowan go unchanged to RAP__ED_DEKRET_CALY_DOKUMENT.
    /// RapDekretDokumentuDAL.Wykonaj does not send the four Drukuj flags.
    /// </summary>
    public class DekretDokumentuParametry : RaportyParametry
    {
        public string ListaDoc { get; set; }
        public string ListaKsiegowan { get; set; }
        public bool DrukujPieczatki { get; set; }
        public bool DrukujNazweKonta { get; set; }
        public bool DrukujKazdyDokumentNaNowejStronie { get; set; }
        public bool DrukujKomentarz { get; set; }
    }

    public class DeklaracjeJPKV7AnalizaParametry : RaportyParametry
    {
        public int IdPakietu { get; set; }
        public string Tytul { get; set; }
        public string NazwaFirmy { get; set; }
        public string StopkaTresc { get; set; }
    }
}
