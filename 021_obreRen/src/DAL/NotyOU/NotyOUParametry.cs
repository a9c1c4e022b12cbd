/*
 * Filter set for NotyOU_DAL.ZwrocListe. Each property becomes one NOTY__OU_LISTA parameter, and
 * MpzLista is turned into the table-valued @p_MpzTVP.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.DAL.NotyOU
{
    public class NotyOUParametry
    {
        public string Formularz { get; set; }
        /// <summary>
        /// Sent as decimal(2,0) and decimal(4,0), so month and year must be whole numbers of at
        /// most two and four digits.
        /// </summary>
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string ObciazenieUznanie { get; set; }
        public string IdKontrahenta { get; set; }
        public string SymbolNoty { get; set; }
        public string Niezaksiegowane { get; set; }
        public List<Mpz> MpzLista { get; set; }
    }
}
