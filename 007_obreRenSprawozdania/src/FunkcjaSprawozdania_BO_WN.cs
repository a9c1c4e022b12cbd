/*
 * Sheet function FK_BO_WN: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_BO_WN : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_BO_WN(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_BO_WN"; } }

        public override string DescriptionFK { get { return "Zwraca bilans otwarcia WN."; } }
    }
}
