/*
 * Sheet function FK_OM_MA: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_OM_MA : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_OM_MA(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_OM_MA"; } }

        public override string DescriptionFK { get { return "Zwraca obroty miesięczne MA."; } }
    }
}
