/*
 * A case state within a kind of case, with its order, name, group, write-off status and the flags
 * Wymagany, KoniecSprawy, WindykacjaObca and Ugoda.
 */
namespace obreRen.BOL.Slowniki
{
    public class StanSprawy
    {
        public int IdStanu { get; set; }

        public int IdRodzaju { get; set; }

        public int Lp { get; set; }

        public string Nazwa { get; set; }

        public string Rodzaj { get; set; }

        public string Grupa { get; set; }

        public bool Wymagany { get; set; }

        public string StatusOdpisu { get; set; }

        public bool KoniecSprawy { get; set; }

        public bool WindykacjaObca { get; set; }

        public bool Ugoda { get; set; }
    }
}
