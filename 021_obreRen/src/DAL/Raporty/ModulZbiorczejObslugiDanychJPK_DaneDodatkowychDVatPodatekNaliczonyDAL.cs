/*
 * Loads the purchase-side extra JPK data for one company and period. The company comes from
 * ParametryFK; Rok and Miesiac come from the parameter object. The call goes to the stored
 * procedure DANE_DODATKOWE_JPK_DEKL_ZAKUPY_LISTA_DO_EDYCJI. Its rows become DTOs of the same type
 * that the matching save DAL accepts in its list for writing back.
 */
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.DAL.Raporty
{
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDAL(ParametryFK parametry)
            : base(parametry) { }
        public List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> Wykonaj(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyParametry parametryProcedury)
        {
            SqlCommandHelper command =
                db.StoredProc("DANE_DODATKOWE_JPK_DEKL_ZAKUPY_LISTA_DO_EDYCJI",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", parametryProcedury.Rok),
                new SqlParameter("@P_MIESIAC", parametryProcedury.Miesiac)
                               );

            // The static Reset runs before GetListEF creates any DTO, so whatever it clears on the
            // DTO type is cleared before the new rows are mapped.
            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO.Reset();

            return command.GetListEF<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO>();
        }
    }
}
