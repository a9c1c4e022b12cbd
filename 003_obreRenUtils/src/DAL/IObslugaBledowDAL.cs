/*
 * Contract for storing a DaneBledu, with optional place, control and description text that default
 * to null.
 */
using obreRen.Utils.BOL;

namespace obreRen.Utils.DAL
{
    public interface IObslugaBledowDAL
    {
        void DodajKomunikat(DaneBledu daneBledu, string miejsce = null, string kontrolka = null, string opis = null);
    }
}
