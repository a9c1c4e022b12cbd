/*
 * Sheet function FK_BZ_WN: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_BZ_WN : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_BZ_WN(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_BZ_WN"; } }

        public override string DescriptionFK { get { return "Zwraca bilans zamknięcia WN."; } }
    }
}
