/*
 * Loads rows of additional JPK sales data for editing, filtered by period, contractor, contractor
 * group, document type and symbol, register, transaction and selected cost centres. Parameters are
 * collected in ModulZbiorczejObslugiDanychJPKSprzedazParametry and passed one by one to the
 * procedure, with MpzLista sent as a table-valued parameter. Before the rows are mapped, a static
 * Reset is called on the DTO type. TypDokumentuDS gives the document-type codes that can fill the
 * TypDokumentu filter.
 */
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;
    using System.Data.SqlClient;

    public class ModulZbiorczejObslugiDanychJPKSprzedazParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public int OkresEwidencji { get; set; }
        public string IdKontrahenta { get; set; }
        public string IdGrupyKth { get; set; }
        public string TypDokumentu { get; set; }
        public string SymbolDokumentu { get; set; }
        public string SymbolRejestru { get; set; }
        public string Transakcja { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }


    }
    /// <summary>
    /// Derives from RaportyDAL, not directly from BaseDAL as the other report DALs here do.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPKSprzedazDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPKSprzedazDAL(obreRen.Utils.ParametryFK parametry) : base(parametry) { }

        public List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> Wykonaj(ModulZbiorczejObslugiDanychJPKSprzedazParametry parametryProcedury)
        {
            // The firm is taken from ParametryFK; string filters such as IdKontrahenta are passed
            // as given, and MpzLista goes through MpzTVP.Create as the dbo.MpzTableType table
            // type.
            var query = db.StoredProc(
                "DANE_DODATKOWE_JPK_SPRZEDAZ_LISTA_DO_EDYCJI",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryProcedury.Rok),
                new SqlParameter("@P_MIESIAC", parametryProcedury.Miesiac),
                new SqlParameter("@P_OKRES_EWIDENCJI", parametryProcedury.OkresEwidencji),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryProcedury.IdKontrahenta),
                new SqlParameter("@P_ID_GRUPY_KTH", parametryProcedury.IdGrupyKth),
                new SqlParameter("@P_TYP_DOKUMENTU", parametryProcedury.TypDokumentu),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryProcedury.SymbolDokumentu),
                new SqlParameter("@P_SYMBOL_REJESTRU", parametryProcedury.SymbolRejestru),
                new SqlParameter("@P_TRANSAKCJA", parametryProcedury.Transakcja),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryProcedury.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            // Called after the procedure call is set up and before GetListEF maps the rows; to
            // keep that order, leave it in front of the return.
            ModulZbiorczejObslugiDanychJPKSprzedazDTO.Reset();
            return query.GetListEF<ModulZbiorczejObslugiDanychJPKSprzedazDTO>();
        }

        public List<object> TypDokumentuDS()
        {
            // Each Opis pads its code with spaces to the same width ("RS" plus five spaces, "RSE"
            // plus four), so the dash falls in the same column; the empty Wartosc is the
            // "Wszystkie" entry.
            return new List<object>()
            {
                new { Wartosc = "", Opis = "Wszystkie" },
                new { Wartosc = "RS", Opis = "RS     - Rejestr sprzedaży" },
                new { Wartosc = "RSE", Opis = "RSE    - Rejestr sprzedaży eksportowej" },
                new { Wartosc = "RSW", Opis = "RSW    - Rejestr dostawy wewnątrzwspólnotowej" },
                new { Wartosc = "WWK", Opis = "WWK    - Rejestr faktur wewnętrznych krajowych" },
                new { Wartosc = "WWU", Opis = "WWU    - Rejestr faktur wewnętrznych UE" },
                new { Wartosc = "FDP", Opis = "FDP    - Faktury do paragonu" }
            };

        }

    }
}
