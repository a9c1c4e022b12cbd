/*
 * Reads materials and goods in transit for a given year and month from RAP__MiT_W_DRODZE_2 and
 * maps each row to a DTO. The rows are filtered by account, SYNORIX, MPK, tree position, value
 * kind and the MPZ set. RodzajeWartosci supplies the three value-kind choices for a selector.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Raporty.BOL;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Data;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class MaterialyITowaryWDrodzeParametry : RaportyParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public string Konto { get; set; }
        public string SYNORIX { get; set; }
        public string IdMpk { get; set; }
        public string IdPozDrzewo { get; set; }
        public string RodzajWartosci { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
    
    public class RapMaterialyITowaryWDrodzeDAL : RaportyDAL
    {
        public RapMaterialyITowaryWDrodzeDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<MaterialyITowaryWDrodzeDTO> Wykonaj(MaterialyITowaryWDrodzeParametry parametryRaportu)
        {
            // These parameter names carry no P_ prefix, unlike the VAT reports, so they must match
            // this procedure's own parameter names.
            var command = db.StoredProc("RAP__MiT_W_DRODZE_2",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@ROK", parametryRaportu.Rok),
                new SqlParameter("@MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@KONTO", parametryRaportu.Konto),
                new SqlParameter("@ID_KONTRAHENTA", parametryRaportu.SYNORIX),
                new SqlParameter("@ID_MPK", parametryRaportu.IdMpk),
                new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                new SqlParameter("@RODZAJ_WARTOSCI", parametryRaportu.RodzajWartosci),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            return command.GetList(reader => new MaterialyITowaryWDrodzeDTO
            {
                Nazwa = reader.GetString("NAZWA"),
                Konto = reader.GetString("KONTO"),
                Mpk = reader.GetString("KOD_MPK"),
                Dokument = reader.GetString("DOKUMENT"),
                KwotaWN = reader.GetDecimal("KWOTA_WN"),
                KwotaMA = reader.GetDecimal("KWOTA_MA"),
                Transakcja = reader.GetString("TRANSAKCJA"),
                Numer = reader.GetNullable<decimal>("NUMER") == null ? (int?)null : (int)reader.GetNullable<decimal>("NUMER"),
                Komentarz = reader.GetString("KOMENTARZ"),
                SYNORIX = reader.GetString("ID_KONTRAHENTA")
            }
            );
        }

        /// <summary>
        /// Returns three char-coded value kinds as a new list of pairs built from a dictionary: W
        /// for all values, U for only negative, D for only positive.
        /// </summary>
        public List<KeyValuePair<char, string>> RodzajeWartosci()
        {
            Dictionary<char, string> dict = new Dictionary<char, string>() { { 'W', "Wszystkie wartości" }, { 'U', "Tylko ujemne" }, { 'D', "Tylko dodatnie" } };

            return dict.ToList();
        }
    }
}
