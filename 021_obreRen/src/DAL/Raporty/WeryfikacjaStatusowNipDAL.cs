/*
 * Fetches NIP verification lists through one of two stored procedures, one selected by company and
 * period and the other by package. GetListEF maps both onto WeryfikacjaStatusowNipDTO, so callers
 * get rows of the same shape from either source.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Derives from BaseDAL rather than RaportyDAL and builds its parameters with the inherited
    /// Parameter helper.
    /// </summary>
    public class WeryfikacjaStatusowNipDAL : BaseDAL
    {
        public WeryfikacjaStatusowNipDAL(ParametryFK parametry) : base(parametry)
        {

        }

        /// <summary>
        /// The list for a company and period comes from LISTA_SYNORIX_DO_WERYFIKACJI. The company
        /// always comes from ParametryFK, and data may be null.
        /// </summary>
        public List<WeryfikacjaStatusowNipDTO> ZwrocListeWgSYNORIX(int rok, int miesiac, DateTime? data)
        {

            var hlp = db.StoredProc("LISTA_SYNORIX_DO_WERYFIKACJI",
                    Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                    Parameter("@P_ROK", rok),
                    Parameter("@P_MIESIAC", miesiac),
                    Parameter("@P_DATA", data)
                    );

            return hlp.GetListEF<WeryfikacjaStatusowNipDTO>();
        }

        public List<WeryfikacjaStatusowNipDTO> ZwrocListeWgNIP(int idPakietu, DateTime? data)
        {
            // Selects by package id and date only; no company id is sent, unlike
            // ZwrocListeWgSYNORIX.
            var hlp = db.StoredProc("JPK_LISTA_NIP_DO_WERYFIKACJI",
                    Parameter("@P_ID_PAKIETU", idPakietu),
                    Parameter("@P_DATA", data)
                    );

            return hlp.GetListEF<WeryfikacjaStatusowNipDTO>();
        }


    }
}
