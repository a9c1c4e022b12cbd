/*
 * Holds a logged-in entry with host name, user, status, an optional Spid and the user's first and
 * last name.
 */
namespace obreRen.DAL.Uzytkownicy.DTO
{
    public class UZalogowany
    {
        public string Hostname { get; set; }

        public string Uzytk { get; set; }

        public string Status { get; set; }

        public short? Spid { get; set; }

        public string Imie { get; set; }

        public string Nazwisko { get; set; }
    }
}
