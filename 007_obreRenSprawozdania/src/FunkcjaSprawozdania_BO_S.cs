/*
 * Sheet function FK_BO_S: it inherits all argument checks and evaluation, and supplies only the
 * name passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_BO_S : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_BO_S(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_BO_S"; } }

        public override string DescriptionFK { get { return "Zwraca bilans otwarcia - saldo."; } }
    }
}
