/*
 * Row shape for MENU_WYSWIETL through ZwrocDrzewoPraw; the nullable Id_Menu_Przodka refers to
 * another item's Id_Menu.
 */
namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UPrawa
    {
        public decimal Id_Menu { get; set; }
        public decimal? Id_Menu_Przodka { get; set; }
        public string Mcaption { get; set; }
        public string Prawo { get; set; }
    }
}
