/*
 * Holds one row of UZYTK_GRUPY_LISTA results, read by ZwrocListeUGrupa; Uzytkownik carries [Key],
 * marking it as the entity key for that mapping.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Klasa bazowa pobierająca dane do grupy
    /// </summary>
    public class UGrupa
    {
        [Key]
        public string Uzytkownik { get; set; }
        public decimal Id_Uzytkownika { get; set; }
        public string Grupa { get; set; }
        public string Grupa_W_Synorix { get; set; }
        public Guid? Id_Uzytkownika_Guid { get; set; }
    }
}
