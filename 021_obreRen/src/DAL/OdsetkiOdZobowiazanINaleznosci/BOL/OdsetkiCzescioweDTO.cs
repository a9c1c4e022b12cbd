/*
 * Holds one payment row within an interest calculation. IdZaplaty, marked [Key], identifies the
 * payment, and IdOdsetek holds the same kind of id that keys OdsetkiDTO.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class OdsetkiCzescioweDTO
    {
        [Key]
        public Guid IdZaplaty { get; set; }
        public Guid IdOdsetek { get; set; }
        public String Transakcja { get; set; }
        public Decimal KwotaZaplaty { get; set; }
        public DateTime? DataZaplaty { get; set; }
        public Decimal? DniZwloki { get; set; }
        public Decimal KwotaOdsetek { get; set; }
        public String Dokument { get; set; }
    }
}
