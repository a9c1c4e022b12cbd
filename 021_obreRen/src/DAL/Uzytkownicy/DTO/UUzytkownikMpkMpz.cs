/*
 * Carries a user's name, login, group and blocked flag as plain properties. It matches the user
 * record except for the key attribute, the bool wrapper, phone, notes and password.
 */
namespace obreRen.DAL.Uzytkownicy.DTO
{
    public class UUzytkownikMpkMpz
    {
        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        public string Stanowisko { get; set; }

        /// <summary>
        /// login
        /// </summary>
        public string Uzytkownik { get; set; }

        public decimal Id_Uzytkownika { get; set; }

        public string Wszystkie { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string E_Adres { get; set; }

        public string Grupa { get; set; }

        public decimal? Id_Grupy { get; set; }

        /// <summary>
        /// The blocked flag is kept as raw text, with no bool conversion.
        /// </summary>
        public string Zablokowany { get; set; }
    }
}
