/*
 * Twenty-three-property value carrier with no logic, mixing nullable and non-nullable members.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// DTO
    /// </summary>
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDTO
    {
        public int IdSprawy { get; set; }
        public string RokMiesiac { get; set; }
        public string NumerPelny { get; set; }
        /// <summary>
        /// DataZawiadomienia and KorektaDataZatw are nullable, but DataUtworzenia and
        /// DataModyfikacji are not and read DateTime.MinValue when unset.
        /// </summary>
        public DateTime? DataZawiadomienia { get; set; }
        public decimal? KwotaVatZawiadomienie { get; set; }
        public decimal? KwotaVatKorekta { get; set; }
        /// <summary>
        /// The members starting with F, and KthWLikwidacji, are strings rather than bool, so this
        /// class does not restrict their values.
        /// </summary>
        public string FKthBylVat { get; set; }
        public string FKthAktVat { get; set; }
        public string FKorektaUtworzona { get; set; }
        public string FKorektaZatwierdzona { get; set; }
        public DateTime DataUtworzenia { get; set; }
        /// <summary>
        /// IdUtworzyl is a required int, whereas ID_Modyfikowal is nullable.
        /// </summary>
        public int IdUtworzyl { get; set; }
        public DateTime DataModyfikacji { get; set; }
        public int? ID_Modyfikowal { get; set; }
        public string KthWLikwidacji { get; set; }
        public string FKorektaZaksiegowania { get; set; }
        public DateTime? KorektaDataZatw { get; set; }
        public string KorektaOdliczenieRokMiesiac { get; set; }
        public string FKorektaAnulowana { get; set; }
        public string KorektaAnulowanieRokMiesiac { get; set; }
        public string IdKontrahenta { get; set; }
        public string NazwaSkr { get; set; }
        public string Kod { get; set; }
    }
}
