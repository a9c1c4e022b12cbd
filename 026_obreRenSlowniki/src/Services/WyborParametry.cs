using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki.Services
{
    // What the pickers KontaService opens by name (WindowService hands the object to the picker's
    // constructor) take in and leave behind. Przerwano: the user stopped the search after a choice.

    public class PlanKontWyborParametry
    {
        public PlanKontWyborParametry(bool dowolne) { Dowolne = dowolne; }
        /// <summary>Any account may be chosen, not only one open for posting.</summary>
        public bool Dowolne { get; }
        /// <summary>The typed account or its beginning; the picker starts filtered by it.</summary>
        public string Maska { get; set; }
        public KontoPK KontoPK { get; set; }
        public bool Przerwano { get; set; }
    }

    public class TowaryWyborParametry
    {
        public TowaryWyborParametry(string idKontrahenta, bool dowolne) { IdKontrahenta = idKontrahenta; Dowolne = dowolne; }
        public string IdKontrahenta { get; }
        public bool Dowolne { get; }
        public Towar Towar { get; set; }
    }

    public class UzupelnieniaWyborParametry
    {
        public UzupelnieniaWyborParametry(char litera, bool dowolne) { Litera = litera; Dowolne = dowolne; }
        /// <summary>The supplement letter (A-Z) the account mask holds.</summary>
        public char Litera { get; }
        public bool Dowolne { get; }
        public Uzupelnienie Uzupelnienie { get; set; }
        public bool Przerwano { get; set; }
    }

    public class PracownicyWyborParametry
    {
        public Pracownik PrcWybrany { get; set; }
    }

    public class KontrahenciWyborParametry
    {
        public Kontrahent KthWybrany { get; set; }
        /// <summary>The user asked to look the contractor up by its transactions instead.</summary>
        public bool SzukajWgTransakcji { get; set; }
    }
}
