/*
 * Plain data holders for choosing and generating reports per register. The first class carries
 * register, company, year and month data. The second describes a selectable report. The third
 * combines register data with a chosen Typ and Rodzaj plus a Wybrany flag.
 */
using obreRen.DAL.Raporty;

namespace obreRen.DAL.Raporty
{
    public class DaneDoGenerowaniaParametrowRVatI_DTO
    {
        public decimal Id_Rejestru { get; set; }
        public string Symbol { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal Rok { get; set; }
        public decimal Miesiac { get; set; }
        public string OpisMpzMpk { get; set; }
    }

    public class RaportDoWyboru
    {
        public string Typ { get; set; }
        public string Opis { get; set; }
        public string Rodzaj { get; set; }
    }

    public class RaportDoWygenerowania
    {
        public decimal Id_Rejestru { get; set; }
        public string Symbol { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal Rok { get; set; }
        public decimal Miesiac { get; set; }
        public string Typ { get; set; }
        public string Rodzaj { get; set; }
        public bool Wybrany { get; set; }



        public RaportDoWygenerowania() { }
        /// <summary>
        /// Copies register id, symbol, company, year and month from ddg but not OpisMpzMpk; Wybrany
        /// stays false, and a null ddg throws NullReferenceException.
        /// </summary>
        public RaportDoWygenerowania(DaneDoGenerowaniaParametrowRVatI_DTO ddg,  string Typ, string Rodzaj)
        {
            this.Id_Rejestru = ddg.Id_Rejestru;
            this.Symbol = ddg.Symbol;
            this.Id_Firmy = ddg.Id_Firmy;
            this.Rok = ddg.Rok;
            this.Miesiac = ddg.Miesiac;
            this.Typ = Typ;
            this.Rodzaj = Rodzaj;
        }
    }
}
