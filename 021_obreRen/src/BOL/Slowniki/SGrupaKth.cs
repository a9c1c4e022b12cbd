/*
 * Declares a class whose only member is a constructor that does nothing.
 */
namespace obreRen.BOL.Slowniki
{
    public class SGrupaKth
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SGrupaKth()
        {
        }

        #endregion Konstruktory
    }
}
