/*
 * Row shape for MENU_PRAWA_U through ZwrocDrzewoPrawMenu; unlike UPrawa, Id_Menu is nullable here,
 * and each row also carries Mname and Mmenuindex.
 */
namespace obreRen.DAL.Uzytkownicy.BOL
{
    /// <summary>
    /// Przypisanie wartości do listy
    /// </summary>
    public class UPrawaMenu
    {
        public decimal? Id_Menu { get; set; }
        public string Prawo { get; set; }
        public string Mname { get; set; }
        public decimal Mmenuindex { get; set; }
        public decimal? Id_Menu_Przodka { get; set; }
        public string Mcaption { get; set; }
    }
}
