/*
 * Maps one row of additional JPK data, keyed by DDJ_DDJID, onto the table named in the Table
 * attribute. The row holds a document type string, a set of non-nullable boolean markers, a margin
 * sales amount and an optional country id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.JPKDane.BOL
{
    /// <summary>
    /// The name begins with #, which SQL Server treats as a local temporary table visible only to
    /// the session that created it. Reads and writes through this mapping must therefore use that
    /// same connection.
    /// </summary>
    [Table("#FK__DANE_DODATKOWE_JPK")]
    public class DaneDodatkoweJPKDTO
    {
        [System.ComponentModel.DataAnnotations.Key]
        public int DDJ_DDJID { get; set; }
        public string DDJ_TYP_DOKUMENTU { get; set; }
        /// <summary>
        /// Every flag is a plain bool, so an unset flag reads as false. By contrast, the sales
        /// header's Gtu_01 to Gtu_13 are nullable.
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
        public decimal DDJ_SPRZEDAZ_VAT_MARZA { get; set; }
        /// <summary>
        /// DDJ_ID_KRAJU is the only nullable value-type member; DDJ_SPRZEDAZ_VAT_MARZA is a plain
        /// decimal that defaults to 0.
        /// </summary>
        public int? DDJ_ID_KRAJU { get; set; }
        public bool DDJ_WSTO_EE { get; set; }
        public bool DDJ_IED { get; set; }
    }
}
