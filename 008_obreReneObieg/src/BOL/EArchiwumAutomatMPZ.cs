/*
 * Maps a row of EARCHIWUM_AUTOMAT_MPZ and exposes its columns through unmapped int aliases for the
 * IMpz and IEArchiwumAutomatMPZ interfaces. It also carries Kod and Nazwa, which are not stored.
 */
using obreRen.BOL.Slowniki;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.eObieg.BOL
{
    [Table("EARCHIWUM_AUTOMAT_MPZ")]
    public class EArchiwumAutomatMPZ : IMpz, IEArchiwumAutomatMPZ
    {
        [Key]
        public int Eam_EamId { get; set; }

        public int Eam_EakId { get; set; }
        public decimal Eam_Id_Mpz { get; set; }
        public decimal Eam_Id_Firmy { get; set; }

        // skrócone informacje o MPZ
        [NotMapped]
        public int EakId { get => this.Eam_EakId; set => this.Eam_EakId = value; }

        /// <summary>
        /// The getter converts the decimal column to int with an explicit cast, dropping any
        /// fraction; the setter widens the int back to decimal.
        /// </summary>
        [NotMapped]
        public int IdMpz { get => (int)this.Eam_Id_Mpz; set => this.Eam_Id_Mpz = value; }

        [NotMapped]
        public int IdFirmy { get => (int)this.Eam_Id_Firmy; set => this.Eam_Id_Firmy = value; }

        [NotMapped]
        public string Kod { get; set; }

        [NotMapped]
        public string Nazwa { get; set; }
    }
}
