/*
 * Pairs a contractor group's id and name with a description, plus a separate decimal Id.
 */
namespace obreRen.BOL.Slowniki
{
    public class SKontrahentGrupa
    {
        #region Właściwości

        public decimal Id { get; set; }

        public string Nazwa_Grupy { get; set; }

        public decimal Id_Grupy { get; set; }

        public string Opis { get; set; }

        #endregion Właściwości
    }
}
