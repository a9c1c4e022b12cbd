/*
 * Declares an internal class whose only member is an empty public constructor.
 */
using obreRen.Utils;
using System.Data.SqlClient;

namespace obreRen.DAL
{
    class KonfiguracjaBOL
    {
        public KonfiguracjaBOL() { }
    }
}
