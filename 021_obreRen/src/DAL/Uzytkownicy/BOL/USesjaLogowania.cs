/*
 * Row shape for SESJE_ZWROC through ZwrocSesjeLogowania. Data_Rozpoczecia is required while
 * Data_Zakonczenia is nullable, so a row can lack an end date; Zablokowany is text, and Id_Audytu
 * sits beside the user id.
 */
using System;

namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class USesjaLogowania
    {
        public string Uzytkownik { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public DateTime Data_Rozpoczecia { get; set; }
        public DateTime? Data_Zakonczenia { get; set; }
        public string Zablokowany { get; set; }
        public decimal Id_Uzytkownika { get; set; }
        public decimal Id_Audytu { get; set; }
    }
}
