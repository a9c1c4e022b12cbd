/*
 * Sheet function FK_OM_WN: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_OM_WN : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_OM_WN(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_OM_WN"; } }

        public override string DescriptionFK { get { return "Zwraca obroty miesięczne WN."; } }
    }
}
