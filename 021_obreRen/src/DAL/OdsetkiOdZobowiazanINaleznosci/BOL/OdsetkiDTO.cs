/*
 * Holds one calculated-interest row for a transaction, keyed by the Guid IdOdsetek, with account,
 * MPK and MPZ codes and their names side by side.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class OdsetkiDTO
    {
        [Key]
        public Guid IdOdsetek { get; set; }
        public String Konto { get; set; }
        public String NazwaKonta { get; set; }
        public String Mpk { get; set; }
        public String NazwaMpk { get; set; }
        public String Mpz { get; set; }
        public String NazwaMpz { get; set; }
        public String Transakcja { get; set; }
        public String RodzajTransakcji { get; set; }
        public Decimal Kwota { get; set; }
        public Decimal Kwota_Ma { get; set; }
        public Decimal KwotaOdsetek { get; set; }
        /// <summary>
        /// These three dates are nullable, so a row may lack an issue, due or settlement date,
        /// while DataNaliczenia is a plain DateTime.
        /// </summary>
        public DateTime? DataWystawienia { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public DateTime? DataRozliczenia { get; set; }
        public DateTime DataNaliczenia { get; set; }
        public String IdKontrahenta { get; set; }
        public String Dokument { get; set; }
        /// <summary>
        /// Nullable decimal, so a row may carry no register value.
        /// </summary>
        public Decimal? Rejestr { get; set; }
        public String NumerNoty { get; set; }
    }
}
