/*
 * WindykacjaWezwanieDTO is the row shape that WindykacjaWezwanieDAL.ZwrocListeWezwan fills from a
 * stored procedure result. Waw_Wawid matches the WAW_WAWID column that the same class's update and
 * configuration methods filter on.
 */
using System;

namespace obreRen.DAL.ModulAWindykacji.BOL
{
    public class WindykacjaWezwanieDTO
    {
        public int Waw_Wawid { get; set; }
        public int Waw_Kthid { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public DateTime Waw_Data_Wezwania { get; set; }
        public string Nazwa_Automatu { get; set; }
        public string Kth_Adres_Email { get; set; }
        public string Waw_Uwagi { get; set; }
        public DateTime Waw_Data_Utworzenia { get; set; }
        public Guid Waw_Id_Dok_Erch { get; set; }
        public Guid? Waw_Id_Dok_Earch_Id_Pliku { get; set; }
    }
}
