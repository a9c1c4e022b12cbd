/*
 * Holds one row of the alert list returned by WindykacjaAlertyDAL.ZwrocListe, filled by matching
 * property names to result columns.
 */
namespace obreRen.DAL.WindykacjaAlerty.BOL
{
    using System;
    using obreRen.Utils;
    using obreRen.Utils.DB;
    

    public class WindykacjaAlertyDTO
    {
        public string Rodzaj { get; set; }

        /// <summary>
        /// LpWindykacji, dates, day counts, Kolor and IdRodzaju are nullable, while LpAlertu,
        /// IdWindykacji and WinId are declared non-nullable.
        /// </summary>
        public int? LpWindykacji { get; set; }

        // define properties
        public int LpAlertu { get; set; }

        public string NazwaAlertu { get; set; }

        public decimal? LpAktualny { get; set; }

        public string StanSprawyAktualny { get; set; }

        public string Mpk { get; set; }

        public string MpkNazwa { get; set; }

        public string Synorix { get; set; }

        public string NazwaKontrahenta { get; set; }

        public DateTime? TerminPlatnosci { get; set; }

        public int? DniPoTerminiePlatnosci { get; set; }

        public DateTime? PierwotnyTerminZaplaty { get; set; }

        public int? DniPoPierwotnymTerminiePlatnosci { get; set; }
        

        public int? Kolor { get; set; }

        public int? IdRodzaju { get; set; }

        /// <summary>
        /// Two separate identifiers: IdWindykacji is a Guid and WinId is an int.
        /// </summary>
        public Guid IdWindykacji { get; set; }

        public int WinId { get; set; }
    }
}
