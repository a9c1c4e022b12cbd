/*
 * Reads the purchase rows available for editing extra JPK data. Wykonaj sends the company id from
 * ParametryFK together with the period and filter values from
 * ModulZbiorczejObslugiDanychJPKZakupParametry, plus an Mpz list as a table-valued parameter, to
 * DANE_DODATKOWE_JPK_ZAKUPY_LISTA_DO_EDYCJI. It then calls
 * ModulZbiorczejObslugiDanychJPKZakupDTO.Reset and maps the result set into a DTO list with
 * GetListEF.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    #region AktualizacjaDanychDodatkowychJpkVat

    /// <summary>
    /// Filter values for the purchase list. The string filters are passed as given, including null.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPKZakupParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public int OkresEwidencji { get; set; }
        public string IdKontrahenta { get; set; }
        public string IdGrupyKth { get; set; }
        public string SymbolDokumentu { get; set; }
        public string SymbolRejestru { get; set; }
        public string Transakcja { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }

    public class ModulZbiorczejObslugiDanychJPKZakupDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPKZakupDAL(ParametryFK parametry)
            : base(parametry)
        {
        }
        public List<ModulZbiorczejObslugiDanychJPKZakupDTO> Wykonaj(ModulZbiorczejObslugiDanychJPKZakupParametry parametryProcedury)
        {

            var p = db.StoredProc("DANE_DODATKOWE_JPK_ZAKUPY_LISTA_DO_EDYCJI",
                   new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                   new SqlParameter("@P_ROK", parametryProcedury.Rok),                    
                   new SqlParameter("@P_MIESIAC", parametryProcedury.Miesiac),
                   new SqlParameter("@P_OKRES_EWIDENCJI", parametryProcedury.OkresEwidencji),
                   new SqlParameter("@P_ID_KONTRAHENTA", parametryProcedury.IdKontrahenta),
                   new SqlParameter("@P_ID_GRUPY_KTH", parametryProcedury.IdGrupyKth),
                   new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryProcedury.SymbolDokumentu),
                   new SqlParameter("@P_SYMBOL_REJESTRU", parametryProcedury.SymbolRejestru),
                   new SqlParameter("@P_TRANSAKCJA", parametryProcedury.Transakcja),
                   new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryProcedury.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
               );
            // The static Reset runs after the command is set up and before any rows are read into
            // DTOs.
            ModulZbiorczejObslugiDanychJPKZakupDTO.Reset();

            // Each result row becomes one ModulZbiorczejObslugiDanychJPKZakupDTO.
            return p.GetListEF<ModulZbiorczejObslugiDanychJPKZakupDTO>();

        }
    }
    #endregion
}
