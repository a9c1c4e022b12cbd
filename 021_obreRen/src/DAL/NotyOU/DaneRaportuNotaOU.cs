/*
 * Pairs the two result sets of RAP_NOTA_OU, header rows then add-on rows, in the order
 * NotaOURapDAL.Wykonaj fills them.
 */
using System.Collections.Generic;
using obreRen.DAL.NotyOU.BOL;

namespace obreRen.DAL.NotyOU
{
    public class DaneRaportuNotaOU
    {
        public List<NotaOURapNG_DTO> Naglowek { get; set; }
        public List<NotaOURapD_DTO> Dodatki { get; set; }
    }
}
