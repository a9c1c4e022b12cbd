/*
 * Declares a public class with no members, so its instances carry no data.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class FakturyWewnetrzneDoNabyciaWUEDTO
    {
    }
}
