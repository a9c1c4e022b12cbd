/*
 * Inputs for printing interest notes: header and footer text, a note id or note list, and the
 * partial-interest flag.
 */
namespace obreRen.DAL.Raporty
{
    public class RapNotyOdsetkoweParametry
    {
        public string NaglowekTekst { get; set; }
        public string StopkaTekst { get; set; }

        public int IdNoty { get; set; }

        public bool OdsetkiCzesciowe { get; set; }

        public string ListaNot { get; set; }
    }
}
