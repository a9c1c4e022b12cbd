/*
 * Entity for table SPRAWOZDANIA holding one report definition: the integer key SprId, a separate
 * Guid, the owning company, name, kind, two flags and the workbook bytes in DANE_XLSX. Creation
 * and modification stamps come through ICreationInfo, ICreationDateInfo and IModifyInfo. Three
 * navigation collections link the report to its template-field positions, e-report positions and
 * worksheets, each of which carries a SprId. Only Nazwa is validated.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA")]
    public class Sprawozdanie : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICreationInfo, ICreationDateInfo, IModifyInfo
    {
        /// <summary>
        /// An ordinary column; the key is SprId below, not this Guid.
        /// </summary>
        [Column("ID_SPRAWOZDANIA")]
        public Guid IdSprawozdania { get; set; }
        [Column("SPR_SPRID")]
        [Key]
        public int SprId { get; set; }
        /// <summary>
        /// Precision(10,0) stores the id as a whole number of at most ten digits.
        /// </summary>
        [Column("ID_FIRMY")]
        [Precision(10, 0)]
        public decimal IdFirmy { get; set; }
        /// <summary>
        /// Nazwa and Rodzaj have no Column attribute, so they map to columns with their own names,
        /// capped at 255 and 10 characters.
        /// </summary>
        [MaxLength(255)]
        public string Nazwa { get; set; }
        [MaxLength(10)]
        public string Rodzaj { get; set; }
        [Column("SPR_ANALIZA")]
        public bool SprAnaliza { get; set; }
        [Column("SPR_OBSLUGA_PRAW")]
        public bool ObslugaPraw { get; set; }
        [Column("DANE_XLSX")]
        public byte[] DaneXlsx { get; set; }
        /// <summary>
        /// Not stored; an in-memory flag kept next to the DaneXlsx bytes.
        /// </summary>
        [NotMapped]
        public bool DaneXlsxDb { get; set; }
        [Column("ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }
        [Column("DATA_UTWORZENIA")]
        public DateTime DataUtworzenia { get; set; }
        [Column("ID_MODYFIKOWAL")]
        [Precision(10, 0)]
        public decimal? IdModyfikowal { get; set; }
        [Column("DATA_MODYFIKACJI")]
        public DateTime? DataModyfikacji { get; set; }

        public ICollection<PozycjaSprawozdaniaWzorFormularza> PolaDeklaracji { get; set; }
        public ICollection<PozycjaSprawozdaniaESprawozdanie> PolaESprawozdania { get; set; }
        public ICollection<SprawozdanieArkusz> Arkusze { get; set; }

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
