namespace Dravodor.ESprawozdania.Common
{
    /// <remarks>
    /// Wstrzykniecie funkcjonalności przeliczania wartości śródtytułów.
    /// </remarks>
    public interface ICalculationEntity
    {
        /// <summary>
        /// Funkcje po wczytaniu danych (dawne AfterLoad)
        /// </summary>
        void AfterLoad();

        /// <summary>
        /// Funkcja przygotowująca e-Sprawozdanie do zapisania (wysłania) - po podpisaniu i przed wywołaniem Event-a XmlSaved
        /// </summary>
        void BeforeSave();
    }
}
