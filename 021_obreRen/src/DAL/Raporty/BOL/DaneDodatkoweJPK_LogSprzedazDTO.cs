/*
 * Holds one record of extra JPK data: an int id, a document type, thirteen GTU flags, further
 * boolean markers, an optional VAT margin amount, creation and modification stamps with user
 * names, and the TIN issuing country code and name.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class DaneDodatkoweJPK_LogSprzedazDTO
    {
        public int DDJ_DDJID { get; set; }

        public string DDJ_Typ_Dokumentu { get; set; }

        /// <summary>
        /// GTU_01 to GTU_13 are plain bools, so an unset flag reads false and there is no separate
        /// unknown state.
        /// </summary>
        public bool DDJ_GTU_01 { get; set; }

        public bool DDJ_GTU_02 { get; set; }

        public bool DDJ_GTU_03 { get; set; }

        public bool DDJ_GTU_04 { get; set; }

        public bool DDJ_GTU_05 { get; set; }

        public bool DDJ_GTU_06 { get; set; }

        public bool DDJ_GTU_07 { get; set; }

        public bool DDJ_GTU_08 { get; set; }

        public bool DDJ_GTU_09 { get; set; }

        public bool DDJ_GTU_10 { get; set; }

        public bool DDJ_GTU_11 { get; set; }

        public bool DDJ_GTU_12 { get; set; }

        public bool DDJ_GTU_13 { get; set; }   

        public bool DDJ_SW { get; set; }

        public bool DDJ_EE { get; set; }

        public bool DDJ_TP { get; set; }

        public bool DDJ_TT_WNT { get; set; }

        public bool DDJ_TT_D { get; set; }

        public bool DDJ_MR_T { get; set; }

        public bool DDJ_MR_UZ { get; set; }

        public bool DDJ_I_42 { get; set; }

        public bool DDJ_I_63 { get; set; }

        public bool DDJ_B_SPV { get; set; }

        public bool DDJ_B_SPV_DOSTAWA { get; set; }

        public bool DDJ_B_MPV_PROWIZJA { get; set; }

        public bool DDJ_MPP { get; set; }

        /// <summary>
        /// This is the only nullable value in the class. Both audit dates are non-nullable
        /// DateTime, so unset dates read DateTime.MinValue.
        /// </summary>
        public decimal? DDJ_SPRZEDAZ_VAT_MARZA { get; set; }

        public DateTime DDJ_DATA_MODYFIKACJI { get; set; }

        public string DDJ_MODYFIKOWAL { get; set; }

        public DateTime DDJ_DATA_UTWORZENIA { get; set; }

        public string DDJ_UTWORZYL { get; set; }

        public string KodKrajuNadaniaTIN { get; set; }

        public string NazwaKrajuNadaniaTIN { get; set; }
    }
}
