/*
 * Sheet function FK_ON_MA: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_ON_MA : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_ON_MA(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_ON_MA"; } }

        public override string DescriptionFK { get { return "Zwraca obroty narastająco MA."; } }
    }
}
