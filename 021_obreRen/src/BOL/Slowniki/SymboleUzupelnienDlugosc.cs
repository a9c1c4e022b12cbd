/*
 * Plain data holder for one year's row: it has no behaviour, every value comes from whoever sets
 * the properties, and any letter left unset reads as 0.
 */
namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Required symbol length for each supplement letter A..Z in one year (row of UZUPELNIENIE_LISTA).
    /// </summary>
    public class SymboleUzupelnienDlugosc
    {
        public int Id_Rok { get; set; }
        /// <summary>
        /// Each letter holds a length as a decimal, so a check against string.Length compares an
        /// int with a decimal. For example, A = 5 accepts a five-character symbol, while a
        /// fractional value matches no length.
        /// </summary>
        public decimal A { get; set; }
        public decimal B { get; set; }
        public decimal C { get; set; }
        public decimal D { get; set; }
        public decimal E { get; set; }
        public decimal F { get; set; }
        public decimal G { get; set; }
        public decimal H { get; set; }
        public decimal I { get; set; }
        public decimal J { get; set; }
        public decimal K { get; set; }
        public decimal L { get; set; }
        public decimal M { get; set; }
        public decimal N { get; set; }
        public decimal O { get; set; }
        public decimal P { get; set; }
        public decimal Q { get; set; }
        public decimal R { get; set; }
        public decimal S { get; set; }
        public decimal T { get; set; }
        public decimal U { get; set; }
        public decimal V { get; set; }
        public decimal W { get; set; }
        public decimal X { get; set; }
        public decimal Y { get; set; }
        public decimal Z { get; set; }
    }
}
