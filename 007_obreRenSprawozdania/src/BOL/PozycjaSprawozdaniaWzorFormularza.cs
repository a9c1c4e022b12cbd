/*
 * Entity for SPRAWOZDANIA_POZYCJE_WZOR_FORMULARZA_XLSX that binds a workbook field name to one
 * field (IdPola) of a declaration form template (IdWzoruFormularza) within report SprId. The
 * template name, field symbol and Wartosc are unmapped and held only in memory. DevExpress
 * validation calls GetPropertyError per property: a zero id counts as not selected, and a blank
 * name is rejected.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA_POZYCJE_WZOR_FORMULARZA_XLSX")]
    public class PozycjaSprawozdaniaWzorFormularza : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICreationInfo, IPoleSprawozdania
    {
        [Key]
        [Column("SPX_SPXID")]
        public int Id { get; set; }
        [Column("SPX_ID_WZORU_FORMULARZA")]
        public int IdWzoruFormularza { get; set; }
        [Column("SPX_ID_POLA")]
        public int IdPola { get; set; }
        [Column("SPX_SPRID")]
        public int SprId { get; set; }
        [MaxLength(100)]
        [Column("SPX_NAZWA_POLA_XLSX")]
        public string NazwaPolaXlsx { get; set; }
        /// <summary>
        /// Display-only copies of the template name and field symbol. They are not persisted, so
        /// they are empty after loading until something fills them.
        /// </summary>
        [NotMapped]
        public string NazwaWzoru { get; set; }
        [NotMapped]
        public string SymbolPola { get; set; }
        [NotMapped]
        public decimal Wartosc { get; set; }
        [Column("SPX_ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }

        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Each branch checks only the property it is asked about. Since 0 serves as "nothing
        /// chosen" for both ids, a real id of 0 would also be flagged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(IdWzoruFormularza))
            {
                if (IdWzoruFormularza == 0)
                {
                    info.ErrorText = "Nie wybrano wzoru deklaracji.";
                }
            }
            else if (propertyName == nameof(IdPola))
            {
                if (IdPola == 0)
                {
                    info.ErrorText = "Nie wybrano pola deklaracji.";
                }
            }
            else if (propertyName == nameof(NazwaPolaXlsx))
            {
                if (string.IsNullOrWhiteSpace(NazwaPolaXlsx))
                {
                    info.ErrorText = "Nazwa jest wymagana.";
                }
            }
        }
    }
}
