/*
 * Holds one analysis line: field code, register type, name, nullable net and VAT amounts, VAT
 * symbol, goods-or-service text and a PominWPodsumowaniu bool.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class DeklaracjeJPKV7AnalizaDTO
    {
        public string Pole { get; set; }

        public string TypRejestru { get; set; }

        public string Nazwa { get; set; }

        public decimal? KwotaNetto { get; set; }

        public decimal? KwotaVat { get; set; }

        public string SymbolVat { get; set; }

        public string TowarUsluga { get; set; }

        public bool PominWPodsumowaniu { get; set; }
    }
}
