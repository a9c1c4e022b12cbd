/*
 * Defines the filters for the import-purchase extra JPK data and loads the matching rows. Wykonaj
 * sends the company id from ParametryFK, every filter and the MPZ list as a dbo.MpzTableType
 * table-valued parameter to DANE_DODATKOWE_JPK_ZAKUPY_IMPORTOWE_LISTA_DO_EDYCJI. It resets the DTO
 * type's static state and then materialises the rows through GetListEF.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public Int32 OkresEwidencji { get; set; }
        public string IdKontrahenta { get; set; }
        public string IdGrupyKth { get; set; }
        public string SymbolDokumentu { get; set; }
        public string SymbolRejestru { get; set; }
        public string Transakcja { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDAL(ParametryFK parametry)
            : base(parametry) { }
        public List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> Wykonaj(ModulZbiorczejObslugiDanychJPK_ZakupyImportoweParametry parametryProcedury)
        {
            // Each filter is copied into the stored procedure parameter with the matching name.
            // Only @p_MpzTVP is structured.
            SqlCommandHelper command =
                db.StoredProc("DANE_DODATKOWE_JPK_ZAKUPY_IMPORTOWE_LISTA_DO_EDYCJI",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryProcedury.Rok),
                new SqlParameter("@P_MIESIAC", parametryProcedury.Miesiac),
                new SqlParameter("@P_OKRES_EWIDENCJI", parametryProcedury.OkresEwidencji),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryProcedury.IdKontrahenta),
                new SqlParameter("@P_ID_GRUPY_KTH", parametryProcedury.IdGrupyKth),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryProcedury.SymbolDokumentu),
                new SqlParameter("@P_SYMBOL_REJESTRU", parametryProcedury.SymbolRejestru),
                new SqlParameter("@P_TRANSAKCJA", parametryProcedury.Transakcja),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryProcedury.MpzLista))
                                    { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                               );

            // Reset runs before GetListEF builds the DTOs, so whatever static state it clears on
            // the DTO type is cleared before the new rows are read.
            ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO.Reset();

            return command.GetListEF<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO>();
        }
    }
}
