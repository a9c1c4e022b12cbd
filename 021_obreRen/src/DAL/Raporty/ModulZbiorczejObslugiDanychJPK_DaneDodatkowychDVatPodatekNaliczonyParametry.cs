/*
 * Holds the year and month that select the input-tax period.
 */
namespace obreRen.DAL.Raporty
{
    #region AktualizacjaDanychDodatkowychJpkVat

    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
            }
    #endregion
}
