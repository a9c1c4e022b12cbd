namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFDA_Faktury_WszystkieSekcje].
    /// </summary>
    public class FakturaKorygujacaWszystkieSekcjeDTO
    {
        
    }
}
