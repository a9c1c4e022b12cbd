/*
 * Row type for the detail part of the UOKiK report, filled by RaportUOKiK_DAL.Wykonaj2K from the
 * first result set into ListaA.
 */
namespace obreRen.DAL.RaportUOKiK.BOL
{
    public class RaportUOKiK_DTO
    {
        public int? Fa_Id { get; set; }   
        public int? Fa_Ilosc { get; set; }   
        public int? Za_Ilosc { get; set; }
        public string Transakcja { get; set; }
        public string Konto { get; set; }
        public string Mpk { get; set; }        
        /// <summary>
        /// Id_Firmy is the only value-type property that is not nullable, so it cannot hold NULL;
        /// every other number and date can.
        /// </summary>
        public decimal Id_Firmy { get; set; }
        public string Rodzaj_Trans { get; set; }
        public System.DateTime? Fa_Data_Wystawienia { get; set; }
        public System.DateTime? Fa_Termin_Zaplaty { get; set; }
        public System.DateTime? Za_Data_Zaplaty { get; set; }
        public decimal? Faktura { get; set; }
        public decimal? Suma_Zaplat { get; set; }
        public decimal? Zaplata { get; set; }
        public string Dokument_Zaplaty { get; set; }
        public string Symbol_Waluty { get; set; }
        public decimal? Fa_Pln { get; set; }
        public decimal? Za_Pln { get; set; }
        public int? Dni { get; set; }
        /// <summary>
        /// The amount columns from Do30 through Pow120niespelnione, together with Zaplata and
        /// Po_Terminie, appear again by the same names in UOKiKSumy_DTO, which is read from the
        /// next result set.
        /// </summary>
        public decimal? Do30 { get; set; }
        public decimal? Do60 { get; set; }
        public decimal? Do120 { get; set; }
        public decimal? Pow120 { get; set; }
        public decimal? Niespelnione { get; set; }
        public decimal? Do5niespelnione { get; set; }
        public decimal? Do30niespelnione { get; set; }
        public decimal? Do60niespelnione { get; set; }
        public decimal? Do120niespelnione { get; set; }
        public decimal? Pow120niespelnione { get; set; }
        public int? Przeterminowane_Dni { get; set; }
        public decimal? Po_Terminie { get; set; }
        public decimal? Kurs { get; set; }
        public System.DateTime? Kurs_Dzien { get; set; }
    }
}
