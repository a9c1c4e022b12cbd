/*
 * Sheet function FK_BO_MA: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_BO_MA : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_BO_MA(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_BO_MA"; } }

        public override string DescriptionFK { get { return "Zwraca bilans otwarcia MA."; } }
    }
}
