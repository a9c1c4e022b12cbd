/*
 * Carries one employee record as plain properties keyed by Id_Kth_Alt. Przypisz copies every
 * property from another instance into this one, so an existing object can be refreshed in place.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Pracownicy z tabeli BOG_Pracownicy
    /// </summary>
    public class SPracownik
    {
        [Key]
        public Guid Id_Kth_Alt { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public string Pesel { get; set; }
        /// <summary>
        /// Przodek_Id_Kth_Alt and Id_Typ_Adresu are nullable Guids, so null stays distinct from
        /// Guid.Empty.
        /// </summary>
        public Guid? Przodek_Id_Kth_Alt { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string CNip { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public string Nazwa_Pelna_2 { get; set; }
        public string Nip { get; set; }
        public string EuroNip { get; set; }
        public string Regon { get; set; }
        public string Dostawca { get; set; }
        public string Odbiorca { get; set; }
        public string Miasto { get; set; }
        public Guid? Id_Typ_Adresu { get; set; }
        public string Pracownik { get; set; }

        /// <summary>
        /// Przypisz overwrites all eighteen properties with the argument's values, including the
        /// key Id_Kth_Alt, and the string properties end up sharing the same string instances. A
        /// null argument throws NullReferenceException on the first read. A property added to the
        /// class is not copied unless a line is added here.
        /// </summary>
        public void Przypisz(SPracownik sPracownik)
        {
            Id_Kth_Alt = sPracownik.Id_Kth_Alt;
            Imie = sPracownik.Imie;
            Nazwisko = sPracownik.Nazwisko;
            Pesel = sPracownik.Pesel;
            Przodek_Id_Kth_Alt = sPracownik.Przodek_Id_Kth_Alt;
            Id_Kontrahenta = sPracownik.Id_Kontrahenta;
            CNip = sPracownik.CNip;
            Nazwa_Skr = sPracownik.Nazwa_Skr;
            Nazwa_Pelna_1 = sPracownik.Nazwa_Pelna_1;
            Nazwa_Pelna_2 = sPracownik.Nazwa_Pelna_2;
            Nip = sPracownik.Nip;
            EuroNip = sPracownik.EuroNip;
            Regon = sPracownik.Regon;
            Dostawca = sPracownik.Dostawca;
            Odbiorca = sPracownik.Odbiorca;
            Miasto = sPracownik.Miasto;
            Id_Typ_Adresu = sPracownik.Id_Typ_Adresu;
            Pracownik = sPracownik.Pracownik;
        }
    }
}
