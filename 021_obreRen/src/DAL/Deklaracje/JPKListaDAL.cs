using System.Collections.Generic;
using System.Data;
using obreRen.DAL.Deklaracje.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Deklaracje
{
    /// <summary>
    /// Filter of the JPK package list; an empty or null Typ lists every type.
    /// </summary>
    public class ListaPakietowParametry
    {
        public decimal Rok { get; set; }
        public decimal MiesiacOd { get; set; }
        public decimal MiesiacDo { get; set; }
        public string Typ { get; set; }
    }

    public class JPKListaDAL : BaseDAL
    {
        public JPKListaDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// The current company's packages of the year whose months fall in the range.
        /// </summary>
        public List<JPKPakietDTO> ZwrocListePakietow(ListaPakietowParametry parametry)
        {
            return db.StoredProc("JPK_PAKIETY_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ROK", parametry.Rok, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC_OD", parametry.MiesiacOd, SqlDbType.Decimal, 2, 0),
                Parameter("@P_MIESIAC_DO", parametry.MiesiacDo, SqlDbType.Decimal, 2, 0),
                Parameter("@P_TYP", string.IsNullOrEmpty(parametry.Typ) ? null : parametry.Typ, SqlDbType.VarChar, 20)).GetListEF<JPKPakietDTO>();
        }
    }
}
