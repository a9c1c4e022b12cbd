/*
 * Contract with one call, SesjaLoguj, which takes a form name.
 */
namespace obreRen.Utils.DAL
{
    public interface ISesjaDAL
    {
        void SesjaLoguj(string formularz);
    }
}
