/*
 * Declares a report DAL class that only passes ParametryFK to the RaportyDAL constructor and adds
 * no members.
 */
namespace obreRen.DAL.Raporty
{
    using System.Data.SqlClient;

    using obreRen.Utils;
    using obreRen.Utils.DB;

    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;


    public class RapFakturaMarzaSprzedazyDAL : RaportyDAL
    {
        public RapFakturaMarzaSprzedazyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }


    }
}
