/*
 * Plain holder for a position's name and description, with a parameterless constructor and
 * settable properties.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;

    public class PozycjaUzytkownikaSimple {
        public PozycjaUzytkownikaSimple() { }
        public string NazwaPozycji { get; set; }
        public string OpisPozycji { get; set; }
    }
}
