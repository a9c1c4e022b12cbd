/*
 * Holds one debtor-collection setup. It lists contractor groups and contractors to include, with
 * Pomin lists of those to skip, plus Mpk entries, an account and distinguishers. It also carries
 * the limitation criteria, a balance threshold, and report, mail and PDF naming settings.
 */
using System.Collections.Generic;

namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class WindykacjaDluznik
    {
        public decimal IdFirmy { get; set; }
        public decimal IdMpz { get; set; }

        public List<GrupaKth> GrupyKth { get; set; }
        public List<GrupaKth> GrupyKthPomin { get; set; }

        public List<Kth> ListaKth { get; set; }
        public List<Kth> ListaKthPomin { get; set; }

        public List<Mpk> ListaMpk { get; set; }
        public string OpisMpk { get; set; }

        public string Konto { get; set; }
        public List<WyroznikT> Wyrozniki { get; set; }
        public List<WyroznikT> WyroznikiWymagane { get; set; }

        public string KryteriaPrzedawnienia { get; set; }
        /// <summary>
        /// The end of the day range that starts at KryteriaPrzedawnieniaDni. Both are int, so an
        /// unset range reads as 0 to 0.
        /// </summary>
        public int KryteriaPrzedawnieniaDni { get; set; }
        public int KryteriaPrzedawnieniaDniDo { get; set; }
        public decimal KryteriumSalda { get; set; }

        public Raport Raport { get; set; }
        public ParametryEmail ParEmail { get; set; }
        public ZakresWiadomosciMail ZakresWiadomosciMail { get; set; }
        public string NazwaPlikowPDF { get; set; }
        
        
    }
}
