/*
 * Carries the arguments for KSeFDAL.KsiegujFakturyKSeF, which sends each field to
 * FK_REJESTR_ZAKUPU_KSEF as a typed, sized parameter, with the register lines going as a
 * table-valued parameter.
 */
using obreRen.DAL.KSeF.BOL;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.KSeF
{
    public class RejestrZakupuKSeFParametry
    {

       
        public int IdDokumentu { get; set; }
        public int IdMpk { get; set; }
        /// <summary>
        /// Sent as uniqueidentifier; IdRejestruSlownik goes separately as int.
        /// </summary>
        public Guid IdRejestruAlt { get; set; }
        public int IdRejestruSlownik { get; set; }
        public String Transakcja { get; set; }
        /// <summary>
        /// Sent as varchar(5), Transakcja and Korekta as varchar(40), KontoBrutto as varchar(25).
        /// </summary>
        public String Wyroznik { get; set; }
        public String Korekta { get; set; }
        public String KontoBrutto { get; set; }
        public String KomentarzRejestru { get; set; }
        public DateTime DataWystawieniaRejestru { get; set; }
        public DateTime DataWplywu { get; set; }
        /// <summary>
        /// The only nullable date; the other three are always sent.
        /// </summary>
        public DateTime? TerminZaplaty { get; set; }
        public DateTime DataVatDostawcy { get; set; }
        public decimal KwotaBrutto { get; set; }
        /// <summary>
        /// Waluta is sent as decimal(18,2), like KwotaBrutto; KursKsieg and KursVat go as money.
        /// </summary>
        public decimal Waluta { get; set; }
        public decimal KursKsieg { get; set; }
        public decimal KursVat { get; set; }
        public String OdliczenieVat { get; set; }
        public String PlatnoscOdDaty { get; set; }
        public String RodzajPlatnosci { get; set; }
        public String PrzelewRachunekBankowy { get; set; }
        public String KsiegowaniaXML { get; set; }
        public String PozycjeRejestruZakupuXML { get; set; }
        public Boolean Symulacja { get; set; }
        /// <summary>
        /// Sent as varchar(3).
        /// </summary>
        public String RodzajRejestru { get; set; }
        public bool SplitPayment { get; set; }
        /// <summary>
        /// Must not be null; an empty list makes the table-valued parameter null.
        /// </summary>
        public List<PozycjaRejestruDTO> ListaPozycjiRejestru { get; set; }
        public string SYNORIX { get; set; }
        /// <summary>
        /// Sent as char(35).
        /// </summary>
        public string NumerKSeF { get; set; }


    }
}
