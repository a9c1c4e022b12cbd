/*
 * Carries the note id and the one-character print flag that NotaOURapDAL.Wykonaj passes to
 * RAP_NOTA_OU.
 */
namespace obreRen.DAL.NotyOU
{
    public class NotaOURapParametry
    {
        public int IdNoty { get; set; }
        public string FDrukowac { get; set; }
    }
}
