/*
 * Runs the report that settles purchases of materials and goods. It builds the stored procedure
 * call from the company id and the report parameters and maps its rows to
 * RozliczenieZakupuMaterialowiTowarowDTO. The company id is sent as decimal(10,0), and the MPZ
 * list as a table-valued parameter. The class also offers two fixed code lists with Polish
 * descriptions: four two-letter transaction filter codes and three one-letter value kinds.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu "Rozliczenie zakupu materiałów i towarów"
    /// </summary>
    public class RozliczenieZakupuMaterialowiTowarowParametry : RaportyParametry
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public RozliczenieZakupuMaterialowiTowarowParametry() { }

        /// <summary>
        /// Rok
        /// </summary>
        public int Rok { get; set; }

        /// <summary>
        /// Miesiąc
        /// </summary>
        public int Miesiac { get; set; }

        /// <summary>
        /// Konto
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// SYNORIX
        /// </summary>
        public string SYNORIX { get; set; }

        /// <summary>
        /// IdMpk
        /// </summary>
        public string IdMpk { get; set; }

        /// <summary>
        /// TylkoRoznice
        /// </summary>
        public string TylkoRoznice { get; set; }

        /// <summary>
        /// IdPozDrzewo
        /// </summary>
        public string IdPozDrzewo { get; set; }

        /// <summary>
        /// RodzajWartosci
        /// </summary>
        public Char RodzajWartosci { get; set; }

        /// <summary>
        /// Lista MPZ
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        /// <summary>
        /// Drukuj komentarz w polu komentarz
        /// </summary>
        public bool DrukujKomentarz { get; set; }

    }

    /// <summary>
    /// Logika raportu "Rozliczenie zakupu materiałów i towarów"
    /// </summary>
    public class RapRozliczenieZakupuMaterialowiTowarowDAL : RaportyDAL
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="parametry"></param>
        public RapRozliczenieZakupuMaterialowiTowarowDAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// Uruchamia raport rozliczenie zakupu materiałów i towarów
        /// </summary>
        /// <param name="parametryRaportu"></param>
        /// <returns></returns>
        public List<RozliczenieZakupuMaterialowiTowarowDTO> Wykonaj(RozliczenieZakupuMaterialowiTowarowParametry parametryRaportu)
        {

            // IdFirmy is converted to decimal with precision 10 and scale 0 explicitly, so the
            // parameter is not inferred from the .NET type. SYNORIX is sent as @P_ID_KONTRAHENTA,
            // and RodzajWartosci goes as a single character.
            SqlCommandHelper cmd = db.StoredProc("RAP__REJESTRY_ZMiT",
                        new SqlParameter("@P_ID_FIRMY", new decimal(ParametryFK.IdFirmy)) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 },
                        new SqlParameter("@P_ROK", parametryRaportu.Rok),
                        new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                        new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                        new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.SYNORIX),
                        new SqlParameter("@P_ID_MPK", parametryRaportu.IdMpk),
                        new SqlParameter("@P_TYLKO_ROZNICE", parametryRaportu.TylkoRoznice),
                        new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                        new SqlParameter("@P_RODZAJ_WARTOSCI", parametryRaportu.RodzajWartosci),
                        new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                    );


            // Each row carries GRUPA as an integer, together with the FA and DM values, so the two
            // values can be compared per transaction.
            return cmd.GetList<RozliczenieZakupuMaterialowiTowarowDTO>(reader => new RozliczenieZakupuMaterialowiTowarowDTO
            {
                Grupa = reader.GetInt32("GRUPA"),
                KontrahentNazwa = reader.GetString("KONTRAHENT"),
                SYNORIX = reader.GetString("synorix"),
                Transakcja = reader.GetString("TRANSAKCJA"),
                Mpk = reader.GetString("KOD_MPK"),
                Okres = reader.GetString("OKRES"),
                Dokument = reader.GetString("DOKUMENT"),
                Rejestr = reader.GetString("REJESTR"),
                WartoscFA = reader.GetDecimal("WARTOSC_FA"),
                WartoscDM = reader.GetDecimal("WARTOSC_DM"),
                Komentarz = reader.GetString("KOMENTARZ")

            });



        }

        /// <summary>
        /// Lista transakcji
        /// </summary>
        public List<KeyValuePair<string, string>> FiltrTransakcji()
        {
            // Keys are two-letter codes; the values are their descriptions.
            Dictionary<string, string> lista = new Dictionary<string, string>
            {
                { "TN", "Transakcje, na których występują różnice (NARASTAJĄCO)" },
                { "TM", "Transakcje, na których występują różnice (W MIESIĄCU)" },
                { "NN", "Wszystkie transakcje (NARASTAJĄCO)" },
                { "NM", "Wszystkie transakcje (W MIESIĄCU)" }
            };

            // The list is built fresh on every call, so callers can change it without affecting
            // later calls.
            return lista.ToList();
        }

        /// <summary>
        /// Słownik wartości
        /// </summary>
        public List<KeyValuePair<Char, string>> RodzajeWartosci()
        {
            // Keys are the single characters 'W', 'U' and 'D'. The type of RodzajWartosci in the
            // parameters matches these keys.
            Dictionary<Char, string> lista = new Dictionary<Char, string>
            {
                { 'W', "Wszystkie wartości" },
                { 'U', "Tylko ujemne" },
                { 'D', "Tylko dodatnie" }
            };

            // Returns the three pairs as a new list on each call.
            return lista.ToList();
        }

    }

}
