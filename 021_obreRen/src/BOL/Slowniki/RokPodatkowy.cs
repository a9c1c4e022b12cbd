/*
 * RokPodatkowy wraps only a year number, while RokPodatkowy2 holds a fuller year record with id,
 * company, ordinal, status and their text descriptions.
 */
namespace obreRen.BOL.Slowniki
{
    public class RokPodatkowy
    {
        public int Rok { get; set; }
    }

    public class RokPodatkowy2
    {
        public int Id_Rok { get; set; }
        public string Rok_Nazwa { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal? Lp { get; set; }
        public string Status { get; set; }
        public string Status_Opis { get; set; }
        public string Rok_Nazwa_Opis { get; set; }
    }
}
