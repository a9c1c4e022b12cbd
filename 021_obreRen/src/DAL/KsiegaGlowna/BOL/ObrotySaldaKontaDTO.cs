/*
 * Row shape for the OBROTY_SALDA_KONTA procedure result that KsiegaGlownaDAL.ObrotySaldaKontaLista
 * maps into a list.
 */
namespace obreRen.DAL.KsiegaGlowna.BOL
{
    public class ObrotySaldaKontaDTO
    {
        public string Konto { get; set; }
        public string Nazwa { get; set; }
        public string Rok_Nazwa { get; set; }
        public decimal Id_Firmy { get; set; }
        public string Kod_Mpk { get; set; }
        public int Id_Mpk { get; set; }
        public string Nazwa_Mpk { get; set; }
    }
}
