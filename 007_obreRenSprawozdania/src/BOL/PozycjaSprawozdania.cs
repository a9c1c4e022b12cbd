/*
 * Plain position record keyed by the Guid IdPozycji. It belongs to a report through IdSprawozdania
 * and carries a symbol, a name and a string sort key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    public class PozycjaSprawozdania
    {
        [Key]
        public Guid IdPozycji { get; set; }
        public Guid IdSprawozdania { get; set; }
        public string Symbol { get; set; }
        public string Nazwa { get; set; }
        public string Sort { get; set; }
    }

}
