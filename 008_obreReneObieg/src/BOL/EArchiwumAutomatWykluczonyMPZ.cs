/*
 * Has the same shape as EArchiwumAutomatMPZ but is mapped to EARCHIWUM_AUTOMAT_WYKLUCZONE_MPZ with
 * Eaw_ columns. Because it implements the same two interfaces, included and excluded MPZ rows can
 * be handled through one type.
 */
using obreRen.BOL.Slowniki;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.eObieg.BOL
{
    [Table("EARCHIWUM_AUTOMAT_WYKLUCZONE_MPZ")]
    public class EArchiwumAutomatWykluczonyMPZ : IMpz, IEArchiwumAutomatMPZ
    {
        [Key]
        public int Eaw_EawId { get; set; }

        public int Eaw_EakId { get; set; }
        public decimal Eaw_Id_Mpz { get; set; }
        public decimal Eaw_Id_Firmy { get; set; }

        // skrócone informacje o MPZ
        [NotMapped]
        public int EakId { get => this.Eaw_EakId; set => this.Eaw_EakId = value; }

        /// <summary>
        /// NotMapped keeps these aliases out of the table mapping, so only the Eaw_ properties act
        /// as columns; IdMpz truncates the decimal column to int by explicit cast.
        /// </summary>
        [NotMapped]
        public int IdMpz { get => (int)this.Eaw_Id_Mpz; set => this.Eaw_Id_Mpz = value; }

        [NotMapped]
        public int IdFirmy { get => (int)this.Eaw_Id_Firmy; set => this.Eaw_Id_Firmy = value; }

        [NotMapped]
        public string Kod { get; set; }

        [NotMapped]
        public string Nazwa { get; set; }
    }
}
