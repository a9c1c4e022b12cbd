/*
 * Entity for SPRAWOZDANIA_HISTORIA_XLSX holding a named copy of a report's workbook bytes, linked
 * to report SprId, with creation and modification stamps. Rows belong to a report only through
 * SprId, and nothing here limits how many there are. GetPropertyError flags a blank name, and
 * object-level checks are empty.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA_HISTORIA_XLSX")]
    public class SprawozdanieHistoria : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICreationInfo, ICreationDateInfo, IModifyInfo
    {
        [Key]
        [Column("SHX_SHXID")]
        public int Id { get; set; }
        [Column("SHX_SPRID")]
        public int SprId { get; set; }
        [MaxLength(255)]
        [Column("SHX_NAZWA")]
        public string Nazwa { get; set; }
        [Column("SHX_DANE_XLSX")]
        public byte[] DaneXlsx { get; set; }
        [Column("SHX_ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }
        /// <summary>
        /// The creation date is non-nullable, while the modification id and date are nullable and
        /// may be empty.
        /// </summary>
        [Column("SHX_DATA_UTWORZENIA")]
        public DateTime DataUtworzenia { get; set; }
        [Column("SHX_ID_MODYFIKOWAL")]
        [Precision(10, 0)]
        public decimal? IdModyfikowal { get; set; }
        [Column("SHX_DATA_MODYFIKACJI")]
        public DateTime? DataModyfikacji { get; set; }

        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(Nazwa))
            {
                if (string.IsNullOrWhiteSpace(Nazwa))
                {
                    info.ErrorText = "Nazwa jest wymagana.";
                }
            }
        }
    }

}
