/*
 * Sheet function FK_ON_WN: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_ON_WN : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_ON_WN(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_ON_WN"; } }

        public override string DescriptionFK { get { return "Zwraca obroty narastająco WN."; } }
    }
}
