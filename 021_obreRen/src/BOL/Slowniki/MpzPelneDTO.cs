/*
 * Maps one full row of the MPZ table to an entity, with codes, address parts, activity and kind
 * dates, settlement settings, flags and audit fields; the Guid Id_Mpz_Alt alone serves as its key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    [Table("MPZ")]
    public class MpzPelneDTO
    {

        public decimal Id_Mpz { get; set; }

        public decimal Id_Firmy { get; set; }

        /// <summary>
        /// Both parent fields, Id_Mpz_Przodka and Id_Firmy_Przodka, are nullable, so a row may
        /// carry no parent reference at all.
        /// </summary>
        public decimal? Id_Mpz_Przodka { get; set; }

        public decimal? Id_Firmy_Przodka { get; set; }

        /// <summary>
        /// The key is this Guid, mapped by name to the ID_MPZ_ALT column, so Id_Mpz and Id_Firmy
        /// are plain columns and do not by themselves identify the row for the entity mapping.
        /// </summary>
        [Column("ID_MPZ_ALT")]
        [Key]
        public Guid Id_Mpz_Alt { get; set; }

        public string Kod { get; set; }

        public string Nazwa { get; set; }

        public decimal Id_Utworzyl { get; set; }

        public DateTime Data_Utworzenia { get; set; }

        /// <summary>
        /// The modifier id and modification date are nullable, unlike the creator id and creation
        /// date, so a row never changed can leave them empty.
        /// </summary>
        public decimal? Id_Modyfikowal { get; set; }

        public DateTime? Data_Modyfikacji { get; set; }

        public string Kod2 { get; set; }

        public decimal? Poziom { get; set; }

        public string Wojewodztwo { get; set; }

        public string Powiat { get; set; }

        public string Miasto { get; set; }

        public string Ulica { get; set; }

        public string Nr_Domu { get; set; }

        public string Nr_Lokalu { get; set; }

        public string Kod_Pocztowy { get; set; }

        public string Kod_Mt940 { get; set; }

        public string Punkt { get; set; }

        public string Id_Synorix { get; set; }

        public string Aktywny { get; set; }

        public string Zaplaty_Serwer { get; set; }

        public string Zaplaty_Baza { get; set; }

        public DateTime? Czynny_Od { get; set; }

        public DateTime? Czynny_Do { get; set; }

        public string Rodzaj { get; set; }

        public DateTime? Rodzaj_Czynny_Od { get; set; }

        public DateTime? Rodzaj_Czynny_Do { get; set; }

        public string Pr_Ewid { get; set; }

        public string Sprawdz_Prawo { get; set; }

        public string Ksiegowanie_Dozwolone { get; set; }

        public int? Kolektura { get; set; }

        public bool F_Auto_Ksieg { get; set; }

        public bool Czy_Ukryty_Na_L_Wyboru { get; set; }
    }
}
