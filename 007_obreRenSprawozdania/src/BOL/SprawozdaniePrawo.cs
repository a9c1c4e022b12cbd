/*
 * Entity for SPRAWOZDANIA_PRAWA_DO_SKOROSZYTOW giving one user (IdUzytkownika) read, change and
 * delete flags on report SprId. Login, Imie and Nazwisko are unmapped display fields for that
 * user. Unlike the other report entities, it carries no DevExpress validation.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA_PRAWA_DO_SKOROSZYTOW")]
    public class SprawozdaniePrawo : ICreationInfo, IModifyInfo
    {
        [Key]
        [Column("SPS_SPSID")]
        public int SpsId { get; set; }
        [Column("SPS_SPRID")]
        public int SprId { get; set; }
        [Column("SPS_ID_UZYTKOWNIKA")]
        [Precision(10, 0)]
        public decimal IdUzytkownika { get; set; }
        /// <summary>
        /// These three flags are independent; nothing here makes change or delete imply read.
        /// </summary>
        [Column("SPS_ODCZYT")]
        public bool Odczyt { get; set; }
        [Column("SPS_ZMIANA")]
        public bool Zmiana { get; set; }
        [Column("SPS_USUWANIE")]
        public bool Usuwanie { get; set; }
        [Column("SPS_ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }
        [Column("SPS_ID_MODYFIKOWAL")]
        [Precision(10, 0)]
        public decimal? IdModyfikowal { get; set; }
        [Column("SPS_DATA_MODYFIKACJI")]
        public DateTime? DataModyfikacji { get; set; }
        [NotMapped]
        public string Login { get; set; }
        [NotMapped]
        public string Imie { get; set; }
        [NotMapped]
        public string Nazwisko { get; set; }
    }

}
