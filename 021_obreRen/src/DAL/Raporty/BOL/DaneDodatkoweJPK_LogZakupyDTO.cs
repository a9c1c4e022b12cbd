/*
 * Holds one purchase-side JPK record: a nullable int id, a nullable Guid register id, a type, MPP
 * and IMP flags, an optional VAT margin amount, audit dates and users, and the TIN issuing country
 * code and name.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class DaneDodatkoweJPK_LogZakupyDTO
    {
        public int? DZKID { get; set; }

        public Guid? ID_REJESTRU_ALT { get; set; }

        public string Typ_Dokumentu { get; set; }

        public bool MPP { get; set; }

        public decimal? ZAKUP_VAT_MARZA { get; set; }    

        public bool IMP { get; set; }

        public DateTime DDJ_DATA_MODYFIKACJI { get; set; }

        public string MODYFIKOWAL { get; set; }

        public DateTime DATA_UTWORZENIA { get; set; }

        public string UTWORZYL { get; set; }

        public string KodKrajuNadaniaTIN { get; set; }

        public string NazwaKrajuNadaniaTIN { get; set; }
    }
}
