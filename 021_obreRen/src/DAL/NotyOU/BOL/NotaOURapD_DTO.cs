/*
 * Holds one row of the second result set of RAP_NOTA_OU, gathered into DaneRaportuNotaOU.Dodatki.
 */
namespace obreRen.DAL.NotyOU.BOL
{
    public class NotaOURapD_DTO
    {
        public int? Id_Dodatku { get; set; }
        public string Symbol_Dodatku { get; set; }
        public string Opis { get; set; }
    }
}
