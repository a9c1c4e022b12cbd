/*
 * Sheet function FK_S_WN: it inherits argument checks and evaluation, and supplies only the name
 * passed to the DAL and its description.
 */
namespace obreRen.Sprawozdania
{
    public class FunkcjaSprawozdania_S_WN : FunkcjaSprawozdaniaFK
    {
        public FunkcjaSprawozdania_S_WN(FunkcjaSprawozdaniaFkUstawienia ustawienia)
            : base(ustawienia)
        {
        }

        public override string Name { get { return "FK_S_WN"; } }

        public override string DescriptionFK { get { return "Zwraca saldo WN."; } }
    }
}
