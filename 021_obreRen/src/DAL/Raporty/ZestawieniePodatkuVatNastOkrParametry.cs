using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu Zestawienie podatku VAT w następnych okresach
    /// </summary>
    public class ZestawieniePodatkuVatNastOkrParametry : RaportyParametry
    {
        /// <summary>
        /// Not sent to the procedure; the company id is taken from ParametryFK instead.
        /// </summary>
        public int IdFirmy { get; set; }

        public int Miesiac { get; set; }

        public int Rok { get; set; }

        public string Biezace { get; set; }

        public string BiezaceNull { get; set; }

        public string Poprzednie { get; set; }
    }
}
