/*
 * Runs the stored procedure RAP__ANALITYKA_KSIEGOWAN for the accounting-entries analytics report
 * and maps each result row into an AnalitykaZapisowKsiegowychDTO by column name. The company id
 * always comes from ParametryFK, not from the report parameters. Every other filter is copied one
 * to one from AnalitykaZapisowKsiegowychParametry. WyborMPK and WyborSymboleAnalityki supply fixed
 * two-item option lists keyed 0 and 1 that the caller can show as choices.
 */
#region USING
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
using Microsoft.SqlServer.Server;

#endregion

namespace obreRen.DAL.Raporty
{
    public class RapAnalitykaZapisowKsiegowychDAL : RaportyDAL
    {
        public RapAnalitykaZapisowKsiegowychDAL(ParametryFK parametry)
            : base(parametry) { }

        public List<AnalitykaZapisowKsiegowychDTO> Wykonaj(AnalitykaZapisowKsiegowychParametry parametryRaportu)
        {
            // The parameter names must match the procedure's signature. @p_MpzTVP is the only
            // structured parameter, and its TypeName must name the existing server table type
            // dbo.MpzTableType.
            SqlCommandHelper command = db.StoredProc("RAP__ANALITYKA_KSIEGOWAN",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_MIESIAC_START", parametryRaportu.MiesiacStart),
                new SqlParameter("@P_MIESIAC_STOP", parametryRaportu.MiesiacStop),
                new SqlParameter("@P_POKAZ_DOKUMENTY", parametryRaportu.PokazDokumenty),
                new SqlParameter("@P_POKAZ_NARASTAJACO", parametryRaportu.PokazNarastajaco),
                new SqlParameter("@P_POKAZ_MPK", parametryRaportu.PokazMpk),
                new SqlParameter("@P_POKAZ_KONTO", parametryRaportu.PokazKonto),
                new SqlParameter("@P_KONTA_LISTA", parametryRaportu.KontaLista),
                new SqlParameter("@P_SYMBOLE_LISTA", parametryRaportu.SymboleLista),
                new SqlParameter("@P_ID_MPK", parametryRaportu.IdMpk),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                    { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );

            // Columns are read by name. Text columns and KWOTA and ILOSC use non-nullable readers.
            // DATA_WYSTAWIENIA, SREDNIA_CENA and the N_ columns go through GetNullable, so a NULL
            // in any of them becomes null on the DTO.
            return command.GetList<AnalitykaZapisowKsiegowychDTO>(reader =>
                new AnalitykaZapisowKsiegowychDTO()
                {
                    SymbolAnalityki = reader.GetString("SYMBOL_ANALITYKI"),
                    NazwaAnalityki = reader.GetString("NAZWA_ANALITYKI"),
                    Konto = reader.GetString("KONTO"),
                    Mpk = reader.GetString("MPK"),
                    Dokument = reader.GetString("DOKUMENT"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    Kwota = reader.GetDecimal("KWOTA"),
                    Ilosc = reader.GetDecimal("ILOSC"),
                    SredniaCena = reader.GetNullable<decimal>("SREDNIA_CENA"),
                    NKwota = reader.GetNullable<decimal>("N_KWOTA"),
                    NIlosc = reader.GetNullable<decimal>("N_ILOSC"),
                    NSredniaCena = reader.GetNullable<decimal>("N_SREDNIA_CENA"),
                    Podsumowanie = reader.GetString("PODSUMOWANIE"),
                }
            );
        }

        /// <summary>
        /// Gives the MPK scope choice. Key 0 means all MPK and key 1 means one selected MPK.
        /// </summary>
        public List<KeyValuePair<int, string>> WyborMPK()
        {
            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                { 0, "Wszystkie MPK" },
                { 1, "Wybrany MPK" }
            };
            // ToList turns the dictionary into KeyValuePair items, with the int key as the value
            // and the text as the label.
            return slownik.ToList();
        }

        /// <summary>
        /// Gives the analytics-symbol scope choice. Key 0 means all symbols and key 1 means a list
        /// of chosen symbols.
        /// </summary>
        public List<KeyValuePair<int, string>> WyborSymboleAnalityki()
        {
            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                { 0, "Wszystkie symbole analityki" },
                { 1, "Lista wybranych symboli analityki" }
            };
            return slownik.ToList();
        }
    }
}
