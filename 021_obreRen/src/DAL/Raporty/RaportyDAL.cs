using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Common base class for report data access; it only passes the session parameters through to
    /// obreRenDAL.
    /// </summary>
    public class RaportyDAL : obreRenDAL
    {
        public RaportyDAL(ParametryFK parametry) :
            base(parametry)
        { }
    }
}
