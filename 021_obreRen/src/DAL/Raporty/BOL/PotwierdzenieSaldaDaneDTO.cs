/*
 * Holds one row of mostly text values as settable properties with no behaviour. Only
 * Id_Poz_Drzewo, a nullable decimal, and Kth_Kthid, a non-nullable int that reads 0 when unset,
 * are numeric. Id_Kth is a string while Kth_Kthid is an int, so they are distinct values and
 * neither is derived from the other here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class PotwierdzenieSaldaDaneDTO
    {
        public string Id_Kth { get; set; }
		public string Nazwa_Kth { get; set; }
        public string Adres_Pelny_Kth { get; set; }
        public string Adres_Kth { get; set; }
        public string Miasto_Kth { get; set; }
		public string Adres_Pelny_Pkt { get; set; }
        public string Nazwa_Fmy { get; set; }
        public string Adres_Pelny_Fmy { get; set; }
        public string Adres_Fmy { get; set; }
        public string Miasto_Fmy { get; set; }
        public string Nazwa_Mpz { get; set; }
        public string Adres_Pelny_Mpz { get; set; }
        public string Nip_Firmy { get; set; }
        public string Grupa { get; set; }
        /// <summary>
        /// Declared decimal?, the same type as ID_POZ_DRZEWO on PotwierdzenieSaldaPotwWydrDTO, so
        /// values can be copied between the two without conversion.
        /// </summary>
        public decimal? Id_Poz_Drzewo { get; set; }
        public string Nip_Kth { get; set; }
        public string Opis_Drzewa { get; set; }
        public string Sort { get; set; }
        public int Kth_Kthid { get; set; }
        public string Symbole_Walut { get; set; }
        public string Kth_Email { get; set; }
    }
}
