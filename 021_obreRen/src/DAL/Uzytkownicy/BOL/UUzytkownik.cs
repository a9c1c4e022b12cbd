/*
 * Holds a user account row keyed by Id_Uzytkownika, with login, contact data, group and a blocked
 * flag stored as text. ZablokowanyObs exposes that flag as a bool.
 */
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.DAL.Uzytkownicy.BOL
{
    public class UUzytkownik
    {

        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        public string Stanowisko { get; set; }

        /// <summary>
        /// Login
        /// </summary>
        public string Uzytkownik { get; set; }

        [Key]
        public decimal Id_Uzytkownika { get; set; }


        public decimal? Id_Grupy { get; set; }


        public string Wszystkie { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string E_Adres { get; set; }

        public string Grupa { get; set; }


        public string Zablokowany { get; set; }

        /// <summary>
        /// A null Zablokowany reads as false. Setting the bool writes back the text form from
        /// WyroznikTN.ToString, so the two properties stay in step.
        /// </summary>
        public bool ZablokowanyObs
        {
            get { return this.Zablokowany != null && WyroznikTN.ToBool(Zablokowany); }
            set { this.Zablokowany = WyroznikTN.ToString(value); }
        }

        public string Tel { get; set; }

        public string Uwagi { get; set; }

        public string Haslo { get; set; }
    }
}
