/*
 * A plain holder for a position's name and description strings, with no conversion or checks.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public class PozycjaUzytkownikaSimple
    {
        public PozycjaUzytkownikaSimple()
        {
        }

        public string NazwaPozycji { get; set; }

        public string OpisPozycji { get; set; }
    }
}
