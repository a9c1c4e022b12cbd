/*
 * Carries a case kind with a decimal id, a name, a marker and an alert date kept as a string.
 */
namespace obreRen.BOL.Slowniki
{
    public class RodzajSprawyDTO
    {
        public decimal Id_Rodzaju { get; set; }

        public string Nazwa { get; set; }

        public string Wyroznik { get; set; }

        public string Data_Alertowania { get; set; }
    }
}
