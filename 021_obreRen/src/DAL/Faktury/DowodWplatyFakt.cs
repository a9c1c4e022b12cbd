/*
 * Data-access class built on BaseDAL that uses the inherited db and Parameter helpers. ZwrocListe
 * runs the FAW_DW stored procedure for one invoice key and kind and maps the rows to DTOs.
 * ZwrocSymbolWaluty picks one of two tables by the typ code and returns the currency symbol stored
 * for that invoice.
 */
using obreRen.DAL.Faktury.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace obreRen.DAL.Faktury
{
    public class DowodWplatyFakt : BaseDAL
    {
        public DowodWplatyFakt(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// RODZAJ is declared as VarChar of size 3, and both values are passed as named parameters,
        /// not concatenated into SQL text.
        /// </summary>
        public List<DowodWplatyFaktDTO> ZwrocListe(Guid altKeyFak, string rodzaj) =>
            db.StoredProc("FAW_DW", Parameter("@ALT_KEY_FAK", altKeyFak, System.Data.SqlDbType.UniqueIdentifier), Parameter("@RODZAJ", rodzaj, System.Data.SqlDbType.VarChar, 3)).GetListEF<DowodWplatyFaktDTO>();

        public string ZwrocSymbolWaluty(Guid altKeyFak, string typ)
        {

            // The typ match is exact and case-sensitive, so "eu" falls through to the empty-string
            // return.
            if (typ == "EU")
            {
                // SingleOrDefault yields null when no row matches and throws when more than one
                // does.
                return db.Query("SELECT SYMBOL_WALUTY FROM FAKT_SPRZEDAZY_UE WHERE ALT_KEY_FAK = @P_ALT_KEY_FAK", Parameter("@P_ALT_KEY_FAK", altKeyFak, System.Data.SqlDbType.UniqueIdentifier)).GetListEF<String>().SingleOrDefault();
            }
            else if (typ == "EXP")
            {
                return db.Query("SELECT SYMBOL_WALUTY FROM FAKT_SPRZEDAZY_EXP WHERE ALT_KEY_FAK = @P_ALT_KEY_FAK", Parameter("@P_ALT_KEY_FAK", altKeyFak, System.Data.SqlDbType.UniqueIdentifier)).GetListEF<String>().SingleOrDefault();
            }

            // Any other typ returns "" while a matching typ with no row returns null. For example,
            // "EU" with an unknown key gives null, but "KR" gives "".
            return "";
        }


    }
}
