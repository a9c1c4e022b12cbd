/*
 * Records which income-statement variant this report uses. SetValues stores Por when the report's
 * Item is an RZiSJednostkaMalaRZiSPor, and Kalk in every other case, including a null report.
 */
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    sealed class RZiSJednostkaMalaKryteriaDO
    {
        #region Definicja właściwości
        /// <summary>
        /// Holds the property's name, so it can be referred to by string.
        /// </summary>
        public const string Property_RZiSWariant = nameof(RZiSWariant);
        #endregion

        #region Pola zwykłe i właściwości
        public RZiSWariant RZiSWariant { get; set; }
        #endregion

        #region Metody publiczne
        public void SetValues(RZiSJednostkaMala rZiSJednostkaMala)
        {
            this.RZiSWariant = SetRZiSWariant(rZiSJednostkaMala);
        }
        #endregion //Metody publiczne

        #region Metody prywatne
        private RZiSWariant SetRZiSWariant(RZiSJednostkaMala rZiSJednostkaMala)
        {
            // A null report or any other Item type falls through to Kalk.
            if (rZiSJednostkaMala != null && rZiSJednostkaMala.Item is RZiSJednostkaMalaRZiSPor)
                return RZiSWariant.Por;
            return RZiSWariant.Kalk;
        }
        #endregion //Metody prywatne
    }
}
